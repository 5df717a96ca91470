using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using OBRODOR.EDeklaracje.Service;
using OBRODOR.PNA;
using Pity.Asystent.Pages;
using Pity.Core;
using Pity.Core.Rest;
using Pity.Core.Statistics;
using Xunit;

namespace Pity.Tests.Servers
{
    /// <summary>
    /// The stand-in of the servers (stubs/Servers), started on a free local port.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        private readonly Process process;

        public string Address { get; }

        public StandIn()
        {
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            Address = "http://127.0.0.1:" + port;
            process = Process.Start(new ProcessStartInfo("mono", $"Servers.exe {port}")
            {
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port))
                        return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public void Dispose()
        {
            process.Kill();
        }
    }

    public class ServersTests : IClassFixture<StandIn>, IDisposable
    {
        public ServersTests(StandIn standIn)
        {
            TestEnvironment.Isolate();
            var settings = Pity.Core.Settings.Settings.Instance;
            settings.RestUrl = settings.MainServiceUrl = settings.PnaUrl = standIn.Address;
            Gateway = new GateService(standIn.Address + "/uslugi/dokumenty/");
        }

        private GateService Gateway { get; }

        public void Dispose()
        {
            OperatingModeContext.IsLogged = false;
            Pity.Core.Settings.Settings.Load();
        }

        [Fact]
        public void A_registered_user_is_refused_a_wrong_password_and_logs_in_with_the_right_one()
        {
            string error;
            Assert.True(Account.Register("jan@example.com", "Tajne123", out error), error);
            Assert.False(Account.Login("jan@example.com", "tajne123", out error));
            Assert.Equal("Wskazany użytkownik lub hasło są niepoprawne.", error);
            Assert.True(Account.Login("jan@example.com", "Tajne123", out error), error);
            Assert.True(OperatingModeContext.IsLogged);
            Assert.Equal("jan@example.com", OperatingModeContext.UserName);
            Assert.True(OperatingModeContext.DateExpired > DateTime.Now);
        }

        [Fact]
        public void Support_tickets_get_numbers_in_order()
        {
            var helper = new StatisticsHelper();
            int first = int.Parse(helper.RegisterNewTicket("Temat", "Treść", "jan@example.com", "Jan", ""));
            Assert.Equal((first + 1).ToString(), helper.RegisterNewTicket("Drugi", "Treść", "jan@example.com", "Jan", ""));
        }

        [Fact]
        public void A_sent_declaration_gets_a_refId_and_then_its_UPO()
        {
            string xml = "<Deklaracja xmlns=\"http://crd.gov.pl/wzor/2024/12/05/13430/\"><Naglowek><KodFormularza kodSystemowy=\"PIT-37 (31)\">PIT-37</KodFormularza></Naglowek></Deklaracja>";
            byte[] document = Encoding.UTF8.GetBytes(xml);
            var sent = Gateway.sendUnsignDocument(new sendUnsignDocument { document = document });
            Assert.False(string.IsNullOrEmpty(sent.refId));

            Assert.Equal(302, Gateway.requestUPO(new requestUPO { refId = sent.refId }).status);
            var upo = Gateway.requestUPO(new requestUPO { refId = sent.refId });
            Assert.Equal(200, upo.status);
            Assert.Contains(sent.refId, upo.upo);
            Assert.Contains(">PIT-37<", upo.upo);
            string sha1 = BitConverter.ToString(System.Security.Cryptography.SHA1.Create().ComputeHash(document)).Replace("-", "");
            Assert.Contains(sha1, upo.upo);
        }

        [Fact]
        public void The_assistant_finds_a_known_postal_code_and_nothing_for_an_unknown_one()
        {
            using (var page = new A_Dane_Osobowe())
            {
                var lookup = typeof(A_Dane_Osobowe).GetMethod("GetPnaList", BindingFlags.NonPublic | BindingFlags.Instance);
                var found = (IList<Pna>)lookup.Invoke(page, new object[] { "00-901" });
                Assert.Equal("Warszawa", Assert.Single(found).Miejscowosc);
                Assert.Equal("mazowieckie", found[0].Wojewodztwo);
                Assert.Empty((IList<Pna>)lookup.Invoke(page, new object[] { "99-999" }));
            }
        }
    }
}
