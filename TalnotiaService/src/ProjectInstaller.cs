/*
 * Lets installer tools register the service: RunInstaller exposes this class, and
 * InitializeComponent adds the LocalSystem, auto-start installers.
 */
using System.ComponentModel;
using System.Configuration.Install;

namespace TalnotiaService
{
    [RunInstaller(true)]
    public partial class ProjectInstaller : Installer
    {
        public ProjectInstaller()
        {
            InitializeComponent();
        }     
    }



}
