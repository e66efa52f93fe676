using System;
using System.Diagnostics;
using System.IO;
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
            Assert.False(zalmetro.ZALMETRO_Login("rrs", "wrong", "RRS", false));
            Assert.Equal("Login failed", zalmetro.ErrorText);
        }

        [Fact]
        public void ProfilesTheirIDsAndDatastores()
        {
            ZALMETRO_WebLib zalmetro = stub.Login();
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
            // ZALMETRO_StartBatch saves batch.xml to c:\temp\batch.xml. Under MONO_IOMAP=all Mono writes
            // that to the folder c:/temp, but File.Exists does not map the relative path: the link with the
            // literal name leads it there.
            Directory.CreateDirectory("c:/temp");
            Process.Start("ln", "-sf c:/temp/batch.xml \"c:\\temp\\batch.xml\"").WaitForExit();
            string page1 = Path.Combine(stub.Folder, "scan1.tif"), page2 = Path.Combine(stub.Folder, "scan2.tif");
            File.WriteAllText(page1, "first page");
            File.WriteAllText(page2, "second page");
            ZALMETRO_WebLib zalmetro = stub.Login();

            int caseID = zalmetro.ZALMETRO_CreateBatch("Batch 1", 2, "Invoices");
            Assert.True(caseID > 0, zalmetro.ErrorText);
            Assert.True(zalmetro.ZALMETRO_StartBatch(caseID, "Batch 1", "Invoices", page1 + "," + page2), zalmetro.ErrorText);

            string stored = Path.Combine(stub.Datastore("invoices"), zalmetro.FileGUID + ".batch");
            Assert.Equal("first page", File.ReadAllText(Path.Combine(stored, "image.1")));
            Assert.Equal("second page", File.ReadAllText(Path.Combine(stored, "image.2")));
            string batchXml = File.ReadAllText(Path.Combine(stored, "batch.xml"));
            Assert.Contains("<CaseID>" + caseID + "</CaseID>", batchXml);
            Assert.Contains("<OriginalFileName>" + page2 + "</OriginalFileName>", batchXml);
            Assert.False(zalmetro.ZALMETRO_ReleaseBatch(caseID, "Batch 1", "Invoices"));
            Assert.Equal("Case " + caseID + " was already released", zalmetro.ErrorText);
            zalmetro.Dispose();
        }

        [Fact]
        public void CreateBatchRefusesAProfileTheUserMayNotUse()
        {
            ZALMETRO_WebLib zalmetro = stub.Login();
            Assert.Equal(0, zalmetro.ZALMETRO_CreateBatch("Batch 2", 1, "Payroll"));
            Assert.Equal(1, zalmetro.ErrorNumber);
            Assert.Contains("BatchCreatedWS failed", zalmetro.ErrorText);
            zalmetro.Dispose();
        }

        [Fact]
        public void LookupsGiveTheUsersData()
        {
            ZALMETRO_WebLib zalmetro = stub.Login();
            Assert.Equal("<Fields><Field><NAME>ClaimNumber</NAME></Field><Field><NAME>Policy</NAME></Field></Fields>", zalmetro.ZALMETRO_GetFields(101));
            Assert.Contains("<NAME>Released</NAME>", zalmetro.ZALMETRO_GetStatusValues());
            Assert.Equal("<DocTypes><DocType><DOCTYPEID>100</DOCTYPEID><NAME>Invoice</NAME></DocType>"
                + "<DocType><DOCTYPEID>101</DOCTYPEID><NAME>Claim</NAME></DocType></DocTypes>", zalmetro.ZALMETRO_GetUserDocTypes());
            string queues = zalmetro.ZALMETRO_GetUserQueues();
            Assert.Contains("<NAME>Release</NAME><STATUS>Created</STATUS><COUNT>", queues);
            Assert.DoesNotContain("Archive", queues);
            zalmetro.Dispose();
        }

        [Fact]
        public void ReleaseBatchAgainstAnUnreachableServerReturnsFalseWithTheError()
        {
            ZALMETRO_WebLib zalmetro = new ZALMETRO_WebLib("http://127.0.0.1:1/", "TESTS");
            Assert.False(zalmetro.ZALMETRO_ReleaseBatch(1, "b", "p"));
            Assert.StartsWith("ZALMETRO_ReleaseBatch: exception", zalmetro.ErrorText);
        }
    }
}
