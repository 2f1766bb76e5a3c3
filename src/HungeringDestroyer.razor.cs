/*
 * Registers the hungeringdestroyer route as a page in the raid layout and renders only a heading,
 * followed by trailing text, as one static markup frame.
 */
#pragma warning disable 1591

namespace SelriLor.Pages.Raids.Shadowlands.CastleNathria.Bosses
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Forms;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Routing;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using Blazorise;
    
    [Microsoft.AspNetCore.Components.LayoutAttribute(typeof(SelriLor.Shared.RaidLayout))]
    [Microsoft.AspNetCore.Components.RouteAttribute("/raids/shadowlands/castlenathria/bosses/hungeringdestroyer")]
    public class HungeringDestroyer : Microsoft.AspNetCore.Components.ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Sequence 0 holds the only frame, inserted as raw HTML, so any frames added after it
            // need higher numbers.
            builder.AddMarkupContent(0, "<h2>Hungering Destroyer</h2>\n\n...");
        }
    }
}
#pragma warning restore 1591
