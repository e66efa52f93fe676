using System;
using System.Diagnostics;
using System.IO;
using RRMain;
using Xunit;
using ZALMETRO.Web;

namespace BackEnd.Tests
{
    [Collection("Stub")]
    public class ReleasePassTests
    {
        readonly StubServer stub;

        public ReleasePassTests(StubServer stub)
        {
            this.stub = stub;
        }

        // One MainClass.Process pass, as CCRRService runs it, over a batch folder of the case (none for 0);
        // returns what it logged.
        string Pass(string user, int caseID, string guid, out string batchFolder)
        {
            string folder = StubServer.NewFolder(), batches = Directory.CreateDirectory(Path.Combine(folder, "batches")).FullName;
            batchFolder = caseID == 0 ? null : StubServer.BatchFolder(batches, guid, caseID);
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + Path.Combine(folder, "eventlog"));
            EventLog log = new EventLog { Source = "CCRRServer", Log = "Application" };
            new MainClass().Process(stub.Config(folder, batches, user), "CCRRServer", 3, ref log);
            return StubServer.LogText(Path.Combine(folder, "eventlog"));
        }

        [Fact]
        public void APassUploadsEachBatchUnderItsFolderNameReleasesItAndDeletesTheFolder()
        {
            ZALMETRO_WebLib zalmetro = stub.Login();
            int caseID = zalmetro.ZALMETRO_CreateBatch("Batch 3", 2, "Invoices");
            string guid = zalmetro.FileGUID, batchFolder;

            string log = Pass("rrs", caseID, guid, out batchFolder);

            Assert.Contains("Process: Batch Released.", log);
            Assert.False(Directory.Exists(batchFolder));
            string stored = Path.Combine(stub.Datastore("invoices"), guid);
            Assert.Equal("page one", File.ReadAllText(Path.Combine(stored, "image.1")));
            Assert.Equal("page two", File.ReadAllText(Path.Combine(stored, "image.2")));
            Assert.Contains("<CaseID>" + caseID + "</CaseID>", File.ReadAllText(Path.Combine(stored, "batch.xml")));
            Assert.False(zalmetro.ZALMETRO_ReleaseBatch(caseID, "Batch 3", "Invoices"));
            zalmetro.Dispose();
        }

        [Theory]
        [InlineData("nobody", 1, "Process: Unable to connect to ZALMETRO Web Server \n\nLogin failed")]
        [InlineData("rrs", 99999, "Process: ReleaseBatch failed; 'Case 99999 does not exist'")]
        [InlineData("rrs", 0, "Nothing to process.")]
        public void AFailedOrEmptyPassIsLoggedAndLeavesTheFolder(string user, int caseID, string logged)
        {
            string batchFolder;
            Assert.Contains(logged, Pass(user, caseID, Guid.NewGuid().ToString(), out batchFolder));
            Assert.True(batchFolder == null || File.Exists(Path.Combine(batchFolder, "batch.xml")));
        }
    }
}
