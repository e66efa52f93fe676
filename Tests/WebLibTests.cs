/*
 * Exercises ZALMETRO_WebLib directly against the StubServer fixture. The tests cover login and
 * logout, profile and datastore lookups, and creating, uploading and releasing a batch. They also
 * cover the failure paths reported through ErrorNumber and ErrorText, and the XML lookups.
 * Expected names, IDs and texts follow the server's data file and its handling of each SOAP
 * operation, so the two must change together. Because the fixture is shared, case IDs and queue
 * counts carry over from earlier tests.
 */
using System;
using System.IO;
using System.Xml;
using Xunit;
using ZALMETRO.Web;

namespace BackEnd.Tests
{
    [Collection("Stub")]
    public class WebLibTests
    {
        readonly StubServer stub;

        public WebLibTests(StubServer stub)
        {
            this.stub = stub;
        }

        [Fact]
        public void LoginGivesTheUsersValuesAndLogoutEndsTheUsage()
        {
            ZALMETRO_WebLib zalmetro = stub.Login();
            Assert.Equal(1, zalmetro.UserID);
            Assert.True(zalmetro.UsageID > 0);
            Assert.Equal("Remote Release", zalmetro.UserName);
            Assert.Equal("rrs@example.com", zalmetro.UserEmail);
            Assert.Equal("Concurrent", zalmetro.LicenseType);
            Assert.Equal(new DateTime(2030, 12, 31), zalmetro.ExpirationDate);
            Assert.Equal("Welcome, Remote Release", zalmetro.ClientGreeting);
            Assert.True(zalmetro.Capture && zalmetro.AllowChangePassword && !zalmetro.Verify && !zalmetro.ResetPassword);
            Assert.Equal(7, zalmetro.ScanNumber);

            // The first logout closes the usage that Login opened and clears UserID. The second
            // finds no open usage, so the server answers false and the test expects ErrorNumber
            // -1.
            zalmetro.ZALMETRO_Logout();
            Assert.Equal(0, zalmetro.ErrorNumber);
            Assert.Equal(0, zalmetro.UserID);
            zalmetro.ZALMETRO_Logout();
            Assert.Equal(-1, zalmetro.ErrorNumber);
        }

        [Fact]
        public void AFailedLoginSaysSo()
        {
            ZALMETRO_WebLib zalmetro = new ZALMETRO_WebLib(stub.Url, "TESTS");
            // Only the password differs from stub.Login. The server's Login answers 0 when the
            // password does not match the user's.
            Assert.False(zalmetro.ZALMETRO_Login("rrs", "wrong", "RRS", false));
            Assert.Equal("Login failed", zalmetro.ErrorText);
        }

        [Fact]
        public void ProfilesTheirIDsAndDatastores()
        {
            ZALMETRO_WebLib zalmetro = stub.Login();
            // Profiles come back tab-separated. IDs 10 and 11 belong to Invoices and Claims, and
            // -1 and an empty string are the not-found answers.
            Assert.Equal("Invoices\tClaims", zalmetro.ZALMETRO_GetUserProfiles());
            Assert.Equal(11, zalmetro.ZALMETRO_GetUserProfile("Claims"));
            Assert.Equal(-1, zalmetro.ZALMETRO_GetUserProfile("Payroll"));
            Assert.Equal("datastore/invoices", zalmetro.ZALMETRO_GetProcessDatastore(10));
            Assert.Equal("", zalmetro.ZALMETRO_GetProcessDatastore(99));
            zalmetro.Dispose();
        }

