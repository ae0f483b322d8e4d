using System;
using System.Windows.Forms;

namespace ElteRio
{
    static class Program
    {
        // Nejprve kontrola hesla, teprve potom hlavní okno
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            if (new Kontrola().ShowDialog() == DialogResult.OK)
            {
                Application.Run(new HlavniForma());
            }
        }
    }
}
