namespace TalnotiaService
{
    partial class ProjectInstaller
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.talnoTiaServiceProcessInstaller = new System.ServiceProcess.ServiceProcessInstaller();
            this.talnotiaServiceInstaller = new System.ServiceProcess.ServiceInstaller();
            // 
            // talnoTiaServiceProcessInstaller
            // 
            this.talnoTiaServiceProcessInstaller.Account = System.ServiceProcess.ServiceAccount.LocalSystem;
            this.talnoTiaServiceProcessInstaller.Password = null;
            this.talnoTiaServiceProcessInstaller.Username = null;
            // 
            // talnotiaServiceInstaller
            // 
            this.talnotiaServiceInstaller.DisplayName = "Talnotia Service";
            this.talnotiaServiceInstaller.ServiceName = "TalnotiaService";
            this.talnotiaServiceInstaller.StartType = System.ServiceProcess.ServiceStartMode.Automatic;

            this.Installers.AddRange(new System.Configuration.Install.Installer[] {
            this.talnoTiaServiceProcessInstaller,
            this.talnotiaServiceInstaller});

        }

        #endregion

        private System.ServiceProcess.ServiceProcessInstaller talnoTiaServiceProcessInstaller;
        private System.ServiceProcess.ServiceInstaller talnotiaServiceInstaller;
    }
}
