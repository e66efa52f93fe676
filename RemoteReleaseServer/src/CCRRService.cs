using System;
using System.ComponentModel;
using System.ServiceProcess;
using System.IO;
using System.Threading;
using System.Diagnostics;
using System.Configuration;

namespace RemoteReleaseServer
{
    /// <summary>
    /// Service that periodically hands remote release work to the processing component.
    /// </summary>
    class CCRRService : ServiceBase
    {
        /// <summary>
        /// Signals the thread to stop.
        /// </summary>
        private static EventWaitHandle stopService = new EventWaitHandle(false, EventResetMode.ManualReset);

        private const string _serviceName = "CCRRServer";
        private System.ComponentModel.IContainer components = null;
        private EventLog _evtLog = null;

        private RRMain.MainClass _CCRRMain = null;

        //Wake interval - Number of seconds between processing passes.
        private int _WakeInterval = 5;
        /// <summary>
        /// Counts down one tick per loop pass; each pass waits about one second, so a Wake Interval
        /// of 5 gives a processing pass roughly every 6 seconds.
        /// </summary>
        private int _TimeToWakeup = 0;
        private string _configFile = "";
        private int _iLogLevel = 0;

        private Thread threadDoWork= null;

        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.ServiceName = "CCRRService";
        }

        public CCRRService()
        {
            InitializeComponent();
            // Must match the installer's ServiceName "CCRRServer"; it overrides the value set in
            // InitializeComponent and is also the event source name.
            this.ServiceName = _serviceName;
            // Creating an event source needs administrative rights, so the first run must have
            // them or construction fails.
            if (!EventLog.SourceExists(_serviceName))
            {
                EventLog.CreateEventSource(_serviceName, "Application");
            }

            _evtLog = new EventLog();
            _evtLog.Source = _serviceName;
            _evtLog.Log = "Application";
        }

        protected override void OnStart(string[] args)
        {
            _evtLog.WriteEntry("CCRRServer Service starting.");

            try
            {
                //LogLevel
                string logLevel = System.Configuration.ConfigurationManager.AppSettings["LogLevel"];
                _evtLog.WriteEntry("LogLevel=" + logLevel);
                // A missing LogLevel setting converts to 0; non-numeric text throws, and the
                // service fails to start.
                _iLogLevel = Convert.ToInt32(logLevel);

                //Wake Interval
                _WakeInterval = System.Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["Wake Interval"]);
                _evtLog.WriteEntry("Wake Interval=" + _WakeInterval.ToString());

                // Config File
                _configFile = System.Configuration.ConfigurationManager.AppSettings["ConfigurationFile"];

                // Call the thread to handle the code in DoWork
                threadDoWork = new Thread(new ParameterizedThreadStart( DoWork ));
                // STA is set before Start because the apartment cannot be changed after the thread
                // runs.
                threadDoWork.SetApartmentState(ApartmentState.STA);
                threadDoWork.Start();
            }
            catch (Exception ex)
            {
                _evtLog.WriteEntry("OnStart: Exception caught; " + ex.Message, EventLogEntryType.Error);
                throw;
            }
        }

        protected override void OnStop()
        {
            _evtLog.WriteEntry("CCRRServer Service stopping.");

            // Manual reset keeps the handle signalled, so the loop exits even if it checks after
            // this call.
            stopService.Set();

            // Wait until the thread is actually stopped.
            while (threadDoWork != null && threadDoWork.IsAlive == true)
            {
                Thread.Sleep(100);
            }
        }

        private void DoWork(object state)
        {
            _CCRRMain = new RRMain.MainClass();

            if (_iLogLevel > 2) _evtLog.WriteEntry("Entered DoWork", EventLogEntryType.Information);
            // The one-second wait doubles as the stop check, so a stop is noticed within about a
            // second between passes.
            while (stopService.WaitOne(1000, false) == false)
            {
                try
                {
                    // Sleep for x seconds before checking for work to do, then sleep again.
                    // This sleep structure allows for the server to be stopped without
                    // having to wait for the total sleep time to expire.
                    if (_TimeToWakeup <= 0)
                    {
                        // Time is up to check for more work to do.  Wake Interval setting comes 
                        // from App.Config file.
                        _TimeToWakeup = _WakeInterval;

                        // Start processing
                        if (_iLogLevel > 2) _evtLog.WriteEntry("Scanning for work...");
                        try
                        {
                            // Exceptions from Process are logged and the loop continues, so a
                            // failed pass is retried on the next interval.
                            _CCRRMain.Process(_configFile, _serviceName, _iLogLevel, ref _evtLog);
                        }
                        catch (Exception ex)
                        {
                            _evtLog.WriteEntry("Exception occurred in DoWork: " + ex.Message, EventLogEntryType.Error);
                        }
                        if (_iLogLevel > 2) _evtLog.WriteEntry("Process complete. Going back to sleep.");
                    }
                    else
                    {
                        _TimeToWakeup--;
                    }
                }
                catch (Exception ex)
                {
                    _evtLog.WriteEntry("DoWork: Catch all exception; " + ex.Message);
                }

            }

            _CCRRMain = null;
        }
    }
}
