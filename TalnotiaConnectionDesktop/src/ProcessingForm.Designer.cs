namespace Talnotia.Connection.Desktop
{
    partial class ProcessingForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcessingForm));
            this.Spinner = new MetroFramework.Controls.MetroProgressSpinner();
            this.saleResultLbl = new MetroFramework.Controls.MetroLabel();
            this.tileClose = new MetroFramework.Controls.MetroTile();
            this.closeProgress = new MetroFramework.Controls.MetroProgressBar();
            this.SuspendLayout();
            // 
            // Spinner
            // 
            this.Spinner.Location = new System.Drawing.Point(232, 63);
            this.Spinner.Maximum = 100;
            this.Spinner.Name = "Spinner";
            this.Spinner.Size = new System.Drawing.Size(64, 64);
            this.Spinner.TabIndex = 0;
            this.Spinner.UseSelectable = true;
            // 
            // saleResultLbl
            // 
            this.saleResultLbl.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.saleResultLbl.Location = new System.Drawing.Point(24, 8);
            this.saleResultLbl.Name = "saleResultLbl";
            this.saleResultLbl.Size = new System.Drawing.Size(477, 120);
            this.saleResultLbl.TabIndex = 1;
            this.saleResultLbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.saleResultLbl.UseCustomForeColor = true;
            this.saleResultLbl.WrapToLine = true;
            // 
            // tileClose
            // 
            this.tileClose.ActiveControl = null;
            this.tileClose.Location = new System.Drawing.Point(197, 111);
            this.tileClose.Name = "tileClose";
            this.tileClose.Size = new System.Drawing.Size(136, 30);
            this.tileClose.TabIndex = 2;
            this.tileClose.Text = "Хаах";
            this.tileClose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tileClose.TileTextFontSize = MetroFramework.MetroTileTextSize.Tall;
            this.tileClose.UseSelectable = true;
            this.tileClose.Visible = false;
            this.tileClose.Click += new System.EventHandler(this.tileClose_Click);
            // 
            // closeProgress
            // 
            this.closeProgress.Location = new System.Drawing.Point(24, 148);
            this.closeProgress.Name = "closeProgress";
            this.closeProgress.Size = new System.Drawing.Size(477, 5);
            this.closeProgress.TabIndex = 3;
            this.closeProgress.Visible = false;
            // 
            // ProcessingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(524, 164);
            this.ControlBox = false;
            this.Controls.Add(this.closeProgress);
            this.Controls.Add(this.Spinner);
            this.Controls.Add(this.tileClose);
            this.Controls.Add(this.saleResultLbl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProcessingForm";
            this.Resizable = false;
            this.Shown += new System.EventHandler(this.ProcessingForm_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProcessingForm_KeyDown);
            this.ResumeLayout(false);

        }

        #endregion

        private MetroFramework.Controls.MetroProgressSpinner Spinner;
        private MetroFramework.Controls.MetroLabel saleResultLbl;
        private MetroFramework.Controls.MetroTile tileClose;
        private MetroFramework.Controls.MetroProgressBar closeProgress;
    }
}
