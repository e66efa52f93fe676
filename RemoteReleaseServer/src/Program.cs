using System.ServiceProcess;

namespace RemoteReleaseServer
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            // Actual service code begins running here
            ServiceBase[] ServicesToRun;
            // Only one service runs in this process.
            ServicesToRun = new ServiceBase[] 
			{ 
				new CCRRService() 
			};
            ServiceBase.Run(ServicesToRun);

        }
    }
}
