/*
 * Shares one QXWflowServer process across the test classes of the "Stub" collection and holds the
 * helpers they build on. The fixture picks a free loopback port, starts the server under mono in a
 * temporary folder of its own, and waits until the port accepts connections. The tests then log
 * in, write configuration files and batch folders, read back event logs and poll with Until.
 * Parallel test runs are switched off for the whole assembly, because the tests set the
 * process-wide MONO_EVENTLOG_TYPE variable and share the server's cases and logins.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Xml;
using Xunit;
using ZALMETRO.Web;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BackEnd.Tests
{
    /// <summary>
    /// xUnit creates one StubServer for every class marked [Collection("Stub")] and disposes it
    /// after the last of them. Case IDs and released cases made by one test therefore remain
    /// visible to later ones.
    /// </summary>
    [CollectionDefinition("Stub")]
    public class StubCollection : ICollectionFixture<StubServer> { }

    // Runs the stand-in for the ZALMETRO server (stubs/QXWflowServer) on a free loopback port, in a
    // folder of its own where its datastores land, and holds the helpers that the tests share.
    public class StubServer : IDisposable
    {
        public static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// Folder's initializer runs before the constructor body, so the folder already exists when
        /// the server process starts in it.
        /// </summary>
        public readonly string Url, Folder = NewFolder();
        readonly Process process;

        public StubServer()
        {
            Url = "http://127.0.0.1:" + FreePort() + "/";
            // The executable path is quoted so that a build folder containing spaces stays one
            // argument. Folder is the working directory, so relative datastore paths such as
            // datastore/invoices resolve under it, which is what Datastore assumes.
            process = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(Bin, "QXWflowServer.exe") + "\" " + Url)
                { WorkingDirectory = Folder, UseShellExecute = false });
            // Polls until a TCP connection to the port succeeds, for up to Until's 30 seconds. A
            // SocketException means the server is not listening yet.
            Until(() => { try { new TcpClient("127.0.0.1", new Uri(Url).Port).Close(); return true; } catch (SocketException) { return false; } });
        }

        public void Dispose()
        {
            process.Kill();
        }

        public string Datastore(string profile)
        {
            return Path.Combine(Folder, "datastore", profile);
        }

        public ZALMETRO_WebLib Login()
        {
            ZALMETRO_WebLib zalmetro = new ZALMETRO_WebLib(Url, "TESTS");
            Assert.True(zalmetro.ZALMETRO_Login("rrs", "secret", "RRS", false), zalmetro.ErrorText);
            return zalmetro;
        }

        // The service's shipped configuration file, pointed at this stub, a user and batch folder paths.
        public string Config(string folder, string user, params string[] batches)
        {
            XmlDocument config = new XmlDocument();
            // Starts from the RemoteRelease.xml in the build output. Every setting other than the
            // paths, the URL and the user name therefore stays as shipped. Each batches entry
            // becomes one RRS/Paths/Path element, and an empty list leaves Paths empty.
            config.Load(Path.Combine(Bin, "RemoteRelease.xml"));
            XmlNode paths = config.SelectSingleNode("RRS/Paths");
            paths.RemoveAll();
            foreach (string batch in batches)
                paths.AppendChild(config.CreateElement("Path")).InnerText = batch;
            config.SelectSingleNode("RRS/ZALMETRO/Login/URL").InnerText = Url;
            config.SelectSingleNode("RRS/ZALMETRO/Login/Username").InnerText = user;
            string file = Path.Combine(folder, "RemoteRelease.xml");
            config.Save(file);
            return file;
        }

        // A batch folder as ZALMETRO_StartBatch lays one out: named after the GUID, two pages and batch.xml.
        public static string BatchFolder(string parent, string guid, int caseID)
        {
            // Only the case ID varies. The batch name is always B and the profile is always
            // Invoices. The GUID serves only as the folder name and is not written into batch.xml.
            string folder = Path.Combine(parent, guid);
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "image.1"), "page one");
            File.WriteAllText(Path.Combine(folder, "image.2"), "page two");
            File.WriteAllText(Path.Combine(folder, "batch.xml"), "<ZALMETRO><Version>4.0</Version><Case><CaseInfo><Type>Batch</Type>"
                + "<Name>B</Name><CaseID>" + caseID + "</CaseID></CaseInfo><PageList>"
                + "<Page><Number>1</Number><FileName>image.1</FileName><OriginalFileName>a.tif</OriginalFileName></Page>"
                + "<Page><Number>2</Number><FileName>image.2</FileName><OriginalFileName>b.tif</OriginalFileName></Page>"
                + "</PageList><Batch><Name>B</Name><Profile>Invoices</Profile></Batch></Case></ZALMETRO>");
            return folder;
        }

        // All that an event log folder of MONO_EVENTLOG_TYPE=local:FOLDER holds.
        public static string LogText(string folder)
        {
            // Concatenates every file under the folder in the order GetFiles returns them. It
            // gives an empty string while nothing has been logged, so Until can poll it before the
            // folder exists.
            return Directory.Exists(folder) ? string.Concat(Directory.GetFiles(folder, "*", SearchOption.AllDirectories).Select(File.ReadAllText)) : "";
        }

        public static string NewFolder()
        {
            // The N format gives 32 hex digits without dashes, so each call gets a new folder
            // under the system temp path.
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "backend-tests-" + Guid.NewGuid().ToString("N"))).FullName;
        }

        public static void Until(Func<bool> done, int seconds = 30)
        {
            // Calls done every 100 ms and fails the test with "timed out" once the deadline
            // passes. With the default 30 seconds, that is about 300 checks.
            for (DateTime end = DateTime.Now.AddSeconds(seconds); !done(); Thread.Sleep(100))
                Assert.True(DateTime.Now < end, "timed out");
        }

        static int FreePort()
        {
            // Port 0 lets the system assign an unused loopback port. The port is read back and the
            // listener is stopped so the server can bind that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
