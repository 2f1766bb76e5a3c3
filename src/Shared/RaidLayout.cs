namespace SelriLor.Shared
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;

    /// <summary>
    /// Wraps each raid page: the links to the raid's boss pages, then the page itself. Each link
    /// must match its page's route character for character.
    /// </summary>
    public class RaidLayout : LayoutComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.AddMarkupContent(0, "<nav class=\"nav m-3\">\n    <a class=\"nav-link\" href=\"/raids/shadowlands/castlenathria/bosses/shriekwing\">Shriekwing</a>\n    <a class=\"nav-link\" href=\"/raids/shadowlands/castlenathria/bosses/huntsmanaltimor\">Huntsman Altimor</a>\n    <a class=\"nav-link\" href=\"/raids/shadowlands/castlenathria/bosses/artificerxymox\">Artificer Xy'Mox</a>\n    <a class=\"nav-link\" href=\"/raids/shadowlands/castlenathria/bosses/hungeringdestroyer\">Hungering Destroyer</a>\n</nav>\n");
            builder.AddContent(1, Body);
        }
    }
}
