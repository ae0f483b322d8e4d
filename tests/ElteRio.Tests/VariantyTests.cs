using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace ElteRio.Tests
{
    public class VariantyTests
    {
        static List<string> Stridave(int pocet)
        {
            return Enumerable.Range(0, pocet).Select(i => i % 2 == 0 ? "+" : "-").ToList();
        }

        [Fact]
        public void ZapornaPolozkaPocitaNesouhlasARadekPlniDveSkaly()
        {
            // stredni skaly zavisi na znamenku, 11 a 12 i na druhem sloupci
            Assert.Equal(new[] { 4, 4, 6, 4, 8, 6, 7, 2, 3, 9, 6, 6 }, Varianty.Vyhodnot("Zkrácená verze", Stridave(74)));
        }

        [Fact]
        public void SamyKlicOdpovediDava9ZadnyDava1()
        {
            List<string> souhlas = Enumerable.Repeat("+", 74).ToList();
            List<string> nesouhlas = Enumerable.Repeat("-", 74).ToList();
            Assert.Equal(new[] { 9, 9, 9, 9, 4, 9, 9, 9, 9, 9, 9, 3 }, Varianty.Vyhodnot("Zkrácená verze", souhlas));
            Assert.Equal(new[] { 1, 1, 1, 1, 6, 1, 1, 1, 1, 1, 1, 7 }, Varianty.Vyhodnot("Zkrácená verze", nesouhlas));
        }

        [Theory]
        [InlineData("Verze A", 112, new[] { 5, 5, 5, 6, 5, 3, 5, 3, 6, 5, 5, 3 })]
        [InlineData("Verze B", 112, new[] { 5, 5, 3, 3, 3, 7, 6, 7, 4, 4, 4, 3 })]
        [InlineData("Kompletní verze", 210, new[] { 5, 5, 5, 5, 4, 5, 5, 7, 7, 5, 4, 4 })]
        public void VerzeVybiraSvouTabulku(string verze, int pocet, int[] ocekavane)
        {
            Assert.Equal(ocekavane, Varianty.Vyhodnot(verze, Stridave(pocet)));
        }
    }
}
