using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Windows.Forms.DataVisualization.Charting;

namespace VystupGraf
{
  partial class GrafHodn
  {
    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
      this.VysledkyDat = new System.Windows.Forms.DataGridView();
      this.fpi = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Skala2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.jedna = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dva = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.tri = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ctyri = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.pet = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.sest = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.sedm = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.osm = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.devet = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Skala1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Body = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
      this.UlozObr = new System.Windows.Forms.Button();
      this.AtributyLB = new System.Windows.Forms.ListBox();
      this.UlozLB = new System.Windows.Forms.Button();
      this.ZavritTl = new System.Windows.Forms.Button();
      ((System.ComponentModel.ISupportInitialize)(this.VysledkyDat)).BeginInit();
      this.SuspendLayout();
      // 
      // VysledkyDat
      // 
      this.VysledkyDat.AllowUserToAddRows = false;
      this.VysledkyDat.AllowUserToDeleteRows = false;
      this.VysledkyDat.AllowUserToResizeColumns = false;
      this.VysledkyDat.AllowUserToResizeRows = false;
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
      dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.VysledkyDat.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
      this.VysledkyDat.ColumnHeadersHeight = 26;
      this.VysledkyDat.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.VysledkyDat.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fpi,
            this.Skala2,
            this.jedna,
            this.dva,
            this.tri,
            this.ctyri,
            this.pet,
            this.sest,
            this.sedm,
            this.osm,
            this.devet,
            this.Skala1,
            this.Body});
      dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.Transparent;
      dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
      dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.VysledkyDat.DefaultCellStyle = dataGridViewCellStyle1;
      this.VysledkyDat.Enabled = false;
      this.VysledkyDat.GridColor = System.Drawing.SystemColors.InfoText;
      this.VysledkyDat.Location = new System.Drawing.Point(18, 7);
      this.VysledkyDat.MultiSelect = false;
      this.VysledkyDat.Name = "VysledkyDat";
      this.VysledkyDat.ReadOnly = true;
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.VysledkyDat.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
      this.VysledkyDat.RowHeadersVisible = false;
      this.VysledkyDat.ScrollBars = System.Windows.Forms.ScrollBars.None;
      this.VysledkyDat.ShowCellErrors = false;
      this.VysledkyDat.Size = new System.Drawing.Size(944, 289);
      this.VysledkyDat.TabIndex = 0;
      this.VysledkyDat.TabStop = false;
      this.VysledkyDat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.VysledkyDat_KeyDown);
      // 
      // fpi
      // 
      dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.fpi.DefaultCellStyle = dataGridViewCellStyle5;
      this.fpi.HeaderText = "FPI";
      this.fpi.Name = "fpi";
      this.fpi.ReadOnly = true;
      this.fpi.Width = 50;
      // 
      // Skala2
      // 
      dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Skala2.DefaultCellStyle = dataGridViewCellStyle6;
      this.Skala2.HeaderText = "Škála ( - )";
      this.Skala2.Name = "Skala2";
      this.Skala2.ReadOnly = true;
      this.Skala2.Width = 200;
      // 
      // jedna
      // 
      this.jedna.HeaderText = "1";
      this.jedna.Name = "jedna";
      this.jedna.ReadOnly = true;
      this.jedna.Width = 42;
      // 
      // dva
      // 
      this.dva.HeaderText = "2";
      this.dva.Name = "dva";
      this.dva.ReadOnly = true;
      this.dva.Width = 50;
      // 
      // tri
      // 
      this.tri.HeaderText = "3";
      this.tri.Name = "tri";
      this.tri.ReadOnly = true;
      this.tri.Width = 50;
      // 
      // ctyri
      // 
      dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGreen;
      this.ctyri.DefaultCellStyle = dataGridViewCellStyle7;
      this.ctyri.HeaderText = "4";
      this.ctyri.Name = "ctyri";
      this.ctyri.ReadOnly = true;
      this.ctyri.Width = 50;
      // 
      // pet
      // 
      dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGreen;
      this.pet.DefaultCellStyle = dataGridViewCellStyle8;
      this.pet.HeaderText = "5";
      this.pet.Name = "pet";
      this.pet.ReadOnly = true;
      this.pet.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.pet.Width = 50;
      // 
      // sest
      // 
      dataGridViewCellStyle9.BackColor = System.Drawing.Color.LightGreen;
      this.sest.DefaultCellStyle = dataGridViewCellStyle9;
      this.sest.HeaderText = "6";
      this.sest.Name = "sest";
      this.sest.ReadOnly = true;
      this.sest.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.sest.Width = 50;
      // 
      // sedm
      // 
      this.sedm.HeaderText = "7";
      this.sedm.Name = "sedm";
      this.sedm.ReadOnly = true;
      this.sedm.Width = 50;
      // 
      // osm
      // 
      this.osm.HeaderText = "8";
      this.osm.Name = "osm";
      this.osm.ReadOnly = true;
      this.osm.Width = 50;
      // 
      // devet
      // 
      this.devet.HeaderText = "9";
      this.devet.Name = "devet";
      this.devet.ReadOnly = true;
      this.devet.Width = 50;
      // 
      // Skala1
      // 
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Skala1.DefaultCellStyle = dataGridViewCellStyle2;
      this.Skala1.HeaderText = "Škála ( + )";
      this.Skala1.Name = "Skala1";
      this.Skala1.ReadOnly = true;
      this.Skala1.Width = 200;
      // 
      // Body
      // 
      dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Body.DefaultCellStyle = dataGridViewCellStyle10;
      this.Body.HeaderText = "Body";
      this.Body.Name = "Body";
      this.Body.ReadOnly = true;
      this.Body.Width = 50;
      // 
      // UlozObr
      // 
      this.UlozObr.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.UlozObr.Location = new System.Drawing.Point(968, 7);
      this.UlozObr.Name = "UlozObr";
      this.UlozObr.Size = new System.Drawing.Size(96, 48);
      this.UlozObr.TabIndex = 6;
      this.UlozObr.Text = "Uložit obrázek";
      this.UlozObr.UseVisualStyleBackColor = true;
      this.UlozObr.Click += new System.EventHandler(this.UlozObr_Click);
      // 
      // AtributyLB
      // 
      this.AtributyLB.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.AtributyLB.FormattingEnabled = true;
      this.AtributyLB.HorizontalScrollbar = true;
      this.AtributyLB.ItemHeight = 20;
      this.AtributyLB.Location = new System.Drawing.Point(18, 302);
      this.AtributyLB.Name = "AtributyLB";
      this.AtributyLB.ScrollAlwaysVisible = true;
      this.AtributyLB.Size = new System.Drawing.Size(1046, 184);
      this.AtributyLB.TabIndex = 7;
      // 
      // UlozLB
      // 
      this.UlozLB.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.UlozLB.Location = new System.Drawing.Point(968, 61);
      this.UlozLB.Name = "UlozLB";
      this.UlozLB.Size = new System.Drawing.Size(96, 45);
      this.UlozLB.TabIndex = 8;
      this.UlozLB.Text = "Uložit\r\ndokument";
      this.UlozLB.UseVisualStyleBackColor = true;
      this.UlozLB.Click += new System.EventHandler(this.UlozLB_Click);
      // 
      // ZavritTl
      // 
      this.ZavritTl.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.ZavritTl.Location = new System.Drawing.Point(968, 112);
      this.ZavritTl.Name = "ZavritTl";
      this.ZavritTl.Size = new System.Drawing.Size(96, 45);
      this.ZavritTl.TabIndex = 10;
      this.ZavritTl.Text = "Zavřít";
      this.ZavritTl.UseVisualStyleBackColor = true;
      this.ZavritTl.Click += new System.EventHandler(this.ZavritTl_Click);
      // 
      // GrafHodn
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1076, 505);
      this.Controls.Add(this.ZavritTl);
      this.Controls.Add(this.UlozLB);
      this.Controls.Add(this.AtributyLB);
      this.Controls.Add(this.UlozObr);
      this.Controls.Add(this.VysledkyDat);
      this.Name = "GrafHodn";
      this.Text = "Vyhodnocení";
      this.Load += new System.EventHandler(this.Vyhodnoceni_Load);
      ((System.ComponentModel.ISupportInitialize)(this.VysledkyDat)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.DataGridView VysledkyDat;
    private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    private System.Windows.Forms.Button UlozObr;
    private System.Windows.Forms.ListBox AtributyLB;
    private System.Windows.Forms.Button UlozLB;
    private System.Windows.Forms.DataGridViewTextBoxColumn fpi;
    private System.Windows.Forms.DataGridViewTextBoxColumn Skala2;
    private System.Windows.Forms.DataGridViewTextBoxColumn jedna;
    private System.Windows.Forms.DataGridViewTextBoxColumn dva;
    private System.Windows.Forms.DataGridViewTextBoxColumn tri;
    private System.Windows.Forms.DataGridViewTextBoxColumn ctyri;
    private System.Windows.Forms.DataGridViewTextBoxColumn pet;
    private System.Windows.Forms.DataGridViewTextBoxColumn sest;
    private System.Windows.Forms.DataGridViewTextBoxColumn sedm;
    private System.Windows.Forms.DataGridViewTextBoxColumn osm;
    private System.Windows.Forms.DataGridViewTextBoxColumn devet;
    private System.Windows.Forms.DataGridViewTextBoxColumn Skala1;
    private System.Windows.Forms.DataGridViewTextBoxColumn Body;
    private System.Windows.Forms.Button ZavritTl;
  }
}
