/*
 * Checks two endpoints that take no authId: GetVersion reports API version 1, and QR returns SVG
 * markup that depends on its data parameter.
 */
using System.Net;
using Newtonsoft.Json.Linq;
using Xunit;

namespace CaldaZo.Tests
{
    [Collection("App")]
    public class StartPageTests
    {
        private readonly App app;

        public StartPageTests(App app)
        {
            this.app = app;
        }

        [Fact]
        public void GetVersionAnswersApiVersion()
        {
            JObject version = app.Get("/api/GetVersion");
            Assert.Equal(0, (int)version["status"]);
            Assert.Equal(1, (int)version["version"]);
        }

        [Fact]
        public void QrEncodesTheDataAsSvg()
        {
            // The data value is URL-encoded. The last assertion compares the whole markup, so a
            // different value must give a different SVG.
            var response = app.Client.GetAsync("/api/QR?data=http%3A%2F%2F127.0.0.1%3A5080").Result;
            string svg = response.Content.ReadAsStringAsync().Result;
            Assert.Equal("image/svg+xml", response.Content.Headers.ContentType.MediaType);
            Assert.StartsWith("<svg", svg.TrimStart());
            Assert.NotEqual(svg, app.Client.GetStringAsync("/api/QR?data=other").Result);
        }
    }
}
