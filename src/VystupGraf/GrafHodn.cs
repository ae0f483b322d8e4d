/*
 * Builds an evaluation window for one client from three semicolon-separated files under ../data: a
 * scale table that labels the grid, a pair of characteristic texts per scale, and an intermediate
 * result file holding the client's twelve FPI scores. Vyhodnoceni_Load runs when the form loads
 * and fills both the grid and the list box, which the save buttons then export. Each score colours
 * one grid cell, and a score outside 4 to 6 also adds the matching low or high text to the list.
 * KonverzeDoPNG copies the grid's on-screen pixels into a PNG file, and UlozLB_Click writes the
 * list items out as text lines.
 */
using System;
using System.IO;
using System.Text;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Windows.Forms.DataVisualization.Charting;

namespace VystupGraf
{
  /// <summary>
  /// Okno s výpočty diagnostik vybraného klienta
  /// </summary>
  public partial class GrafHodn : Form
  {
    string pohlavi;
    string narozeni;
    int osobniCislo;
    string jmenoKlienta;
    string prijmeniKlienta;
    string verzeTestu;
    bool znamKlient;
    public bool jeZnamKlient { get { return znamKlient; } set { znamKlient = value; } }

    /// <summary>
    /// One score per scale, indexed 0 to 11 in the order of the grid rows, filled from fields 7 to
    /// 18 of a result line.
    /// </summary>
    int[] vyslFPI = new int[12];
    /// <summary>
    /// Row n holds the text for a low score of scale n in column 0 and the text for a high score in
    /// column 1, both read from charakt.csv.
    /// </summary>
    string[,] charakt = new string[12, 2];

    public GrafHodn()
    {
      InitializeComponent();
    }
    /// <summary>
    /// Vypočte a zobrazí hodnoty pro vybraného klienta
    /// </summary>
    private void Vyhodnoceni_Load(object sender, EventArgs e)
    {
      AtributyLB.Items.Clear();
      int poz;

      // 12 řádků ve tabulce s hodnotami
      for (poz = 0; poz < 12; poz++)
      {
        // The rows must exist before the indexer writes below, because the grid starts empty and
        // AllowUserToAddRows is false.
        VysledkyDat.Rows.Add();
      }

      StreamReader rdr1 = new StreamReader(@"../data/tabulka.csv", System.Text.Encoding.Default);
      String radek1;
      int pozice1 = 0;
      string[] casti1;

      try
      {
        while ((radek1 = rdr1.ReadLine()) != null)
        {
          // Row pozice1 follows the line number, so the file must have at most 12 lines, since the
          // grid only has those 12 rows.
          casti1 = radek1.Split(';');

          // Tabulka fpi
          VysledkyDat[0, pozice1].Value = casti1[0];
          // Skala -
          VysledkyDat[1, pozice1].Value = casti1[1];
          // Skala +
          VysledkyDat[11, pozice1].Value = casti1[2];

          pozice1++;
        }
      }
      finally
      {
        rdr1.Close();
      }

      StreamReader rdr2 = new StreamReader(@"../data/charakt.csv", System.Text.Encoding.Default);
      String radek2;
      int pozice2 = 0;
      string[] casti2;

      try
      {
        while ((radek2 = rdr2.ReadLine()) != null)
        {
          casti2 = radek2.Split(';');

          // Each line needs at least two fields, and the charakt array has room for only 12 lines.
          charakt[pozice2, 0] = casti2[0];
          charakt[pozice2, 1] = casti2[1];

          pozice2++;
        }
      }
      finally
      {
        rdr2.Close();
      }

      StreamReader rdr = new StreamReader(@"../data/mezivysl.csv", System.Text.Encoding.Default);
      String radek;
      // Offset from a score to a grid column: column 0 is FPI and column 1 is the minus scale, so
      // a score of 5 lands in column 6, which is headed "5".
      int posun = 1;
      string[] casti;

      try
      {
        while ((radek = rdr.ReadLine()) != null)
        {
          casti = radek.Split(';');

          // Every line overwrites these fields and vyslFPI, so with several lines the grid shows
          // only the last client, while the list box gets a block of entries for each line.
          osobniCislo = Convert.ToInt32(casti[0]);
          jmenoKlienta = casti[1];
          prijmeniKlienta = casti[2];
          narozeni = casti[3];
          pohlavi = casti[4];
          verzeTestu = casti[5];

          for (int i = 0; i < 12; i++)
          {
            // Field 6 is skipped, so a line needs at least 19 fields, with the twelve scores at
            // indices 7 to 18.
            vyslFPI[i] = Convert.ToInt32(casti[i + 7]);
          }

          AtributyLB.Items.Add("ID: " + casti[0]);
          AtributyLB.Items.Add("Jméno: " + casti[1] + " " + casti[2]);
          AtributyLB.Items.Add("Datum narození: " + casti[3]);
          AtributyLB.Items.Add("Verze: " + casti[5]);
          AtributyLB.Items.Add("Datum zpracování: " + DateTime.Now);
          AtributyLB.Items.Add(Environment.NewLine);

          for (poz = 0; poz <= 11; poz++)
          {
            AtributyLB.Items.Add("FPI" + (poz + 1) + ": " + casti[poz + 7]);
            // A score below 4 adds the low text and a score above 6 adds the high text, while 4, 5
            // and 6 add nothing, matching the green columns of the grid.
            if (Convert.ToInt32(casti[poz + 7]) < 4)
            {
              AtributyLB.Items.Add(charakt[poz, 0]);
              AtributyLB.Items.Add(Environment.NewLine);
            }
            if (Convert.ToInt32(casti[poz + 7]) > 6)
            {
              AtributyLB.Items.Add(charakt[poz, 1]);
              AtributyLB.Items.Add(Environment.NewLine);
            }
          }

        }

        for (poz = 0; poz < 12; poz++)
        {
          // This runs after the loop, so it uses the last line's scores; if the file was empty,
          // vyslFPI stays all zeros and column 1 is coloured in every row.
          VysledkyDat[vyslFPI[poz] + posun, poz].Style.BackColor = System.Drawing.Color.LightCoral;
          // Column 12 is the Body column.
          VysledkyDat[12, poz].Value = vyslFPI[poz];
        }
      }
      finally
      {
        rdr.Close();

        // The intermediate file is deleted after reading, also when reading fails, so opening this
        // window a second time with no new file fails in the StreamReader constructor.
        File.Delete(@"../data/mezivysl.csv");
      }
    }

