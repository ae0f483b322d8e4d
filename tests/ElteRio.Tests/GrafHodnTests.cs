using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using VystupGraf;
using Xunit;

namespace ElteRio.Tests
{
    public class GrafHodnTests
    {
        static readonly int[] Skore = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 3, 5, 7 };

        static GrafHodn Ukaz()
        {
            Okna.DoBin();
            File.WriteAllText(@"../data/mezivysl.csv", "7;Jan;Novák;1.1.1990;muž;Verze A;36;" + string.Join(";", Skore) + "\n", Encoding.Default);
            GrafHodn graf = new GrafHodn();
            graf.Show();
            Application.DoEvents();
            return graf;
        }

        [Fact]
        public void OznaciSkoreAPopiseKrajniHodnoty()
        {
            GrafHodn graf = Ukaz();
            DataGridView vysledky = Okna.Najdi<DataGridView>(graf, "VysledkyDat");
            object[] seznam = Okna.Najdi<ListBox>(graf, "AtributyLB").Items.Cast<object>().ToArray();
            string[][] charakt = File.ReadAllLines(@"../data/charakt.csv").Select(r => r.Split(';')).ToArray();

            Assert.False(File.Exists(@"../data/mezivysl.csv"));
            Assert.Contains("Jméno: Jan Novák", seznam);
            for (int k = 0; k < 12; k++)
            {
                Assert.Equal(Color.LightCoral, vysledky[Skore[k] + 1, k].Style.BackColor);
                Assert.Equal(Skore[k], vysledky[12, k].Value);
                Assert.Equal(Skore[k] < 4, seznam.Contains(charakt[k][0]));
                Assert.Equal(Skore[k] > 6, seznam.Contains(charakt[k][1]));
            }
            graf.Close();
        }

        [Fact]
        public void KonverzeDoPNGUlozObrazTabulky()
        {
            GrafHodn graf = Ukaz();
            DataGridView vysledky = Okna.Najdi<DataGridView>(graf, "VysledkyDat");
            string cesta = Path.Combine(Path.GetTempPath(), "elterio-test.png");

            GrafHodn.KonverzeDoPNG(vysledky, cesta);
            using (Bitmap obraz = new Bitmap(cesta))
            {
                Assert.Equal(vysledky.ClientSize, obraz.Size);
                Color prvni = obraz.GetPixel(0, 0);
                bool ruzne = false;
                for (int x = 0; x < obraz.Width && !ruzne; x += 3)
                    for (int y = 0; y < obraz.Height && !ruzne; y += 3)
                        ruzne = obraz.GetPixel(x, y) != prvni;
                Assert.True(ruzne);
            }
            File.Delete(cesta);
            graf.Close();
        }
    }
}
