/*
 * Runs NetworkDataAgent.AccountInfo against an in-process AccountServer on a loopback port. xUnit
 * builds a new class instance per test, so every test gets its own accounts file, port and server,
 * which Dispose stops and deletes. The theory checks each product's user count and date, and the
 * fact checks that a wrong sign key surfaces the server's rejection message as an exception.
 */
using Stubs;
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace DataAgent.Tests
{
    /// <summary>
    /// 通过 NetworkDataAgent 向进程内的账户服务器替身查询账户信息
    /// </summary>
    public class AccountInfoTests : IDisposable
    {
        private const string SignKey = "test-key";
        private readonly string address;
        private readonly string accountsFile = Path.GetTempFileName();
        private readonly AccountServer server;

        public AccountInfoTests()
        {
            // Binding port 0 lets the system pick a free port; the probe is stopped at once so the
            // server can take that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            address = "http://127.0.0.1:" + port + "/";
            File.WriteAllLines(accountsFile, new[] { "Basic,5,2027-06-30", "Pro,20,2028-01-31" });
            server = new AccountServer(address, SignKey, accountsFile);
            server.Start();
        }

        public void Dispose()
        {
            server.Stop();
            File.Delete(accountsFile);
        }

        [Theory]
        [InlineData("Basic", 5, "2027-06-30")]
        [InlineData("Pro", 20, "2028-01-31")]
        public void AccountInfo_GivesUserCountAndValidDateOfProduct(string product, int expectedCount, string expectedDate)
        {
            var agent = new NetworkDataAgent(address, "1.0", product, SignKey);

            agent.AccountInfo(out int userCount, out DateTime validDate);

            Assert.Equal(expectedCount, userCount);
            Assert.Equal(DateTime.Parse(expectedDate), validDate);
        }

        [Fact]
        public void AccountInfo_WithWrongSignKey_ThrowsServerMessage()
        {
            var agent = new NetworkDataAgent(address, "1.0", "Basic", "wrong-key");

            // Assert.Throws passes only for the exact type Exception, not a subclass.
            var error = Assert.Throws<Exception>(() => agent.AccountInfo(out int userCount, out DateTime validDate));

            Assert.Equal("sign error", error.Message);
        }
    }
}
