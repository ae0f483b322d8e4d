/*
 * Lets the user mark each numbered statement in a one-column grid as agreement or disagreement,
 * and returns the answers to the caller. The caller sets verze before the form loads, and
 * FormaVse_Load uses it to choose the row count and to number the rows. The Left arrow colours the
 * current cell lime and the Right arrow colours it red, and each then moves the current cell one
 * row down. The Zpracovat button accepts the answers only when every row is coloured. It then
 * turns the colours into a "+"/"-" list in row order, exposes that list through HodnotyTvrzeni,
 * sets DialogResult to OK and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public class FormaVse : Form
    {
        private DataGridView TabulkaVse;
        private Button ZpracovatTl;
        private GroupBox Vysvetlivky;
        private TextBox TextB2;
        private TextBox TextB1;
        private Label Popis2;
        private Label Popis1;
        private IContainer components = null;

        /// <summary>
        /// Set through verze; it must match one of the four texts in FormaVse_Load exactly, or no
        /// row count is set there.
        /// </summary>
        private string zvolenaVerze;
        private List<string> hodnotyTvrzeni;

        List<string> HodnVse = new List<string>();
        private int pozice = 0;

        public string verze
        {
            get { return zvolenaVerze; }
            set { zvolenaVerze = value; }
        }

        public List<string> HodnotyTvrzeni
        {
            get { return hodnotyTvrzeni; }
            set { hodnotyTvrzeni = value; }
        }

        public FormaVse()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.TabulkaVse = new DataGridView();
            this.ZpracovatTl = new Button();
            this.Vysvetlivky = new GroupBox();
            this.TextB2 = new TextBox();
            this.TextB1 = new TextBox();
            this.Popis2 = new Label();
            this.Popis1 = new Label();
            ((ISupportInitialize)(this.TabulkaVse)).BeginInit();
            this.Vysvetlivky.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabulkaVse
            // 
            this.TabulkaVse.AllowUserToAddRows = false;
            this.TabulkaVse.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.TabulkaVse.ColumnHeadersVisible = false;
            this.TabulkaVse.Location = new Point(350, 61);
            this.TabulkaVse.Name = "TabulkaVse";
            this.TabulkaVse.ReadOnly = true;
            this.TabulkaVse.RowHeadersVisible = false;
            this.TabulkaVse.ScrollBars = ScrollBars.Vertical;
            this.TabulkaVse.Size = new Size(119, 300);
            this.TabulkaVse.TabIndex = 0;
            this.TabulkaVse.KeyDown += new KeyEventHandler(this.TabulkaVse_KeyDown);
            // 
            // ZpracovatTl
            // 
            this.ZpracovatTl.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.ZpracovatTl.Location = new Point(486, 323);
            this.ZpracovatTl.Name = "ZpracovatTl";
            this.ZpracovatTl.Size = new Size(107, 37);
            this.ZpracovatTl.TabIndex = 1;
            this.ZpracovatTl.Text = "Zpracovat";
            this.ZpracovatTl.UseVisualStyleBackColor = true;
            this.ZpracovatTl.Click += new EventHandler(this.ZpracovatTl_Click);
            // 
            // Vysvetlivky
            // 
            this.Vysvetlivky.Controls.Add(this.TextB2);
            this.Vysvetlivky.Controls.Add(this.TextB1);
            this.Vysvetlivky.Controls.Add(this.Popis2);
            this.Vysvetlivky.Controls.Add(this.Popis1);
            this.Vysvetlivky.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Vysvetlivky.Location = new Point(12, 38);
            this.Vysvetlivky.Name = "Vysvetlivky";
            this.Vysvetlivky.Size = new Size(306, 155);
            this.Vysvetlivky.TabIndex = 2;
            this.Vysvetlivky.TabStop = false;
            this.Vysvetlivky.Text = "Vysvětlení";
            // 
            // TextB2
            // 
            this.TextB2.BackColor = Color.Red;
            this.TextB2.Location = new Point(208, 100);
            this.TextB2.Name = "TextB2";
            this.TextB2.ReadOnly = true;
            this.TextB2.Size = new Size(91, 26);
            this.TextB2.TabIndex = 3;
            this.TextB2.Text = "nesouhlas";
            this.TextB2.TextAlign = HorizontalAlignment.Center;
            // 
            // TextB1
            // 
            this.TextB1.BackColor = Color.Lime;
            this.TextB1.Location = new Point(209, 35);
            this.TextB1.Name = "TextB1";
            this.TextB1.ReadOnly = true;
            this.TextB1.Size = new Size(91, 26);
            this.TextB1.TabIndex = 2;
            this.TextB1.Text = "souhlas";
            this.TextB1.TextAlign = HorizontalAlignment.Center;
            // 
            // Popis2
            // 
            this.Popis2.AutoSize = true;
            this.Popis2.Location = new Point(10, 103);
            this.Popis2.Name = "Popis2";
            this.Popis2.Size = new Size(192, 20);
            this.Popis2.TabIndex = 1;
            this.Popis2.Text = "Šipka vpravo na klávesnici";
            // 
            // Popis1
            // 
            this.Popis1.AutoSize = true;
            this.Popis1.Location = new Point(16, 38);
            this.Popis1.Name = "Popis1";
            this.Popis1.Size = new Size(185, 20);
            this.Popis1.TabIndex = 0;
            this.Popis1.Text = "Šipka vlevo na klávesnici ";
            // 
            // FormaVse
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(658, 372);
            this.Controls.Add(this.Vysvetlivky);
            this.Controls.Add(this.ZpracovatTl);
            this.Controls.Add(this.TabulkaVse);
            this.Name = "FormaVse";
            this.Text = "Všechna tvrzení najednou";
            this.Load += new EventHandler(this.FormaVse_Load);
            ((ISupportInitialize)(this.TabulkaVse)).EndInit();
            this.Vysvetlivky.ResumeLayout(false);
            this.Vysvetlivky.PerformLayout();
            this.ResumeLayout(false);
        }

        private void FormaVse_Load(object sender, EventArgs e)
        {
            // Incremented before each assignment, so row 0 shows 3, row 1 shows 4, and the last of
            // 112 rows shows 114.
            int i = 2;

            //naplni sloupce prislusnym obsahem podle zvolene verze
            if (verze == "Verze A") { this.TabulkaVse.RowCount = 112; }
            if (verze == "Verze B") { this.TabulkaVse.RowCount = 112; }
            if (verze == "Zkrácená verze") { this.TabulkaVse.RowCount = 74; }
            if (verze == "Kompletní verze") { this.TabulkaVse.RowCount = 210; }

            for (int g = 0; g < TabulkaVse.RowCount; g++)
            {
                TabulkaVse.DefaultCellStyle.Font = new Font("Tahoma", 10);
                TabulkaVse.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

                i = i + 1;
                TabulkaVse[0, g].Value = i;
            }
        }
        /// <summary>
        /// Reset at every button click before kontrolaVyplneni runs, so an earlier failed check
        /// does not block a later complete one.
        /// </summary>
        private bool chybi = false;

        private void ZpracovatTl_Click(object sender, EventArgs e)
        {
            chybi = false;
            //kontrola zda nejsou nejaka pole nevybrana
            kontrolaVyplneni();

            if (chybi)
            {
                MessageBox.Show("Vyplňte všechna pole, prosím.");
            }
            else
            {
                //dovoli vypsat data v hlavní formě na labely
                this.DialogResult = DialogResult.OK;

                //prevede hodnoty z tabulky TabulkaVse do pole HodnVse
                for (int h = 0; h < TabulkaVse.RowCount; h++)
                {
                    //vetev pro souhlasim
                    if (TabulkaVse[0, h].Style.BackColor == Color.Lime)
                    {
                        HodnVse.Add("+");
                    }
                    //vetev pro nesouhlasim
                    if (TabulkaVse[0, h].Style.BackColor == Color.Red)
                    {
                        HodnVse.Add("-");
                    }

                }
                // The check has passed, so every row is lime or red and adds exactly one entry.
                // For example, lime, red, lime gives "+", "-", "+".
                HodnotyTvrzeni = HodnVse;

                this.Close();
            }
        }

        //posunuti pozice zakliknuti na nasledujici tvrzeni
        private void PosunPozice()
        {
            // dalsi radek za prave zodpovezenym, i kdyz byl vybran mysi
            pozice = TabulkaVse.CurrentCell.RowIndex + 1;

            // On the last row the index equals RowCount, so the current cell stays put and a
            // further key press recolours that same row.
            if (pozice < TabulkaVse.RowCount)
            {
                TabulkaVse.CurrentCell = TabulkaVse[0, pozice];
            }
        }

        //zda pozice nejsou nezakliknute
        private void kontrolaVyplneni()
        {
            for (int p = 0; p < TabulkaVse.RowCount; p++)
            {
                // The cell colour is the only record of an answer, so a row counts as filled only
                // if its cell is exactly Lime or Red.
                if (TabulkaVse[0, p].Style.BackColor == Color.Lime || TabulkaVse[0, p].Style.BackColor == Color.Red)
                {

                }
                else
                {
                    chybi = true;
                }

            }
        }

        //vlastni zpracovani a presouvani pozice v tabulce
        private void TabulkaVse_KeyDown(object sender, KeyEventArgs e)
        {
            //vlevo souhlas
            if (e.KeyCode == Keys.Left)
            {
                // Sets the cell's own Style, which kontrolaVyplneni and ZpracovatTl_Click read
                // back to find the answer.
                TabulkaVse.CurrentCell.Style.BackColor = Color.Lime; //vyplni hodnotu do tabulky v okne
                PosunPozice();//posunuti kurzoru
            }

            //vpravo nesouhlas
            if (e.KeyCode == Keys.Right)
            {
                // Pressing Right on a row already marked lime replaces that answer with red, so
                // the last key pressed on a row decides its answer.
                TabulkaVse.CurrentCell.Style.BackColor = Color.Red;
                PosunPozice();
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
