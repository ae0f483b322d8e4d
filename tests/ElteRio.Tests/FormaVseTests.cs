using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

namespace ElteRio.Tests
{
    public class FormaVseTests
    {
        [Fact]
        public void SipkyVyplniRadkyAZpracovatVratiZnamenka()
        {
            FormaVse forma = new FormaVse();
            forma.verze = "Zkrácená verze";
            DataGridView tabulka = Okna.Najdi<DataGridView>(forma, "TabulkaVse");
            Button zpracovat = Okna.Najdi<Button>(forma, "ZpracovatTl");
            object[] cisla = null;
            bool zprava = false;
            bool otevreno = false;
            Okna.PoKrocich(
                () =>
                {
                    cisla = Enumerable.Range(0, tabulka.RowCount).Select(r => tabulka[0, r].Value).ToArray();
                    Okna.Klavesa(tabulka, Keys.Left);
                    Okna.Klavesa(tabulka, Keys.Right);
                    zpracovat.PerformClick();
                },
                () => zprava = Okna.ZavriZpravu("Vyplňte všechna pole, prosím."),
                () =>
                {
                    otevreno = forma.Visible;
                    for (int r = 2; r < 74; r++) { Okna.Klavesa(tabulka, r % 3 == 0 ? Keys.Left : Keys.Right); }
                    zpracovat.PerformClick();
                });

            Assert.Equal(DialogResult.OK, forma.ShowDialog());
            Okna.Zkontroluj();
            Assert.Equal(Enumerable.Range(3, 74).Cast<object>(), cisla);
            Assert.True(zprava);
            Assert.True(otevreno);
            Assert.Equal(Color.Lime, tabulka[0, 0].Style.BackColor);
            Assert.Equal(Color.Red, tabulka[0, 1].Style.BackColor);
            string[] ocekavane = Enumerable.Range(0, 74).Select(r => r == 0 || (r > 1 && r % 3 == 0) ? "+" : "-").ToArray();
            Assert.Equal(ocekavane, forma.HodnotyTvrzeni);
        }
    }
}
