/*
 * Password dialog: the user types into a masked text box, and OK sets DialogResult to OK and
 * closes only when the text exactly equals the stored string; otherwise it shows a retry message
 * and clears the box. Enter and Escape in the box trigger OK and Zavřít. Zavřít closes without
 * setting DialogResult, so a modal caller gets Cancel.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ElteRio
{
    // <summary>
    // Kontrola pomoci hesla
    // </summary>

    public class Kontrola : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label VyzvaLb;
        private System.Windows.Forms.TextBox KontrolaTB;
        private System.Windows.Forms.Button KontrolaTl;
        private System.Windows.Forms.Button ZavřítTl;

        private System.ComponentModel.IContainer components = null;
        string Password = "<PASSWORD>";
        public Kontrola()
        {
            InitializeComponent();
        }

        private void KontrolaTl_Click(object sender, System.EventArgs e)
        {
                string x = KontrolaTB.Text; //prevezmi heslo z KontrolaTB.
                // String == is ordinal and case-sensitive, so different case or extra spaces fail.
                if (x == Password)// Porovnava heslo z KontrolaTB a z Password 
                {
                    DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    MessageBox.Show("Zkuste to znovu.");
                    // Clearing and refocusing starts the next attempt empty.
                    KontrolaTB.Text = null;
                    KontrolaTB.Focus();
                }
        }
        private void KontrolaTB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            { KontrolaTl.PerformClick(); }
            // ControlBox is false, so Escape or Zavřít is the only exit without the password.
            if (e.KeyCode == Keys.Escape)
            { ZavřítTl.PerformClick(); }
        }

        private void KonecTl_Click(object sender, System.EventArgs e) //zavření okna
        {
            this.Close();
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.VyzvaLb = new System.Windows.Forms.Label();
            this.KontrolaTB = new System.Windows.Forms.TextBox();
            this.KontrolaTl = new System.Windows.Forms.Button();
            this.ZavřítTl = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // VyzvaLb
            // 
            this.VyzvaLb.AutoSize = true;
            this.VyzvaLb.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.VyzvaLb.Location = new System.Drawing.Point(48, 85);
            this.VyzvaLb.Name = "VyzvaLb";
            this.VyzvaLb.Size = new System.Drawing.Size(186, 20);
            this.VyzvaLb.TabIndex = 0;
            this.VyzvaLb.Text = "Zadejte heslo, prosím.";
            // 
            // KontrolaTB
            // 
            this.KontrolaTB.Location = new System.Drawing.Point(83, 135);
            this.KontrolaTB.Name = "KontrolaTB";
            this.KontrolaTB.Size = new System.Drawing.Size(110, 20);
            this.KontrolaTB.TabIndex = 1;
            this.KontrolaTB.UseSystemPasswordChar = true;
            this.KontrolaTB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KontrolaTB_KeyDown);
            // 
            // KontrolaTl
            // 
            this.KontrolaTl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.KontrolaTl.Location = new System.Drawing.Point(52, 175);
            this.KontrolaTl.Name = "KontrolaTl";
            this.KontrolaTl.Size = new System.Drawing.Size(75, 37);
            this.KontrolaTl.TabIndex = 2;
            this.KontrolaTl.Text = "OK";
            this.KontrolaTl.UseVisualStyleBackColor = true;
            this.KontrolaTl.Click += new System.EventHandler(this.KontrolaTl_Click);
            // 
            // ZavřítTl
            // 
            this.ZavřítTl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ZavřítTl.Location = new System.Drawing.Point(159, 175);
            this.ZavřítTl.Name = "ZavřítTl";
            this.ZavřítTl.Size = new System.Drawing.Size(75, 37);
            this.ZavřítTl.TabIndex = 3;
            this.ZavřítTl.Text = "Zavřít";
            this.ZavřítTl.UseVisualStyleBackColor = true;
            this.ZavřítTl.Click += new System.EventHandler(this.KonecTl_Click);
            // 
            // Kontrola
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.ControlBox = false;
            this.Controls.Add(this.ZavřítTl);
            this.Controls.Add(this.KontrolaTl);
            this.Controls.Add(this.KontrolaTB);
            this.Controls.Add(this.VyzvaLb);
            this.Name = "Kontrola";
            this.Text = "Kontrola";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
