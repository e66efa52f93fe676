/*
 * Runs single MainClass.Process passes in this process against the StubServer fixture. Each pass
 * works over a fresh temporary folder that holds a generated configuration file, the batch folders
 * and a file-based event log. The tests judge each pass by three things: the text it logged, the
 * folders left on disk, and the files the server stored in its datastore. One test follows a good
 * batch through to release. Another mixes a malformed folder, a folder missing a page and a good
 * folder. A theory covers a failed login, an unknown case and an empty batches folder.
 */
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

        // One MainClass.Process pass, as CCRRService runs it, over the batch folder paths; returns what it logged.
        string Pass(string user, string folder, params string[] batches)
        {
            // With MONO_EVENTLOG_TYPE set to a local folder, Mono writes event log entries as
            // files there, and LogText reads them back. The variable is process-wide, so it is
            // reset on every pass to that test's own folder before the EventLog is created.
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + Path.Combine(folder, "eventlog"));
            EventLog log = new EventLog { Source = "CCRRServer", Log = "Application" };
            new MainClass().Process(stub.Config(folder, user, batches), "CCRRServer", 3, ref log);
            return StubServer.LogText(Path.Combine(folder, "eventlog"));
        }

        [Fact]
        public void APassUploadsEachBatchUnderItsFolderNameReleasesItAndDeletesTheFolder()
        {
            ZALMETRO_WebLib zalmetro = stub.Login();
            int caseID = zalmetro.ZALMETRO_CreateBatch("Batch 3", 2, "Invoices");
            string guid = zalmetro.FileGUID, folder = StubServer.NewFolder(), batches = Path.Combine(folder, "batches");
            string batchFolder = StubServer.BatchFolder(batches, guid, caseID);

            string log = Pass("rrs", folder, batches);

            Assert.Contains("Process: Batch Released.", log);
            Assert.False(Directory.Exists(batchFolder));
            string stored = Path.Combine(stub.Datastore("invoices"), guid);
            Assert.Equal("page one", File.ReadAllText(Path.Combine(stored, "image.1")));
            Assert.Equal("page two", File.ReadAllText(Path.Combine(stored, "image.2")));
            Assert.Contains("<CaseID>" + caseID + "</CaseID>", File.ReadAllText(Path.Combine(stored, "batch.xml")));
            // The server refuses a second release of a case that is already released, so this
            // false shows that the pass released the case.
            Assert.False(zalmetro.ZALMETRO_ReleaseBatch(caseID, "Batch 3", "Invoices"));
            zalmetro.Dispose();
        }

        [Fact]
        public void AFolderThatFailsIsLoggedAndLeftUnreleasedAndThePassGoesOn()
        {
            ZALMETRO_WebLib zalmetro = stub.Login();
            string folder = StubServer.NewFolder(), first = Path.Combine(folder, "first"), second = Path.Combine(folder, "second"), third = Path.Combine(folder, "third");
            string malformed = Directory.CreateDirectory(Path.Combine(first, Guid.NewGuid().ToString())).FullName;
            // An unterminated document, so reading batch.xml fails for this folder.
            File.WriteAllText(Path.Combine(malformed, "batch.xml"), "<ZALMETRO><Case>");
            int unfinished = zalmetro.ZALMETRO_CreateBatch("Batch 5", 2, "Invoices");
            string pageMissing = StubServer.BatchFolder(second, zalmetro.FileGUID, unfinished);
            // The folder's batch.xml still lists two pages, so the pass meets a missing file. The
            // test expects a B64File exception in the log and expects the case to stay unreleased.
            File.Delete(Path.Combine(pageMissing, "image.2"));
            int next = zalmetro.ZALMETRO_CreateBatch("Batch 6", 2, "Invoices");
            string released = StubServer.BatchFolder(third, zalmetro.FileGUID, next);

            string log = Pass("rrs", folder, first, second, third);

            Assert.Contains("Process: folder " + malformed + " left", log);
            Assert.Contains("Process: folder " + pageMissing + " left; exception 'B64File: file", log);
            Assert.True(File.Exists(Path.Combine(malformed, "batch.xml")) && File.Exists(Path.Combine(pageMissing, "batch.xml")));
            // This release succeeds only if the failed pass left the case unreleased.
            Assert.True(zalmetro.ZALMETRO_ReleaseBatch(unfinished, "Batch 5", "Invoices"), zalmetro.ErrorText);
            Assert.Contains("Process: Batch Released.", log);
            Assert.False(Directory.Exists(released));
            zalmetro.Dispose();
        }

        [Theory]
        [InlineData("nobody", 1, "Process: Unable to connect to ZALMETRO Web Server \n\nLogin failed")]
        [InlineData("rrs", 99999, "Process: ReleaseBatch failed; 'Case 99999 does not exist'")]
        [InlineData("rrs", 0, "Nothing to process.")]
        public void AFailedOrEmptyPassIsLoggedAndLeavesTheFolder(string user, int caseID, string logged)
        {
            string folder = StubServer.NewFolder(), batches = Directory.CreateDirectory(Path.Combine(folder, "batches")).FullName;
            // A caseID of 0 builds no batch folder, which leaves the batches folder empty for the
            // "Nothing to process." row. The other rows get a batch folder whose batch.xml must
            // still exist after the pass.
            string batchFolder = caseID == 0 ? null : StubServer.BatchFolder(batches, Guid.NewGuid().ToString(), caseID);
            Assert.Contains(logged, Pass(user, folder, batches));
            Assert.True(batchFolder == null || File.Exists(Path.Combine(batchFolder, "batch.xml")));
        }
    }
}
