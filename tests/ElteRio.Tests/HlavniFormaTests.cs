using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Klienti;
using VystupGraf;
using WindowsFormsApplication1;
using Xunit;

namespace ElteRio.Tests
{
    public class HlavniFormaTests
    {
        const string Skore = "FPI1: 4  FPI2: 4  FPI3: 6  FPI4: 4  FPI5: 8  FPI6: 6  FPI7: 7  FPI8: 2  FPI9: 3  FPI10: 9  FPI11: 6  FPI12: 6  ";

        // vyplni pole, test nejdriv zavre bez Zpracovat, pak ho zodpovi stridave
        static HlavniForma Otestuj(out string poZavreni, out bool vyhodnoceniPoZavreni)
        {
            HlavniForma hlavni = new HlavniForma();
            Okna.Najdi<TextBox>(hlavni, "JmenoTB").Text = "Jan";
            Okna.Najdi<TextBox>(hlavni, "PrijmeniTB").Text = "Novák";
            Okna.Najdi<NumericUpDown>(hlavni, "OsCisloNUD").Value = 42;
            Okna.Najdi<ComboBox>(hlavni, "PohlaviCB").SelectedIndex = 0;
            Okna.Najdi<DateTimePicker>(hlavni, "NarozeniDTP").Value = DateTime.Today.AddYears(-30).AddDays(1);
            Okna.Najdi<ComboBox>(hlavni, "VerzeCB").SelectedItem = "Zkrácená verze";
            Button test = Okna.Najdi<Button>(hlavni, "TestTl");
            hlavni.Show();

            Okna.PoKrocich(() => Application.OpenForms.OfType<FormaVse>().Single().Close());
            test.PerformClick();
            poZavreni = Okna.Najdi<Label>(hlavni, "VysledekLb").Text;
            vyhodnoceniPoZavreni = Okna.Najdi<Button>(hlavni, "VyhodnoceniTl").Enabled;

            Okna.PoKrocich(() =>
            {
                FormaVse forma = Application.OpenForms.OfType<FormaVse>().Single();
                DataGridView tabulka = Okna.Najdi<DataGridView>(forma, "TabulkaVse");
                for (int r = 0; r < tabulka.RowCount; r++) { Okna.Klavesa(tabulka, r % 2 == 0 ? Keys.Left : Keys.Right); }
                Okna.Najdi<Button>(forma, "ZpracovatTl").PerformClick();
            });
            test.PerformClick();
            Okna.Zkontroluj();
            return hlavni;
        }

        [Fact]
        public void TestVypiseSkoreKlienta()
        {
            string poZavreni;
            bool vyhodnoceniPoZavreni;
            HlavniForma hlavni = Otestuj(out poZavreni, out vyhodnoceniPoZavreni);
            Klient klient = (Klient)typeof(HlavniForma).GetField("klient", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(hlavni);

            Assert.Equal("", poZavreni);
            Assert.False(vyhodnoceniPoZavreni);
            Assert.Equal(Skore, Okna.Najdi<Label>(hlavni, "VysledekLb").Text);
            Assert.Equal(29, klient.vek);
            hlavni.Close();
        }

        [Fact]
        public void VyhodnoceniOtevreVysledkyKlientaOpakovane()
        {
            Okna.DoBin();
            string poZavreni;
            bool vyhodnoceniPoZavreni;
            HlavniForma hlavni = Otestuj(out poZavreni, out vyhodnoceniPoZavreni);
            Button vyhodnoceni = Okna.Najdi<Button>(hlavni, "VyhodnoceniTl");

            for (int pokus = 0; pokus < 2; pokus++)
            {
                string body = null;
                Okna.PoKrocich(() =>
                {
                    GrafHodn graf = Application.OpenForms.OfType<GrafHodn>().Single();
                    DataGridView vysledky = Okna.Najdi<DataGridView>(graf, "VysledkyDat");
                    body = String.Concat(Enumerable.Range(0, 12).Select(k => "FPI" + (k + 1) + ": " + vysledky[12, k].Value + "  "));
                    graf.Close();
                });
                vyhodnoceni.PerformClick();
                Okna.Zkontroluj();
                Assert.Equal(Skore, body);
            }
            hlavni.Close();
        }
    }
}
