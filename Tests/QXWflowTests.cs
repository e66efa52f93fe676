/*
 * Calls QXWflow's event-based LoginAsync twice. The first call goes to the StubServer fixture. The
 * second goes to a loopback port where nothing listens. Each test checks what LoginCompleted hands
 * back: on success, the result and output values; on failure, an Error whose Result getter throws.
 */
using System;
using System.Reflection;
using System.Threading;
using QXServices;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("Stub")]
    public class QXWflowTests
    {
        readonly StubServer stub;

        public QXWflowTests(StubServer stub)
        {
            this.stub = stub;
        }

        LoginCompletedEventArgs LoginAsync(string url)
        {
            QXWflow ws = new QXWflow { URL = url + "qxservices/qxwflow.wsdl" };
            LoginCompletedEventArgs completed = null;
            // The outcome arrives only through the LoginCompleted event. The helper therefore
            // blocks on this handle and fails the test if the handle is not set within 30 seconds,
            // instead of hanging.
            ManualResetEvent done = new ManualResetEvent(false);
            ws.LoginCompleted += (sender, e) => { completed = e; done.Set(); };
            ws.LoginAsync("rrs", "secret", "RRS", false, "TESTS", "", 0, "", "", 0, "", "", DateTime.Now, "",
                false, false, false, false, false, false, false, false, false, false, false, 0);
            Assert.True(done.WaitOne(30000));
            return completed;
        }

        [Fact]
        public void LoginAsyncDeliversTheResultsInLoginCompleted()
        {
            LoginCompletedEventArgs e = LoginAsync(stub.Url);
            Assert.Null(e.Error);
            Assert.True(e.Result > 0);
            Assert.Equal(1, e.lngUserID);
            Assert.Equal("Remote Release", e.sUserName);
            Assert.Equal(7, e.lngScanNumber);
        }

        [Fact]
        public void AFailedAsyncCallRaisesItsErrorWhenTheResultIsRead()
        {
            // Nothing listens on loopback port 1, so the call is expected to complete with an
            // error rather than a result.
            LoginCompletedEventArgs e = LoginAsync("http://127.0.0.1:1/");
            Assert.NotNull(e.Error);
            Assert.Throws<TargetInvocationException>(() => e.Result);
        }
    }
}
