/*
 * Exercises the running site over HTTP through one client that the class fixture's factory
 * creates. The tests request the boss pages, an address that almost matches a route, the
 * stylesheets the host page links, and one art file, then check status codes, markup or content.
 * The stylesheet test reads the hrefs from the page itself, so it follows any change to App's head
 * or to the /lib mapping.
 */
namespace SelriLor.Tests
{
    using System.Linq;
    using System.Net;
    using System.Net.Http;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc.Testing;
    using Xunit;

    /// <summary>
    /// Each request goes through the real Program, router, RaidLayout and pages.
    /// </summary>
    public class SiteTests : IClassFixture<WebApplicationFactory<Program>>
    {
        private const string Bosses = "/raids/shadowlands/castlenathria/bosses/";

        /// <summary>
        /// Each pair is a route segment and its link text, and it must agree with RaidLayout's nav
        /// exactly, because the whole anchor is compared.
        /// </summary>
        private static readonly string[][] LayoutLinks =
        {
            new[] { "shriekwing", "Shriekwing" },
            new[] { "huntsmanaltimor", "Huntsman Altimor" },
            new[] { "artificerxymox", "Artificer Xy'Mox" },
            new[] { "hungeringdestroyer", "Hungering Destroyer" },
        };

        private readonly HttpClient client;

        public SiteTests(WebApplicationFactory<Program> factory)
        {
            client = factory.CreateClient();
        }

        [Theory]
        [InlineData("shriekwing", "Shriekwing", "<span class=\"badge badge-success\">Healer</span>")]
        [InlineData("huntsmanaltimor", "Huntsman Altimor", "<span class=\"badge badge-danger\">DD</span>")]
        [InlineData("artificerxymox", "Artificer Xy'Mox", "<spell>Glyph of Destruction</spell> <span class=\"badge badge-primary\">Tank</span>")]
        [InlineData("hungeringdestroyer", "Hungering Destroyer", null)]
        public async Task BossPageIsServedInsideRaidLayout(string page, string heading, string badge)
        {
            var response = await client.GetAsync(Bosses + page);
            var html = await response.Content.ReadAsStringAsync();

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            var nav = html.IndexOf("<nav");
            // A missing heading gives IndexOf -1, which fails the comparison, and the nav >= 0
            // check stops a missing nav from passing as -1.
            Assert.True(nav >= 0 && nav < html.IndexOf($"<h2>{heading}</h2>"), "the layout's links stand above the page's heading");
            foreach (var link in LayoutLinks)
            {
                Assert.Contains($"href=\"{Bosses}{link[0]}\">{link[1]}</a>", html);
            }
            // A null badge, as for hungeringdestroyer, leaves only the layout and heading checks.
            if (badge != null)
            {
                Assert.Contains(badge, html);
            }
        }

        [Fact]
        public async Task NearMissOfARouteAnswers404()
        {
            // This differs from a real route only by the hyphen, so no endpoint matches.
            var response = await client.GetAsync(Bosses + "shriek-wing");

            Assert.Equal(HttpStatusCode.NotFound, response.StatusCode);
        }

        [Fact]
        public async Task HostPageLoadsBootstrap4AndOpenIconic()
        {
            var html = await client.GetStringAsync(Bosses + "shriekwing");
            // The hrefs are relative to the base "/", so
            // "lib/bootstrap/dist/css/bootstrap.min.css" becomes
            // "/lib/bootstrap/dist/css/bootstrap.min.css", which is served from node_modules.
            var sheets = Regex.Matches(html, "<link rel=\"stylesheet\" href=\"([^\"]+)\"").Select(match => "/" + match.Groups[1].Value);
            // All sheets are joined, so each assertion below may match any of them.
            var css = string.Concat(await Task.WhenAll(sheets.Select(client.GetStringAsync)));

            Assert.Contains("Bootstrap v4.6.2", css);
            Assert.Contains(".badge-success", css);
            Assert.Contains(".oi-external-link", css);
        }

        [Fact]
        public async Task ShriekwingArtIsServed()
        {
            var response = await client.GetAsync("/assets/raids/shadowlands/castlenathria/Shriekwing_P1.png");

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal("image/png", response.Content.Headers.ContentType.MediaType);
        }
    }
}
