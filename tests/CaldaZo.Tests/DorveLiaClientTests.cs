/*
 * Runs the SOAP client against an HttpListener that answers one request, and checks the wire
 * format of OpenSession. It checks the quoted SOAPAction header and the element names and
 * namespaces in the request body. It then checks that the canned reply fills the fields of
 * SessionResult and its Value.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using DorveLia;
using Xunit;

namespace CaldaZo.Tests
{
    public class DorveLiaClientTests
    {
        [Fact]
        public void OpenSessionSendsSoapActionAndReadsSessionResult()
        {
            // Binding port 0 lets the OS pick a free port; the listener is stopped so that
            // HttpListener can take the same port.
            var tcp = new TcpListener(IPAddress.Loopback, 0);
            tcp.Start();
            int port = ((IPEndPoint)tcp.LocalEndpoint).Port;
            tcp.Stop();
            using var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            string action = null, body = null;
            // Handles exactly one request on a pool thread and records the header and body for the
            // assertions after Wait.
            var server = Task.Run(() =>
            {
                var ctx = listener.GetContext();
                action = ctx.Request.Headers["SOAPAction"];
                body = new StreamReader(ctx.Request.InputStream).ReadToEnd();
                byte[] reply = Encoding.UTF8.GetBytes(
                    "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
                    "<OpenSessionResponse xmlns=\"http://brivimex.ru/Brivimex3IntergationService\"><OpenSessionResult>" +
                    "<ErrorMessage>no</ErrorMessage><Result>0</Result><Value><RootOrgUnitID>org-1</RootOrgUnitID>" +
                    "<RootTerritoryID>terr-1</RootTerritoryID><SessionID>sess-1</SessionID></Value>" +
                    "</OpenSessionResult></OpenSessionResponse></s:Body></s:Envelope>");
                ctx.Response.ContentType = "text/xml; charset=utf-8";
                ctx.Response.OutputStream.Write(reply);
                // Closing the response completes it, which lets the client's blocking call return.
                ctx.Response.Close();
            });

            var client = new IntegrationServiceSoapClient(IntegrationServiceSoapClient.EndpointConfiguration.IntegrationServiceSoap, $"http://127.0.0.1:{port}/");
            SessionResult result = client.OpenSession("dom", "operator", "secret");
            // Waiting on the task surfaces any exception thrown inside it and guarantees that
            // action and body are set before they are read.
            server.Wait();

            // The header value keeps its surrounding double quotes.
            Assert.Equal("\"http://brivimex.ru/Brivimex3IntergationService/OpenSession\"", action);
            Assert.Contains("<OpenSession xmlns=\"http://brivimex.ru/Brivimex3IntergationService\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\"><domain>dom</domain><userName>operator</userName><password>secret</password></OpenSession>", body);
            Assert.Equal(0, result.Result);
            Assert.Equal("sess-1", result.Value.SessionID);
            Assert.Equal("org-1", result.Value.RootOrgUnitID);
            Assert.Equal("terr-1", result.Value.RootTerritoryID);
        }
    }
}
