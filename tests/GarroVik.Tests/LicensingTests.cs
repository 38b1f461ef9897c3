using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using GarroVik;
using GarroVik.Hardware;
using Xunit;

namespace GarroVik.Tests
{
    // The licence gate against the refusing licence stand-in (stubs/LicenseServer, run in-process on a free port), behind the engine
    // (EngineFixture: Controller.Initialize over an empty user directory). Each test starts from no licence file and a fresh LicenseManager.
    [Collection("Engine")]
    public sealed class LicensingTests : IDisposable
    {
        private const string Email = "someone@example.com";
        private readonly LicenseServer.Server server;

        public LicensingTests(EngineFixture engine)
        {
            int port = FreePort();
            server = new LicenseServer.Server(port);
            server.Start();
            Controller.Settings.License.ServerAddress = "http://127.0.0.1:" + port + "/API/LicenseService.svc";
            File.Delete(LicenseFilePath);
            LicenseManager.Shutdown();
            LicenseManager.Initialize();
        }

        public void Dispose()
        {
            server.Dispose();
        }

        private static string LicenseFilePath => Path.Combine(Controller.Folder, BCNames.LICENSE_FILE_NAME);

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static void AssertUnlicensed()
        {
            Assert.False(Licensing.Licensed);
            Assert.False(License.IsValid());
            Assert.Equal(LicenseType.Basic, Licensing.Type);
            Assert.False(File.Exists(LicenseFilePath));
        }

        [Fact]
        public void WithoutLicenceFileTheProgramIsUnlicensedAndAsksNothing()
        {
            Thread.Sleep(500);
            AssertUnlicensed();
            Assert.False(LicenseManager.IsTimerActive());
            Assert.Empty(server.Requests);
        }

        [Fact]
        public void EvaluationRequestAndCodeVerificationAreRefused()
        {
            Exception refusal = Assert.Throws<Exception>(() => Licensing.RequestEvalVerification(Email));
            Assert.Contains("invalid", refusal.Message);
            Assert.False(Licensing.VerifyCode(Email, "123456"));
            Assert.Equal(new[] { "RequestEvalVerification", "VerifyEval" }, server.Requests);
            AssertUnlicensed();
        }

        [Fact]
        public void ReleaseIsRefusedAndStaysUnlicensed()
        {
            Exception refusal = Assert.Throws<Exception>(() => Licensing.ReleaseLicense());
            Assert.Contains("refused", refusal.Message);
            Assert.Equal(new[] { "ReleaseLicense" }, server.Requests);
            AssertUnlicensed();
        }

        [Fact]
        public void LicenceFileOfAnotherMachineIsRejectedAndDeleted()
        {
            var contents = new LicenseFileContents { MachineKey = "0000-0000-0000-0000", ExpirationDate = DateTime.UtcNow.AddDays(30), LastSyncDate = DateTime.UtcNow, Type = LicenseType.Professional };
            using (var stream = new MemoryStream())
            {
                contents.Save(stream);
                new LicenseFile { Blob = CryptoHelper.Encrypt(Encoding.UTF8.GetString(stream.ToArray())) }.Save(LicenseFilePath);
            }

            LicenseManager.Shutdown();
            LicenseManager.Initialize();
            Assert.False(Licensing.Licensed);
            Assert.Empty(server.Requests);

            Assert.Equal(LicenseStatus.LicenseNotFound, Licensing.ValidateLicense());
            Assert.Equal(new[] { "CheckLicense" }, server.Requests);
            AssertUnlicensed();
        }

        [Fact]
        public void TwentyClickBypassGrantsNothing()
        {
            for (int i = 0; i <= 20; i++)
            {
                Assert.False(Licensing.BypassModeEnabled());
            }
            AssertUnlicensed();
            Assert.Empty(server.Requests);
        }

        [Fact]
        public void GatesHoldWhileUnlicensed()
        {
            Controller.CreateConfiguration("licence" + Guid.NewGuid().ToString("N"));
            var board = new TcpListener(IPAddress.Loopback, 0);
            board.Start();
            try
            {
                var device = new Device { Name = Controller.Creator.GetDeviceName(), InterfaceType = InterfaceType.Tcp, Address = "127.0.0.1", Port = ((IPEndPoint)board.LocalEndpoint).Port };
                Controller.AddDevice(device);
                Thread.Sleep(1000);
                Assert.False(device.Active);
                Assert.False(board.Pending());
                Controller.DeleteDevice(device);
            }
            finally
            {
                board.Stop();
            }

            // The settings screen's web service toggle needs Full or Lite, the launcher's web API Professional.
            Assert.DoesNotContain(Licensing.Type, new[] { LicenseType.Full, LicenseType.Lite, LicenseType.Professional });
            AssertUnlicensed();
        }
    }
}
