namespace Talnotia.Connection.Desktop
{
    partial class ImagePathForm
    {
        private void InitializeComponent()
        {
            this.pathTxt = new MetroFramework.Controls.MetroTextBox();
            this.browseTile = new MetroFramework.Controls.MetroTile();
            this.saveTile = new MetroFramework.Controls.MetroTile();
            this.msgLabel = new MetroFramework.Controls.MetroLabel();
            this.SuspendLayout();
            // 
            // pathTxt
            // 
            this.pathTxt.Location = new System.Drawing.Point(23, 70);
            this.pathTxt.Name = "pathTxt";
            this.pathTxt.Size = new System.Drawing.Size(330, 23);
            this.pathTxt.TabIndex = 0;
            // 
            // browseTile
            // 
            this.browseTile.Location = new System.Drawing.Point(363, 70);
            this.browseTile.Name = "browseTile";
            this.browseTile.Size = new System.Drawing.Size(90, 23);
            this.browseTile.TabIndex = 1;
            this.browseTile.Text = "Сонгох";
            this.browseTile.Click += new System.EventHandler(this.browseTile_Click);
            // 
            // saveTile
            // 
            this.saveTile.Location = new System.Drawing.Point(363, 110);
            this.saveTile.Name = "saveTile";
            this.saveTile.Size = new System.Drawing.Size(90, 30);
            this.saveTile.TabIndex = 2;
            this.saveTile.Text = "Хадгалах";
            this.saveTile.Click += new System.EventHandler(this.saveTile_Click);
            // 
            // msgLabel
            // 
            this.msgLabel.ForeColor = System.Drawing.Color.Red;
            this.msgLabel.Location = new System.Drawing.Point(23, 110);
            this.msgLabel.Name = "msgLabel";
            this.msgLabel.Size = new System.Drawing.Size(330, 23);
            this.msgLabel.TabIndex = 3;
            // 
            // ImagePathForm
            // 
            this.ClientSize = new System.Drawing.Size(476, 160);
            this.Controls.Add(this.pathTxt);
            this.Controls.Add(this.browseTile);
            this.Controls.Add(this.saveTile);
            this.Controls.Add(this.msgLabel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImagePathForm";
            this.Resizable = false;
            this.Text = "Гүйлгээний мэдээлэл хадгалах хавтас";
            this.ResumeLayout(false);
        }

        private MetroFramework.Controls.MetroTextBox pathTxt;
        private MetroFramework.Controls.MetroTile browseTile;
        private MetroFramework.Controls.MetroTile saveTile;
        private MetroFramework.Controls.MetroLabel msgLabel;
    }
}
