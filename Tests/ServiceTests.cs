/*
 * Runs the built RemoteReleaseServer.exe as a real Mono service process against the StubServer
 * fixture. The tests read the service's behavior from the file-based event log, the lock file, and
 * the batch and datastore folders. Start copies the build output into a temporary folder, edits
 * LogLevel, and writes one batch folder and the configuration file. It then launches mono-service
 * and waits for the start message. Stop kills the process named in the lock file and waits for it
 * to exit. A last test checks the installer classes and runs installutil over the build output.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.ServiceProcess;
using RemoteReleaseServer;
using Xunit;
using ZALMETRO.Web;

namespace BackEnd.Tests
{
    [Collection("Stub")]
    public class ServiceTests
    {
        readonly StubServer stub;

        public ServiceTests(StubServer stub)
        {
            this.stub = stub;
        }

        // Starts the service the README's way from a copy of its build output, with its shipped settings
        // (LogLevel replaced by the one given) and configuration file pointed at the stub, over one batch
        // folder of the case; returns the working folder.
        string Start(string logLevel, int caseID, string guid)
        {
            string folder = StubServer.NewFolder();
            foreach (string file in new[] { "RemoteReleaseServer.exe", "RemoteReleaseServer.exe.config", "RRMain.dll", "QXServices.dll" })
                File.Copy(Path.Combine(StubServer.Bin, file), Path.Combine(folder, file));
            string settings = Path.Combine(folder, "RemoteReleaseServer.exe.config");
            // This is a plain text replace. If the shipped file writes its LogLevel entry in any
            // other form, nothing changes and the service keeps the shipped level.
            File.WriteAllText(settings, File.ReadAllText(settings).Replace("key=\"LogLevel\" value=\"3\"", "key=\"LogLevel\" value=\"" + logLevel + "\""));
            StubServer.BatchFolder(Path.Combine(folder, "batches"), guid, caseID);
            stub.Config(folder, "rrs", "./batches");

            // -l names the lock file from which Stop reads the process id, and -d names the folder
            // the service runs in. WaitForExit only waits for mono-service itself. The Until call
            // below is what waits for the service's start message.
            ProcessStartInfo start = new ProcessStartInfo("mono-service", "-l:service.lock -d:\"" + folder + "\" RemoteReleaseServer.exe")
                { WorkingDirectory = folder, UseShellExecute = false };
            // MONO_IOMAP=all makes Mono ignore differences in case and path separators in the file
            // names the service opens.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            start.EnvironmentVariables["MONO_EVENTLOG_TYPE"] = "local:" + Path.Combine(folder, "eventlog");
            Process.Start(start).WaitForExit();
            StubServer.Until(() => Logged(folder).Contains("CCRRServer Service starting."));
            return folder;
        }

        static string Logged(string folder)
        {
            return StubServer.LogText(Path.Combine(folder, "eventlog"));
        }

        static void Stop(string folder)
        {
            // The lock file holds the service's process id. kill sends it a termination signal.
            // Polling /proc until the id disappears ties this helper to Linux.
            string pid = File.ReadAllText(Path.Combine(folder, "service.lock")).Trim();
            Process.Start("kill", pid).WaitForExit();
            StubServer.Until(() => !Directory.Exists("/proc/" + pid));
            Assert.Contains("CCRRServer Service stopping.", Logged(folder));
        }

        [Fact]
        public void TheServiceReleasesABatchFolderAndStops()
        {
            ZALMETRO_WebLib zalmetro = stub.Login();
            int caseID = zalmetro.ZALMETRO_CreateBatch("Batch 4", 2, "Invoices");
            string folder = Start("3", caseID, zalmetro.FileGUID);

            StubServer.Until(() => Logged(folder).Contains("Process: Batch Released."));
            Assert.False(Directory.Exists(Path.Combine(folder, "batches", zalmetro.FileGUID)));
            Assert.True(File.Exists(Path.Combine(stub.Datastore("invoices"), zalmetro.FileGUID, "batch.xml")));
            Assert.Contains("Wake Interval=5", Logged(folder));
            Stop(folder);
            zalmetro.Dispose();
        }

        [Fact]
        public void ANonNumericLogLevelStopsTheServiceFromStarting()
        {
            string guid = Guid.NewGuid().ToString();
            // A non-numeric LogLevel is expected to make OnStart fail. The service then exits, and
            // its lock file goes away, without running a pass, so the batch folder stays where it
            // was.
            string folder = Start("verbose", 1, guid);

            StubServer.Until(() => Logged(folder).Contains("OnStart: Exception caught"));
            StubServer.Until(() => !File.Exists(Path.Combine(folder, "service.lock")));
            Assert.DoesNotContain("Process: Begin", Logged(folder));
            Assert.True(Directory.Exists(Path.Combine(folder, "batches", guid)));
        }

        [Fact]
        public void TheInstallerInstallsTheServiceUnderItsOwnName()
        {
            ProjectInstaller installers = new ProjectInstaller();
            // Single throws unless exactly one installer of that kind is registered, so these
            // lines also check that count.
            ServiceInstaller installer = installers.Installers.OfType<ServiceInstaller>().Single();
            Assert.Equal("CCRRServer", installer.ServiceName);
            Assert.Equal(ServiceStartMode.Automatic, installer.StartType);
            Assert.Equal(ServiceAccount.LocalSystem, installers.Installers.OfType<ServiceProcessInstaller>().Single().Account);

            // installutil is taken from the Mono 4.5 profile location and run in the build folder.
            // Its standard output is read in full before WaitForExit, and the test searches it for
            // the OnAfterInstall line.
            Process install = Process.Start(new ProcessStartInfo("mono", "/usr/lib/mono/4.5/installutil.exe RemoteReleaseServer.exe")
                { WorkingDirectory = StubServer.Bin, UseShellExecute = false, RedirectStandardOutput = true });
            string output = install.StandardOutput.ReadToEnd();
            install.WaitForExit();
            Assert.Equal(0, install.ExitCode);
            Assert.Contains("OnAfterInstall", output);
        }
    }
}
