/*
 * Edits the one registry setting AppSettings txn_img_path through a text box. The constructor
 * loads it, Browse can replace it from a folder dialog, and Save writes it back and closes the
 * form with OK.
 */
using System;
using System.IO;
using System.Windows.Forms;
using MetroFramework.Forms;
using Talnotia.Bridge.Service;

namespace Talnotia.Connection.Desktop
{
    /// <summary>
    /// Chooses the folder that the sale receipts are saved to (AppSettings txn_img_path).
    /// </summary>
    public partial class ImagePathForm : MetroForm
    {
        public ImagePathForm()
        {
            InitializeComponent();
            string filePath = DBUtils.ReadRegistry("AppSettings", "txn_img_path");
            if (string.IsNullOrEmpty(filePath))
            {
                filePath = Path.Combine(Path.GetDirectoryName(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal)), "Talnotia_txns");
            }
            this.pathTxt.Text = filePath;
        }

        private void browseTile_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.SelectedPath = this.pathTxt.Text;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Cancelling the dialog leaves the text as it was.
                    this.pathTxt.Text = dialog.SelectedPath;
                }
            }
        }

        private void saveTile_Click(object sender, EventArgs e)
        {
            // An empty path is refused with a message in msgLabel, and the form stays open.
            if (string.IsNullOrEmpty(this.pathTxt.Text))
            {
                this.msgLabel.Text = "Хавтас сонгох шаардлагатай!!.";
                return;
            }
            DBUtils.WriteRegistry("AppSettings", "txn_img_path", this.pathTxt.Text);
            // Setting DialogResult closes a form shown with ShowDialog, which then returns OK to
            // its caller.
            this.DialogResult = DialogResult.OK;
        }
    }
}