        [Fact]
        public void CreateThenStartABatchUploadsItsPagesAndBatchXmlAndReleasesIt()
        {
            // StartBatch reads these files and uploads them. The server decodes each upload as
            // base64 and checks its length against FileSize before storing it.
            string page1 = Path.Combine(stub.Folder, "scan1.tif"), page2 = Path.Combine(stub.Folder, "scan2.tif");
            File.WriteAllText(page1, "first page");
            File.WriteAllText(page2, "second page");
            ZALMETRO_WebLib zalmetro = stub.Login();

            // The name contains <, > and &, so it must survive XML escaping on the way to the
            // server and again into batch.xml.
            int caseID = zalmetro.ZALMETRO_CreateBatch("Batch 1 <A & B>", 2, "Invoices");
            Assert.True(caseID > 0, zalmetro.ErrorText);
            Assert.True(zalmetro.ZALMETRO_StartBatch(caseID, "Batch 1 <A & B>", "Invoices", page1 + "," + page2), zalmetro.ErrorText);

            // The stored copy sits in the profile's datastore under the FileGUID with a .batch
            // suffix. Each page is renamed image.N by its position.
            string stored = Path.Combine(stub.Datastore("invoices"), zalmetro.FileGUID + ".batch");
            Assert.Equal("first page", File.ReadAllText(Path.Combine(stored, "image.1")));
            Assert.Equal("second page", File.ReadAllText(Path.Combine(stored, "image.2")));
            XmlDocument batchXml = new XmlDocument();
            batchXml.Load(Path.Combine(stored, "batch.xml"));
            Assert.Equal(caseID.ToString(), batchXml.SelectSingleNode("ZALMETRO/Case/CaseInfo/CaseID").InnerText);
            Assert.Equal("Batch 1 <A & B>", batchXml.SelectSingleNode("ZALMETRO/Case/Batch/Name").InnerText);
            Assert.Equal(page2, batchXml.SelectSingleNode("ZALMETRO/Case/PageList/Page[2]/OriginalFileName").InnerText);
            // StartBatch already released the case. The server matches only on CaseID, so this
            // second release fails with "already released" whatever batch name is passed.
            Assert.False(zalmetro.ZALMETRO_ReleaseBatch(caseID, "Batch 1", "Invoices"));
            Assert.Equal("Case " + caseID + " was already released", zalmetro.ErrorText);
            zalmetro.Dispose();
        }

        [Fact]
        public void StartBatchWithAMissingFileFailsAndLeavesTheBatchUnreleased()
        {
            ZALMETRO_WebLib zalmetro = stub.Login();
            int caseID = zalmetro.ZALMETRO_CreateBatch("Batch 7", 1, "Invoices");

            // The missing page makes StartBatch fail before the case is released, so the explicit
            // release afterwards still succeeds.
            Assert.False(zalmetro.ZALMETRO_StartBatch(caseID, "Batch 7", "Invoices", Path.Combine(stub.Folder, "missing.tif")));
            Assert.Contains("missing.tif' does not exist", zalmetro.ErrorText);
            Assert.True(zalmetro.ZALMETRO_ReleaseBatch(caseID, "Batch 7", "Invoices"), zalmetro.ErrorText);
            zalmetro.Dispose();
        }

        [Fact]
        public void CreateBatchRefusesAProfileTheUserMayNotUse()
        {
            ZALMETRO_WebLib zalmetro = stub.Login();
            // For a profile that the user is not listed for, the server returns CaseID 0 and
            // ErrorNum 1. The test expects the library to pass that 1 on and to name the operation
            // in ErrorText.
            Assert.Equal(0, zalmetro.ZALMETRO_CreateBatch("Batch 2", 1, "Payroll"));
            Assert.Equal(1, zalmetro.ErrorNumber);
            Assert.Contains("BatchCreatedWS failed", zalmetro.ErrorText);
            zalmetro.Dispose();
        }

        [Fact]
        public void LookupsGiveTheUsersData()
        {
            ZALMETRO_WebLib zalmetro = stub.Login();
            // 101 is the Claim document type. Its fields ClaimNumber and Policy each come back as
            // Field/NAME.
            Assert.Equal("<Fields><Field><NAME>ClaimNumber</NAME></Field><Field><NAME>Policy</NAME></Field></Fields>", zalmetro.ZALMETRO_GetFields(101));
            Assert.Contains("<NAME>Released</NAME>", zalmetro.ZALMETRO_GetStatusValues());
            Assert.Equal("<DocTypes><DocType><DOCTYPEID>100</DOCTYPEID><NAME>Invoice</NAME></DocType>"
                + "<DocType><DOCTYPEID>101</DOCTYPEID><NAME>Claim</NAME></DocType></DocTypes>", zalmetro.ZALMETRO_GetUserDocTypes());
            string queues = zalmetro.ZALMETRO_GetUserQueues();
            // COUNT is the number of cases whose status matches the queue's status. Earlier tests
            // create batches, so it grows and is not asserted exactly.
            Assert.Contains("<NAME>Release</NAME><STATUS>Created</STATUS><COUNT>", queues);
            Assert.DoesNotContain("Archive", queues);
            zalmetro.Dispose();
        }

        [Fact]
        public void ReleaseBatchAgainstAnUnreachableServerReturnsFalseWithTheError()
        {
            // Nothing listens on loopback port 1. The test expects the library to report the
            // resulting exception in ErrorText and return false rather than throw.
            ZALMETRO_WebLib zalmetro = new ZALMETRO_WebLib("http://127.0.0.1:1/", "TESTS");
            Assert.False(zalmetro.ZALMETRO_ReleaseBatch(1, "b", "p"));
            Assert.StartsWith("ZALMETRO_ReleaseBatch: exception", zalmetro.ErrorText);
        }
    }
}
