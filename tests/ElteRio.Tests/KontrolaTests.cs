using System.Windows.Forms;
using Xunit;

namespace ElteRio.Tests
{
    public class KontrolaTests
    {
        [Fact]
        public void SpatneHesloVyzveZnovuAZavritVraciCancel()
        {
            Kontrola kontrola = new Kontrola();
            TextBox heslo = Okna.Najdi<TextBox>(kontrola, "KontrolaTB");
            bool zprava = false;
            string poZprave = null;
            bool otevreno = false;
            Okna.PoKrocich(
                () => { heslo.Text = "spatne heslo"; Okna.Klavesa(heslo, Keys.Enter); },
                () => zprava = Okna.ZavriZpravu("Zkuste to znovu."),
                () =>
                {
                    poZprave = heslo.Text;
                    otevreno = kontrola.Visible;
                    Okna.Najdi<Button>(kontrola, "ZavřítTl").PerformClick();
                });

            Assert.Equal(DialogResult.Cancel, kontrola.ShowDialog());
            Okna.Zkontroluj();
            Assert.True(zprava);
            Assert.Equal("", poZprave);
            Assert.True(otevreno);
        }
    }
}
