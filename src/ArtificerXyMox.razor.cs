/*
 * Renders a static raid boss guide page as a Blazor component. The router maps the route below to
 * this class, and the layout attribute wraps it in the shared raid layout. BuildRenderTree emits a
 * style block, a heading, a row of Blazorise badges, and nested lists of Hungarian notes on the
 * encounter's portals, abilities and three phases. Nearly all text goes in as raw markup frames,
 * while the badges and a few wrapper elements are built as frames through the builder. AddBadge is
 * the only helper and claims four sequence numbers per call, which is why the numbering jumps
 * after each badge.
 */
#pragma warning disable 1591

namespace SelriLor.Pages.Raids.Shadowlands.CastleNathria.Bosses
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Forms;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Routing;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using Blazorise;
    
    /// <summary>
    /// Blazor renders this page inside the body of RaidLayout, and the route attribute registers
    /// the path with the router, so a link that still uses an old path would no longer match after
    /// the path is changed.
    /// </summary>
    [Microsoft.AspNetCore.Components.LayoutAttribute(typeof(SelriLor.Shared.RaidLayout))]
    [Microsoft.AspNetCore.Components.RouteAttribute("/raids/shadowlands/castlenathria/bosses/artificerxymox")]
    public class ArtificerXyMox : Microsoft.AspNetCore.Components.ComponentBase
    {
        /// <summary>
        /// Emits one Blazorise Badge with a colour and text, using sequence through sequence + 3,
        /// so callers must leave those four numbers free. For example, a call with 7 uses 7 for the
        /// component, 8 for Color, 9 for ChildContent and 10 for the text, which makes 11 the next
        /// free number.
        /// </summary>
        private static void AddBadge(RenderTreeBuilder builder, int sequence, Color color, string text)
        {
            builder.OpenComponent<Badge>(sequence);
            builder.AddAttribute(sequence + 1, "Color", color);
            // The cast gives the lambda a delegate type, since a bare lambda has no type that any
            // AddAttribute overload accepts. The fragment runs later with its own builder, so
            // sequence + 3 is numbered within the badge's child content rather than in this
            // builder.
            builder.AddAttribute(sequence + 2, "ChildContent", (RenderFragment)(content => content.AddContent(sequence + 3, text)));
            // Must pair with OpenComponent above, because an open frame without a matching close
            // leaves the render tree unbalanced.
            builder.CloseComponent();
        }

        /// <summary>
        /// Builds the whole page on each render, and since nothing here reads state or parameters,
        /// every render yields the same tree. Sequence numbers are fixed literals tied to their
        /// place in the source, which lets the diff match frames between renders, so they are kept
        /// rising in source order and unique within this builder.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Gives the custom spell tag, used throughout the notes, its colour. It is emitted
            // before the outer div, so it sits outside the padded container.
            builder.AddMarkupContent(0, "<style type=\"text/css\">\n    spell {\n        color: darkorange;\n    }\n</style>\n\n\n\n\n");
            // Outer padded container. Its CloseElement is the last builder call, so every later
            // frame renders inside it.
            builder.OpenElement(1, "div");
            builder.AddAttribute(2, "class", "m-5 p-3");
            builder.AddMarkupContent(3, "\n    ");
            builder.AddMarkupContent(4, "<h2>Artificer Xy'Mox</h2>\n\n    ");

            // Paragraph holding the three summary badges. Each AddBadge call takes four numbers,
            // hence the calls at 7, 12 and 17, with whitespace markup at 11, 16 and 21 between
            // them.
            builder.OpenElement(5, "p");
            builder.AddMarkupContent(6, "\n        ");
            AddBadge(builder, 7, Color.Info, "Single Target");
            builder.AddMarkupContent(11, "\n        ");
            AddBadge(builder, 12, Color.Info, "BL pullon vagy problémás phase-ben");
            builder.AddMarkupContent(16, "\n        ");
            AddBadge(builder, 17, Color.Info, "2/4/14");
            builder.AddMarkupContent(21, "\n    ");
            builder.CloseElement();

            builder.AddMarkupContent(22, "\n\n\n    ");
            builder.AddMarkupContent(23, "<h3>Portálok - <spell>Dimensional Tear</spell></h3>\n    ");
            // Each AddMarkupContent call inserts its string as raw, unescaped HTML in one frame,
            // so edits to the notes must keep the tags balanced and the nested ol inside its li.
            builder.AddMarkupContent(24, "<ul>\n        <li>A boss felmarkol két radnom non-tank playert a debuffal</li>\n        <li>8s elteltével robban, létrehozva egy portalt (csekély arcane dmg-et osztva 6 yardban)</li>\n        <li>Egy portalon átfutva a player a másik portalra teleportál (nem kell interractolni a portállal)</li>\n        <li>Pár másodperc elteltével a portál újra használhatóvá válik</li>\n        <li><small>A portálok használat után internal CD-re kerülnek pár másodpercre?</small></li>\n        <li>Amikor a boss újra castolja a <spell>Dimensional Tear</spell>-t, az előző portálok eltűnnek, az újak veszik át a helyüket</li>\n        <li>Az encounter legtöbb mechanikáját a portálokkal kell counterelnie a raidnek</li>\n        <li>\n            <strong>Fix portál pozíciók</strong>\n            <ol>\n                <li>Az egyik portál a szoba közepére kerül</li>\n                <li>A másik portál a szoba feljelölt végébe (~kör alakú, mindegy, hogy pontosan hova)</li>\n            </ol>\n        </li>\n    </ul>\n\n    ");
            builder.AddMarkupContent(25, "<h3>Ability-k</h3>\n    ");

            // In the ability list, the first item is built as element frames so it can host a
            // badge component, while the remaining items are plain markup strings.
            builder.OpenElement(26, "ul");
            builder.AddMarkupContent(27, "\n\n        ");
            builder.OpenElement(28, "li");
            builder.AddAttribute(29, "class", "mb-2");
            builder.AddMarkupContent(30, "\n            ");
            builder.AddMarkupContent(31, "<spell>Glyph of Destruction</spell> ");
            // The Tank badge takes 32 to 35, so the next markup frame starts at 36.
            AddBadge(builder, 32, Color.Primary, "Tank");
            builder.AddMarkupContent(36, "\n            ");
            builder.AddMarkupContent(37, "<ul>\n                <li>A main-tankra castolja a boss</li>\n                <li>\n                    4s elteltével berobban\n                    <ul>\n                        <li>A távolsággal fordítottan arányos a sebzése</li>\n                        <li>Olyan messze kell vinni a raidtől, amennyire csak lehet</li>\n                        <li>A tankra kerül egy <spell>Arcane Vulnerability</spell> debuff 45s-re, ami az explosion okozta sebzést felskálázza</li>\n                        <li>A debuff miatt muszáj minden <spell>Glyph of Destruction</spell> után tank swappelni</li>\n                        <li>A tank a bosshoz közelebbi portalt használja, hogy eltávolodjon a raidtől</li>\n                        <li>Az off-tank ekkor tauntolja át, hogy a boss ne rohangáljon fel-alá</li>\n                    </ul>\n                </li>\n            </ul>\n        ");
            // Closes the li opened with sequence 28. The next three items need no components, so
            // each one is a single markup frame.
            builder.CloseElement();
            builder.AddMarkupContent(38, "\n\n        ");
            builder.AddMarkupContent(39, "<li class=\"mb-2\">\n            <spell>Rift Blast</spell>\n            <ul>\n                <li>Fehét beamek amik a bossból indulnak ki sugár irányba</li>\n                <li><small>Random playert választ vajon vagy teljesen random, hogy merre vannak a beamek?</small></li>\n                <li>A beameket dodge-olni kell</li>\n            </ul>\n        </li>\n\n        ");
            builder.AddMarkupContent(40, "<li class=\"mb-2\">\n            <spell>Hyperlight Spark</spell>\n            <ul>\n                <li>Elkerülhetetlen raid-wide arcane dmg</li>\n                <li>A healerek szórakoztatására szolgál, ki kell healelni</li>\n            </ul>\n        </li>\n\n        ");
            builder.AddMarkupContent(41, "<li class=\"mb-2\">\n            <spell>Stasis Trap</spell>\n            <ul>\n                <li>Random non-tank playerre kerül</li>\n                <li>A player alatt megjelenik egy fehét trap</li>\n                <li>Ha később valaki belelép stunnol, a többieknek kell kiütni az áldozatot</li>\n                <li>Low-traffic area-ba kivisszük</li>\n                <li>Előre meghatározott immunity playerek összeszedik ha már bosszantó mennyiségű összegyűlt</li>\n            </ul>\n        </li>\n\n    ");
            // Closes the ability ul. The sections after it are markup only, one number per frame,
            // up to 48.
            builder.CloseElement();

            builder.AddMarkupContent(42, "\n\n    ");
            // Each phase section is a heading frame followed by a list frame at the next number.
            builder.AddMarkupContent(43, "<h3>Phase 1</h3>\n    ");
            builder.AddMarkupContent(44, "<ul>\n        <li>70% boss HP-ig tart</li>\n        <li>\n            <spell>SPIRIT_NAME_MISSING <small>beta</small></spell>\n            <ul>\n                <li>Megjelenik több <spell>Spirit</spell>, mindegyik egy random playerre fixál</li>\n                <li>A targetjük felé rohannak, ha utolérik a playert: MC-be kerülnek és ki kell ütni őket</li>\n                <li>\n                    A <spell>Spiritek</spell> nagyon gyorsan futnak, nem sok idő van reagálni\n                    <ul>\n                        <li>Mindenki a szoba közepe felé orientálódik az első phase alatt</li>\n                        <li>A fixated playerek azonnal belerohannak a középső portalba</li>\n                        <li>A Spiritek 12s-ig élnek, a portalokat esetenként visszafelé is kell használni, ha még üldözi a playert a Spiritje</li>\n                        <li><small>Beta concern: Ha shared a portalon az ICD az mindent felborít</small></li>\n                    </ul>\n                </li>\n            </ul>\n        </li>\n    </ul>\n\n    ");
            builder.AddMarkupContent(45, "<h3>Phase 2</h3>\n    ");
            builder.AddMarkupContent(46, "<ul>\n        <li>40% boss HP-ig tart</li>\n        <li>\n            <spell>SEED_NAME_MISSING <small>beta</small></spell>\n            <ul>\n                <li>8 kék seed jelenik meg a mapen, fix helyeken</li>\n                <li>20s eltaltével robbanak, 50 yardos közelükben megölve mindenkit</li>\n                <li>\n                    A <spell>Seed</spell>-eket fel kell vinni és ki kell mozgatni a raidből\n                    <ul>\n                        <li>Előre kiosztott player-seed párosokkal kezeljük a mechanikát</li>\n                        <li>A player felveszi a <spell>Seed</spell>-jét</li>\n                        <li>A középső portallal kiviszi a külső portalhoz a lehető legtávolabb</li>\n                        <li>Visszatér a portallal a bosshoz</li>\n                        <li>A robbanás előtt mindenki a szoba átellenes végére rohan (nem használ portalt)</li>\n                    </ul>\n                </li>\n            </ul>\n        </li>\n    </ul>\n\n    ");
            builder.AddMarkupContent(47, "<h3>Phase 3 - Execute</h3>\n    ");
            builder.AddMarkupContent(48, "<ul>\n        <li>Az aktív tank áthúzza a boss-t a külső portalhoz, itt hal a boss</li>\n        <li>\n            <spell>WEAPON_NAME_MISSING <small>beta</small></spell>\n            <ul>\n                <li>A szoba közepén spawnol egy nagy weapon</li>\n                <li>Mindenkit maga felé húz - olyan erősen, hogy a legtöbb dash kevés ellene (vajon mit kell használni?)</li>\n                <li>\n                    Igen, portalok...\n                    <ul>\n                        <li>Hagyjuk, hogy a weapon behúzzon minket a belső portalhoz</li>\n                        <li>Ha kell még rohanunk is felé, hogy a robbanás pillanatában már éppen visszatérjünk a külső portalra</li>\n                    </ul>\n                </li>\n            </ul>\n        </li>\n    </ul>\n\n");
            // Closes the outer div from sequence 30. Removing this line, or adding an element
            // without a matching close, would leave the tree unbalanced.
            builder.CloseElement();
        }
    }
}
#pragma warning restore 1591
