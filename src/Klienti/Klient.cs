/*
 * Plain data holder for client fields; osCislo starts at -1 until assigned.
 */
namespace Klienti
{
    public class Klient
    {
        public string jmeno;
        public string prijmeni;
        public string pohlavi;
        public string narozeni;
        public string Verze;
        public int vek;
        public int[] FPI;
        public int osCislo = -1;
    }
}
