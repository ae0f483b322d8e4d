using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ElteRio.Tests
{
    // Pomocnik pro testy oken: modalni okna se obsluhuji po krocich z casovace
    static class Okna
    {
        static Exception chyba;

        // program bezi v bin/, GrafHodn cte ../data/
        public static void DoBin()
        {
            Directory.SetCurrentDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "..", "bin"));
        }

        // kazdy krok ma svuj casovac: Mono nespusti casovac znovu, dokud jeho krok ceka v modalnim okne
        public static void PoKrocich(params Action[] kroky)
        {
            if (kroky.Length == 0) { return; }
            Timer casovac = new Timer();
            casovac.Interval = 200;
            casovac.Tick += (s, e) =>
            {
                casovac.Stop();
                PoKrocich(kroky.Skip(1).ToArray());
                try { kroky[0](); }
                catch (Exception ex)
                {
                    // chyba v kroku zavre okna, aby test neuvizl v modalni smycce
                    chyba = ex;
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) { f.Close(); }
                }
            };
            casovac.Start();
        }

        public static void Zkontroluj()
        {
            Exception c = chyba;
            chyba = null;
            if (c != null) { throw new Exception("Chyba v kroku", c); }
        }

        public static T Najdi<T>(Control okno, string jmeno) where T : Control
        {
            return (T)okno.Controls.Find(jmeno, true).Single();
        }

        public static void Klavesa(Control prvek, Keys klavesa)
        {
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(prvek, new object[] { new KeyEventArgs(klavesa) });
        }

        // zavre otevrenou zpravu MessageBox a vrati, zda nesla dany text
        public static bool ZavriZpravu(string text)
        {
            Form zprava = Application.OpenForms.Cast<Form>().Single(f => f.GetType().Name.Contains("MessageBox"));
            bool nese = zprava.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                .Any(p => p.FieldType == typeof(string) && (string)p.GetValue(zprava) == text);
            zprava.Close();
            return nese;
        }
    }
}
