using System.ServiceProcess;

using Talnotia.Bridge.Service;

namespace TalnotiaService
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
			TalnotiaService Service1 = new TalnotiaService ();
			// Blocks until the service stops; the Service Control Manager must start this process.
			ServiceBase.Run(Service1);

        }
    }
}