    [DllImport("gdi32.dll", CharSet = CharSet.Auto, SetLastError = true, ExactSpelling = true)]
    private static extern bool BitBlt(IntPtr pHdc, int iX, int iY, int iWidth, int iHeight, IntPtr pHdcSource, int iXSource, int iYSource, int dw);
    private const int SRCCOPY = 0x00CC0020;

    /// <summary>
    /// Převede obraz z dataGridView do formátu bitmapy
    /// </summary>
    /// <param name="dg">dataGridView obsahující data</param>
    /// <param name="cestaSouboru">Cesta pro uložení konvereze</param>
    public static void KonverzeDoPNG(System.Windows.Forms.DataGridView dg, string cestaSouboru)
    {
      // Refresh repaints the grid so that the screen pixels copied below are current.
      dg.Refresh();
      dg.Select();

      using (Graphics dgVypln = dg.CreateGraphics())
      using (Image img = new Bitmap(dg.ClientSize.Width, dg.ClientSize.Height, dgVypln))
      using (Graphics obraz = Graphics.FromImage(img))
      {
        IntPtr cilDC = obraz.GetHdc();
        IntPtr zdrojDC = dgVypln.GetHdc();

        // The copy comes from the grid's screen device context, so the PNG holds what is drawn
        // there, at client size.
        BitBlt(cilDC, 0, 0, dg.ClientSize.Width, dg.ClientSize.Height, zdrojDC, 0, 0, SRCCOPY); // x, y
        // Both handles are released before Save, because a Graphics that holds an HDC keeps the
        // bitmap locked.
        dgVypln.ReleaseHdc(zdrojDC);
        obraz.ReleaseHdc(cilDC);

        // An empty path performs only the copy and returns without writing a file.
        if (cestaSouboru == "")
        {
          return;
        }

        img.Save(cestaSouboru, System.Drawing.Imaging.ImageFormat.Png);
      }
    }

    /// <summary>
    /// Konverze do formátu obrázku typu 'png'
    /// </summary>
    private void UlozObr_Click(object sender, EventArgs e)
    {
      SaveFileDialog sfd = new SaveFileDialog();

      try
      {
        sfd.Filter = @"PNG File (*.png)|*.png"; // kvůli příponě
        sfd.FileName = @"obrázek.png";

        if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
        {
          return;
        }

      }
      catch (Exception)
      {
        // Any exception from the dialog quietly ends the click without saving.
        return;
      }

      string FileNamePath = sfd.FileName;

      if (FileNamePath == "")
      {
        return;
      }
      else
      {
        KonverzeDoPNG(VysledkyDat, FileNamePath);
      }
    }

    private void UlozLB_Click(object sender, System.EventArgs e)
    {
      SaveFileDialog sfd = new SaveFileDialog();
      sfd.Filter = @"Word Documents (*.doc)|*.doc";
      sfd.FileName = "dokument.doc";

      if (sfd.ShowDialog() == DialogResult.OK)
      {
        // Writes plain UTF-8 text despite the .doc name and replaces any existing file; each item
        // becomes one line, and the newline items produce blank lines.
        using (StreamWriter streamWriter = new StreamWriter(sfd.FileName, false, System.Text.Encoding.UTF8))
        {
          foreach (Object item in this.AtributyLB.Items)
            streamWriter.Write(item.ToString() + Environment.NewLine);
        }
      }
    }

    private void ZavritTl_Click(object sender, EventArgs e)
    {
      this.Close();
    }

    private void VysledkyDat_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Escape)
      {
        this.Close();
      }
    }
  }
}
