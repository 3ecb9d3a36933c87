/*
 * Exercises the session calls of the main service: both sign-in operations, token checks,
 * remaining time, log-out, the server's address and clock, and fetching an application file from
 * the folder the fixture gave the server. Every test signs in for itself, so no token carries over
 * between tests.
 */
namespace QuotaMonitor.Tests
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.ServiceModel;
    using QuotaMonitor.CcaServiceReference;
    using Xunit;

    /// <summary>Sign in and keep a session, read the server's facts, fetch an application file.</summary>
    public class SessionTests : IClassFixture<CcaServerFixture>
    {
        readonly CcaServerFixture server;
        readonly CcaServiceClient service;

        public SessionTests(CcaServerFixture server)
        {
            this.server = server;
            service = server.Service();
        }

        [Fact]
        public void SignInAndKeepSession()
        {
            string token = null, userToken = null;
            Assert.Equal(0, service.LogIn(CcaServerFixture.User, CcaServerFixture.Password, ref token));
            Assert.Equal(0, service.UserLogIn(CcaServerFixture.User, CcaServerFixture.Password, ref userToken));
            // Each sign-in issues its own token, and logging one out leaves the other alive.
            Assert.NotEqual(token, userToken);
            Assert.Equal(0, service.CheckToken(token));

            long seconds = 0;
            Assert.Equal(0, service.getRemainingSession(token, ref seconds));
            // Sessions last one hour, which is 3600 seconds. The lower bound allows up to 100
            // seconds between sign-in and this call.
            Assert.InRange(seconds, 3500, 3600);

            Assert.Equal(0, service.LogOut(token));
            Assert.NotEqual(0, service.CheckToken(token));
            Assert.Equal(0, service.CheckToken(userToken));
        }

        [Fact]
        public void ReadServerFacts()
        {
            Assert.Equal("127.0.0.1", service.GetIPAddress());
            string time = null;
            Assert.Equal(0, service.GetServerTime(ref time));
            var serverTime = DateTime.Parse(time, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            // The server's clock only has to be within one minute of the test machine's, on either
            // side.
            Assert.InRange(serverTime, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            Assert.NotNull(service.GetCcaConfiguration());
        }

        [Fact]
        public void FetchApplicationFile()
        {
            // The fixture's Folder is the server's application folder, so a file written here is
            // one the server can serve.
            var source = Path.Combine(server.Folder, "Station.exe");
            File.WriteAllText(source, "station program");
            var destination = Path.Combine(server.Folder, "copy.exe");

            var version = DateTime.Parse(service.GetApplicationFileVersion("Station.exe"), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            // The version string is the file's last write time in UTC, formatted for round-trip
            // parsing.
            Assert.Equal(File.GetLastWriteTimeUtc(source), version);
            var rqst = service.GetApplicationFile("Station.exe", destination, CcaServerFixture.User, CcaServerFixture.Password);
            Assert.True(rqst > 0);
            Assert.Equal("station program", File.ReadAllText(destination));

            // returncode starts at -1, so the asserted 0 proves the call wrote it. "station
            // program" is 15 bytes, so received and total are both 15 at 100 percent.
            int returncode = -1, progress = 0, recieved = 0, total = 0;
            Assert.Equal(0, service.GetFileProgress(rqst, ref returncode, ref progress, ref recieved, ref total));
            Assert.Equal(new[] { 0, 100, 15, 15 }, new[] { returncode, progress, recieved, total });
        }

        [Fact]
        public void WrongPasswordGivesNoToken()
        {
            string token = null, userToken = null;
            Assert.NotEqual(0, service.LogIn(CcaServerFixture.User, "wrong", ref token));
            Assert.NotEqual(0, service.UserLogIn("nobody", CcaServerFixture.Password, ref userToken));
            // A failed sign-in leaves the ref token null, in line with SignIn returning null on a
            // mismatch.
            Assert.Null(token);
            Assert.Null(userToken);
        }

        [Fact]
        public void DeadTokenIsRefused()
        {
            var token = server.SignIn();
            service.LogOut(token);
            Assert.NotEqual(0, service.CheckToken(token));
            // A second log-out of a dead token fails with a code, while getRemainingSession throws
            // the Fault instead.
            Assert.NotEqual(0, service.LogOut(token));
            long seconds = 0;
            var fault = Assert.Throws<FaultException<Fault>>(() => service.getRemainingSession(token, ref seconds));
            Assert.Contains("not valid", fault.Detail.message);
        }

        [Fact]
        public void FileErrorsGiveNoFile()
        {
            File.WriteAllText(Path.Combine(server.Folder, "Other.exe"), "x");
            var destination = Path.Combine(server.Folder, "none.exe");
            // GetApplicationFile returns 0, meaning no request number, for a wrong password or a
            // missing file, and in both cases writes no destination. The version of a missing file
            // is the empty string.
            Assert.Equal(0, service.GetApplicationFile("Other.exe", destination, CcaServerFixture.User, "wrong"));
            Assert.Equal(0, service.GetApplicationFile("Missing.exe", destination, CcaServerFixture.User, CcaServerFixture.Password));
            Assert.False(File.Exists(destination));
            Assert.Equal("", service.GetApplicationFileVersion("Missing.exe"));

            int returncode = 0, progress = 0, recieved = 0, total = 0;
            // 987654 is a request number the shared counter is not expected to reach in these
            // tests.
            Assert.NotEqual(0, service.GetFileProgress(987654, ref returncode, ref progress, ref recieved, ref total));
        }
    }
}
