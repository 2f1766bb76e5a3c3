/*
 * Renders a fixed raid-boss guide page inside RaidLayout. The page has a row of tag badges, a
 * summary alert, a detailed per-phase list of abilities and a box of outside materials. All output
 * comes from one BuildRenderTree pass that appends frames to the RenderTreeBuilder in source
 * order. Raw HTML chunks go in through AddMarkupContent, elements are opened and closed in
 * matching pairs, and Blazorise Badge components get their label as a ChildContent fragment.
 * Nothing in it reads state, parameters or events. The leading style block is the only piece that
 * reaches across the page: it colours every spell element that the markup chunks contain.
 */
using SelriLor.Shared;
using Microsoft.AspNetCore.Components;

namespace SelriLor.Pages.Raids.Shadowlands.CastleNathria.Bosses
{
    /// <summary>
    /// The route template has no parameters, so only this exact path reaches the page. The Layout
    /// attribute makes the router render the page inside RaidLayout, which comes from the shared
    /// namespace imported above.
    /// </summary>
    [Route("/raids/shadowlands/castlenathria/bosses/shriekwing")]
    [Layout(typeof(RaidLayout))]
    public class Shriekwing : ComponentBase
    {
        /// <summary>
        /// Builds the whole page in one pass. Each call appends a frame with a fixed sequence
        /// number, running from 0 to 313 here. The renderer pairs old and new frames by these
        /// numbers, so they must stay literal values that rise in source order. New frames
        /// inserted, say, between 111 and 112 need numbers that keep that order, which may mean
        /// renumbering what follows. Every OpenElement needs a matching CloseElement, and every
        /// OpenComponent a matching CloseComponent, in nesting order.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // The style block is emitted before the outer div, so it sits beside that div rather
            // than inside it. A style element's rules apply to the whole document while it is
            // present, so every spell element shown at the same time turns dark orange. Browsers
            // treat spell as an unknown inline element, so this rule is its only styling.
            __builder.AddMarkupContent(0, "<style type=\"text/css\">\n    spell {\n        color: darkorange;\n    }\n</style>\n\n");
            // Outer wrapper for everything after the style block. It stays open until the final
            // CloseElement at the end of the method, and its margin and padding classes come from
            // the site's stylesheet.
            __builder.OpenElement(1, "div");
            __builder.AddAttribute(2, "class", "m-5 p-3");
            // Whitespace-only markup frames reproduce the indentation between tags as text nodes.
            // HTML collapses each run to one space. Between inline items such as the badges below,
            // that single space is what keeps them visually apart.
            __builder.AddMarkupContent(3, "\n    ");
            __builder.AddMarkupContent(4, "<h2>Shriekwing</h2>\n    \n    ");
            // The tag row is a paragraph holding four Info badges. Each badge uses the same four
            // calls: OpenComponent, a Color parameter, a ChildContent fragment holding the label,
            // then CloseComponent. The fragment gets its own builder when the badge renders it,
            // and its sequence number continues the method's numbering.
            __builder.OpenElement(5, "p");
            __builder.AddMarkupContent(6, "\n        ");
            __builder.OpenComponent<Blazorise.Badge>(7);
            // TypeCheck only returns its argument. It fixes the attribute value's type to
            // Blazorise.Color when the code is built, so a value that does not convert to that
            // type fails to build rather than reaching Badge as a plain object.
            __builder.AddAttribute(8, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Info));
            // The label travels as ChildContent, a RenderFragment, so Badge decides where it
            // appears. AddContent with a string writes encoded text, so a label containing angle
            // brackets would show them literally instead of becoming markup.
            __builder.AddAttribute(9, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(10, "Single Target");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(11, "\n        ");
            __builder.OpenComponent<Blazorise.Badge>(12);
            __builder.AddAttribute(13, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Info));
            __builder.AddAttribute(14, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(15, "Ranged");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(16, "\n        ");
            __builder.OpenComponent<Blazorise.Badge>(17);
            __builder.AddAttribute(18, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Info));
            __builder.AddAttribute(19, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(20, "BL on pull");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(21, "\n        ");
            __builder.OpenComponent<Blazorise.Badge>(22);
            __builder.AddAttribute(23, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Info));
            __builder.AddAttribute(24, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(25, "2/4/14");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(26, "\n    ");
            // Closes the tag paragraph opened with sequence 5. Apart from whitespace, the four
            // badges are its only children.
            __builder.CloseElement();
            __builder.AddMarkupContent(27, "\n\n\n");
            // The summary box. Its role attribute marks it as an alert for assistive technology.
            // Its contents nest five levels deep (list 33, item 35, ordered list 37, phase item
            // 39, role list 41) before the first role entry appears.
            __builder.OpenElement(28, "div");
            __builder.AddAttribute(29, "class", "alert alert-primary");
            __builder.AddAttribute(30, "role", "alert");
            __builder.AddMarkupContent(31, "\n        ");
            // The heading and its small italic note form one raw HTML chunk, so the inline
            // font-size style inside the string is the only sizing the note gets.
            __builder.AddMarkupContent(32, "<h3>TL;DR <small style=\"font-size: 5pt\"><i>(aka - az utolsó héten visznek el AotC-t ütni, de még akkor sem tudom a teljes taxot edition)</i></small></h3>\n\n        ");
            __builder.OpenElement(33, "ul");
            __builder.AddMarkupContent(34, "\n            ");
            // The single summary item. Its text and the ordered phase list below are both children
            // of it, which is why the phase list has to close before this item does.
            __builder.OpenElement(35, "li");
            __builder.AddMarkupContent(36, "\n                Két, fix hosszúságú phase váltogatja egymást\n                ");
            // An ordered list, so the browser numbers the two phases from their order: the item
            // opened with 39 is first and the one opened with 90 is second. Swapping those two
            // blocks would swap their numbers.
            __builder.OpenElement(37, "ol");
            __builder.AddMarkupContent(38, "\n                    ");
            __builder.OpenElement(39, "li");
            __builder.AddMarkupContent(40, "\n                        ~110s boss phase\n                        ");
            // Role list for the first phase: five items, each a badge followed by a markup chunk
            // holding that role's nested list. Role badges follow one colour mapping across the
            // page: Primary for Tank, Success for Healer, Danger for Ranged, Melee and DD, and
            // Dark for Mindenki. Info appears only in the tag row.
            __builder.OpenElement(41, "ul");
            __builder.AddMarkupContent(42, "\n                            ");
            __builder.OpenElement(43, "li");
            __builder.AddMarkupContent(44, "\n                                ");
            __builder.OpenComponent<Blazorise.Badge>(45);
            __builder.AddAttribute(46, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Primary));
            __builder.AddAttribute(47, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(48, "Tank");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(49, "\n                                ");
            // The nested list is a raw markup string, not built with OpenElement, so the builder
            // never sees its structure and its tags must balance inside the string. The enclosing
            // item opened with 43 is still closed by the builder call that follows.
            __builder.AddMarkupContent(50, "<ul>\n                                    <li>Minden <spell>Exsanguinating Bite</spell> (mitigate) után swap</li>\n                                    <li>Bosst kifordít, oszlophoz közel tart</li>\n                                </ul>\n                            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(51, "\n                            ");
            __builder.OpenElement(52, "li");
            __builder.AddMarkupContent(53, "\n                                ");
            __builder.OpenComponent<Blazorise.Badge>(54);
            __builder.AddAttribute(55, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Success));
            __builder.AddAttribute(56, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(57, "Healer");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(58, "\n                                ");
            // Markup strings are inserted as HTML, so each spell tag in them becomes a real
            // element and picks up the dark orange rule from the style block at the top.
            __builder.AddMarkupContent(59, "<ul>\n                                    <li>Az off-tankot váltás előtt toppolni kell</li>\n                                    <li>A <spell>Reverberating Scream</spell> / <spell>Wave of Blood</spell>-hez heal CD-s</li>\n                                </ul>\n                            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(60, "\n                            ");
            __builder.OpenElement(61, "li");
            __builder.AddMarkupContent(62, "\n                                ");
            __builder.OpenComponent<Blazorise.Badge>(63);
            __builder.AddAttribute(64, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Danger));
            __builder.AddAttribute(65, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(66, "Ranged");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(67, "\n                                ");
            __builder.AddMarkupContent(68, "<ul>\n                                    <li>Tarts 13 yard távolságot a bosstól</li>\n                                </ul>\n                            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(69, "\n                            ");
            __builder.OpenElement(70, "li");
            __builder.AddMarkupContent(71, "\n                                ");
            __builder.OpenComponent<Blazorise.Badge>(72);
            __builder.AddAttribute(73, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Danger));
            __builder.AddAttribute(74, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(75, "Melee");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(76, "\n                                ");
            __builder.AddMarkupContent(77, "<ul>\n                                    <li>Dodge-old a <spell>Blind Swipe</spell>-ot</li>\n                                </ul>\n                            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(78, "\n                            ");
            __builder.OpenElement(79, "li");
            __builder.AddMarkupContent(80, "\n                                ");
            __builder.OpenComponent<Blazorise.Badge>(81);
            __builder.AddAttribute(82, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Dark));
            __builder.AddAttribute(83, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(84, "Mindenki");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(85, "\n                                ");
            __builder.AddMarkupContent(86, "<ul>\n                                    <li>LoS-old a <spell>Bloodcurdling Shriek</spell>-et</li>\n                                    <li>Vidd a map két szélére a <spell>Echolocation</spell>-t</li>\n                                    <li>Dodge-old a disceket</li>\n                                </ul>\n                            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(87, "\n                        ");
            // This closes the role list, the close after 88 closes the first phase item, and the
            // next li starts the second phase. Keep these closes in this order.
            __builder.CloseElement();
            __builder.AddMarkupContent(88, "\n                    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(89, "\n                    ");
            // The second phase item has no role list. It holds one Mindenki badge and one markup
            // list directly, so a single CloseElement, after 97, ends it.
            __builder.OpenElement(90, "li");
            __builder.AddMarkupContent(91, "\n                        ~40s hide 'n seek és dodge ball\n                        ");
            __builder.OpenComponent<Blazorise.Badge>(92);
            __builder.AddAttribute(93, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Dark));
            __builder.AddAttribute(94, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(95, "Mindenki");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(96, "\n                        ");
            __builder.AddMarkupContent(97, "<ul>\n                            <li>LoS-old a boss-t</li>\n                            <li>Mindig legyél legalább 13+ yardra a bosstól</li>\n                        </ul>\n                    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(98, "\n                ");
            // Closes the ordered phase list opened with 37. The closes that follow finish the
            // summary box.
            __builder.CloseElement();
            __builder.AddMarkupContent(99, "\n            ");
            // The closes from here to 102 unwind, in order, the summary item, the list and the
            // alert div. Dropping one would pull the next heading inside the alert.
            __builder.CloseElement();
            __builder.AddMarkupContent(100, "\n\n        ");
            __builder.CloseElement();
            __builder.AddMarkupContent(101, "\n    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(102, "\n\n    ");
            __builder.AddMarkupContent(103, "<h3>Tax & Abilities</h3>\n\n    ");
            // Detailed section: an outer list with exactly two items, Phase 1 (opened with 106)
            // and Phase 2 (opened with 282). Each holds its own heading and a list of ability
            // items that carry the mb-2 class for spacing.
            __builder.OpenElement(104, "ul");
            __builder.AddMarkupContent(105, "\n        ");
            __builder.OpenElement(106, "li");
            __builder.AddMarkupContent(107, "\n            ");
            __builder.AddMarkupContent(108, "<h3>Phase 1</h3>\n            ");
            __builder.OpenElement(109, "ul");
            __builder.AddMarkupContent(110, "\n\n                ");
            // The Phase 1 overview item is one markup chunk, including an image wrapped in a link
            // that opens in a new tab. Changing it means editing HTML text. The image source is a
            // root-relative path, so it resolves against the site root, not the current route.
            __builder.AddMarkupContent(111, "<li class=\"mb-2\">\n                    <strong>Overview</strong>\n                    <ul>\n                        <li>A fight a P1-gyel kezdődik és legalább egyszer megismétlődik</li>\n                        <li>~110s-ig tart, ennyi idő alatt tölti fel az energy/blood barjat a boss 100-ra</li>\n                        <li>Csak a P1-ben üthető a boss</li>\n                        <li>\n                            <a href=\"https://raidplan.io/plan/s-xLU6HJlteRot8K\" target=\"_blank\">\n                                <img width=\"640\" src=\"/assets/raids/shadowlands/castlenathria/Shriekwing_P1.png\">\n                            </a>\n\n                        </li>\n                    </ul>\n                </li>\n\n\n                ");
            // Every Phase 1 ability item from here on has the same shape: the ability name in a
            // spell element, one or more role badges, then a nested list. Items whose sub-points
            // contain badges are built with builder calls. Items that are text only collapse into
            // a single markup chunk, as Sanguine Ichor does below.
            __builder.OpenElement(112, "li");
            __builder.AddAttribute(113, "class", "mb-2");
            __builder.AddMarkupContent(114, "\n                    ");
            // The trailing space inside this chunk separates the ability name from the Tank badge.
            // The whitespace frame after the badge only supplies the indentation before the list.
            __builder.AddMarkupContent(115, "<spell>Exsanguinating Bite</spell> ");
            __builder.OpenComponent<Blazorise.Badge>(116);
            __builder.AddAttribute(117, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Primary));
            __builder.AddAttribute(118, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(119, "Tank");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(120, "\n                    ");
            __builder.OpenElement(121, "ul");
            __builder.AddMarkupContent(122, "\n                        ");
            __builder.AddMarkupContent(123, "<li>Instant 50k physical dmg a maink tankra => <b>mitigálni kell</b></li>\n                        ");
            // This item mixes a text frame, a markup frame with a spell element, and a nested list
            // that stays open until the close after 139.
            __builder.OpenElement(124, "li");
            __builder.AddMarkupContent(125, "\n                            Minden bite 10 ");
            __builder.AddMarkupContent(126, "<spell>Exsanguinated</spell> stackket tesz a tankra\n                            ");
            __builder.OpenElement(127, "ul");
            __builder.AddMarkupContent(128, "\n                                ");
            __builder.AddMarkupContent(129, "<li>-10% reduced healing és +10% increase dmg / stack</li>\n                                ");
            __builder.AddMarkupContent(130, "<li>DoT: 200 phyiscal / 1.5s (stackkel) - ezért kell toppolni a tankot</li>\n                                ");
            // The 15s figure follows from the points around it. Each bite adds 10 stacks and one
            // stack falls off every 1.5s, so 10 × 1.5s = 15s before the off-tank is clear, which
            // sets the swap timing on the next point.
            __builder.AddMarkupContent(131, "<li>1.5s alatt esik le egy stack => 15s a full reset</li>\n                                ");
            __builder.AddMarkupContent(132, "<li><b>Swap:</b> amint az első bite kiment, majd amint lejárt az off-tankon a stack (15s)</li>\n                                ");
            // This item has no leading whitespace frame, so the Healer badge is its first child.
            // The text after it therefore starts with a space to keep it off the badge.
            __builder.OpenElement(133, "li");
            __builder.OpenComponent<Blazorise.Badge>(134);
            __builder.AddAttribute(135, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Success));
            __builder.AddAttribute(136, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(137, "Healer");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(138, " Swapek előtt az új main tankot toppolni kell!");
            __builder.CloseElement();
            __builder.AddMarkupContent(139, "\n                            ");
            // The closes from here to the one after 142 unwind, in order, the stack list (127),
            // the stack item (124), the bite's list (121) and the bite item (112). All four are
            // needed so that the Blind Swipe item becomes a sibling of the bite item.
            __builder.CloseElement();
            __builder.AddMarkupContent(140, "\n                        ");
            __builder.CloseElement();
            __builder.AddMarkupContent(141, "\n                    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(142, "\n                ");
            __builder.CloseElement();
            __builder.AddMarkupContent(143, "\n\n                ");
            __builder.OpenElement(144, "li");
            __builder.AddAttribute(145, "class", "mb-2");
            __builder.AddMarkupContent(146, "\n                    ");
            // This spell element carries an id, and so does the Sanguine Ichor name below. Ids in
            // the page have to stay unique for anything that looks them up.
            __builder.AddMarkupContent(147, "<spell id=\"BlindSwipe\">Blind Swipe</spell> ");
            __builder.OpenComponent<Blazorise.Badge>(148);
            __builder.AddAttribute(149, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Dark));
            __builder.AddAttribute(150, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(151, "Mindenki");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(152, "\n                    ");
            __builder.OpenElement(153, "ul");
            __builder.AddMarkupContent(154, "\n                        ");
            __builder.AddMarkupContent(155, "<li>Random targetre castolja (2.5s) a boss</li>\n                        ");
            __builder.AddMarkupContent(156, "<li>12yrd-os cone-ban sebez</li>\n                        ");
            __builder.OpenElement(157, "li");
            __builder.OpenComponent<Blazorise.Badge>(158);
            __builder.AddAttribute(159, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Danger));
            __builder.AddAttribute(160, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(161, "Ranged");
            }));
            __builder.CloseComponent();
            // The note after the Ranged badge is added as markup, so any tags in the string would
            // become elements.
            __builder.AddMarkupContent(162, " >13yrd távolság a bosstól");
            __builder.CloseElement();
            __builder.AddMarkupContent(163, "\n                        ");
            __builder.OpenElement(164, "li");
            __builder.OpenComponent<Blazorise.Badge>(165);
            __builder.AddAttribute(166, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Danger));
            __builder.AddAttribute(167, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(168, "Melee");
            }));
            __builder.CloseComponent();
            // Unlike the neighbouring badge notes, this one goes in through AddContent, so it is
            // encoded as plain text. Neither string contains tags, so the Ranged, Melee and Healer
            // notes look alike on screen.
            __builder.AddContent(169, " Dodge it!");
            __builder.CloseElement();
            __builder.AddMarkupContent(170, "\n                        ");
            __builder.OpenElement(171, "li");
            __builder.OpenComponent<Blazorise.Badge>(172);
            __builder.AddAttribute(173, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Success));
            __builder.AddAttribute(174, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(175, "Healer");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(176, " alterantív megoldásként ignorálható, de ki kell healelni a ~raid wide dmg-et");
            __builder.CloseElement();
            __builder.AddMarkupContent(177, "\n                    ");
            // Closes the Blind Swipe sub-list opened with 153. The close after 178 then ends item
            // 144.
            __builder.CloseElement();
            __builder.AddMarkupContent(178, "\n                ");
            __builder.CloseElement();
            __builder.AddMarkupContent(179, "\n\n\n                ");
            __builder.OpenElement(180, "li");
            __builder.AddAttribute(181, "class", "mb-2");
            __builder.AddMarkupContent(182, "\n                    ");
            // The Sanguine Ichor item has only text under its badge, so its whole sub-list is one
            // markup chunk. The spell references inside it get the same orange styling as the
            // names built with calls.
            __builder.AddMarkupContent(183, "<spell id=\"SanguineIchor\">Sanguine Ichor</spell> ");
            __builder.OpenComponent<Blazorise.Badge>(184);
            __builder.AddAttribute(185, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Dark));
            __builder.AddAttribute(186, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(187, "Mindenki");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(188, "\n                    ");
            __builder.AddMarkupContent(189, "<ul>\n                        <li>Több esemény is kiváltja (<spell>Descent</spell>, <spell>Bloodcurdling Shriek</spell>)</li>\n                        <li>Piros tócsa a földön</li>\n                        <li>Kicsi tick dmg másodpercenként amíg benne állsz</li>\n                        <li>Mindig csak egy tócsa tickkel rajtad, stackelhető egymásra több, nem fáj <b>CITATION NEEDED</b></li>\n                        <li>A tócsa összehúzódik ahogy telik az idő, az 1. phase elejére mindig kiürül a map</li>\n                    </ul>\n                ");
            __builder.CloseElement();
            __builder.AddMarkupContent(190, "\n\n\n                ");
            __builder.OpenElement(191, "li");
            __builder.AddAttribute(192, "class", "mb-2");
            __builder.AddMarkupContent(193, "\n                    ");
            // Two spell names share this item. The " / " separator and the trailing space after
            // the second name live inside the markup strings, so moving the badge has to keep
            // those spaces.
            __builder.AddMarkupContent(194, "<spell>Reverberating Scream</spell> / ");
            __builder.AddMarkupContent(195, "<spell>Wave of Blood</spell> ");
            __builder.OpenComponent<Blazorise.Badge>(196);
            __builder.AddAttribute(197, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Success));
            __builder.AddAttribute(198, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(199, "Healer");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(200, "\n                    ");
            __builder.OpenElement(201, "ul");
            __builder.AddMarkupContent(202, "\n                        ");
            __builder.AddMarkupContent(203, "<li>Raid-wide, unavoidable dmg, hogy a healereknek mindig legyen dolga</li>\n                        ");
            __builder.AddMarkupContent(204, "<li>A közepes inital hit után 16s-ig tickel egy DoT 2s-enként</li>\n                        ");
            __builder.OpenElement(205, "li");
            __builder.OpenComponent<Blazorise.Badge>(206);
            __builder.AddAttribute(207, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Success));
            __builder.AddAttribute(208, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(209, "Healer");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(210, " CD kellhet, ha más mechanikával overlappel");
            __builder.CloseElement();
            __builder.AddMarkupContent(211, "\n                    ");
            // Closes the Reverberating Scream sub-list opened with 201, after the Healer note item
            // 205 has already ended. The close after 212 ends the ability item 191.
            __builder.CloseElement();
            __builder.AddMarkupContent(212, "\n                ");
            __builder.CloseElement();
            __builder.AddMarkupContent(213, "\n\n\n                ");
            __builder.OpenElement(214, "li");
            __builder.AddAttribute(215, "class", "mb-2");
            __builder.AddMarkupContent(216, "\n                    ");
            __builder.AddMarkupContent(217, "<spell>Bloodcurdling Shriek</spell> ");
            __builder.OpenComponent<Blazorise.Badge>(218);
            __builder.AddAttribute(219, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Dark));
            __builder.AddAttribute(220, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(221, "Mindenki");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(222, "\n                    ");
            __builder.OpenElement(223, "ul");
            __builder.AddMarkupContent(224, "\n                        ");
            __builder.AddMarkupContent(225, "<li>Phasenként kétszer esedékes</li>\n                        ");
            __builder.AddMarkupContent(226, "<li>A 6s-es castot követően mindenki aki LoS-ban maradt: jelentős inital dmg-et és egy DoT-t kap => <b>LoS!</b></li>\n                        ");
            __builder.AddMarkupContent(227, "<li>Mindenki maga alá csinál egy <spell>Sanguine Ichor</spell> tócsát - LoS-olástól függetlenül (fogy a hely over time)</li>\n                        ");
            // The strategy point opens a further nested list, so this ability goes four levels
            // deep (item 214, list 223, item 228, list 230) before its strategy points appear.
            __builder.OpenElement(228, "li");
            __builder.AddMarkupContent(229, "\n                            Strat:\n                            ");
            __builder.OpenElement(230, "ul");
            __builder.AddMarkupContent(231, "\n                                ");
            // This point splits one sentence around a badge. The opening parenthesis sits in the
            // markup before the Tank badge and the closing one in the markup after it, so these
            // three frames must stay together and in this order.
            __builder.OpenElement(232, "li");
            __builder.AddMarkupContent(233, "Az egész raid (");
            __builder.OpenComponent<Blazorise.Badge>(234);
            __builder.AddAttribute(235, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Primary));
            __builder.AddAttribute(236, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(237, "Tank");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(238, " included) a kijelölt oszlop mögé bújik");
            __builder.CloseElement();
            __builder.AddMarkupContent(239, "\n                                ");
            __builder.OpenElement(240, "li");
            __builder.OpenComponent<Blazorise.Badge>(241);
            __builder.AddAttribute(242, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Success));
            __builder.AddAttribute(243, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(244, "Healer");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(245, " kisebb heal CD kellhet a tócsák okozta raid wide dmg miatt");
            __builder.CloseElement();
            __builder.AddMarkupContent(246, "\n                                ");
            __builder.AddMarkupContent(247, "<li>A második castnál a második kijelölt oszlop mögé állunk, ugyancsak heal CD-vel</li>\n                                ");
            __builder.AddMarkupContent(248, "<li>A lépcsőtől távolabbi két oszlopot nem használjuk, kell a P2-re</li>\n                            ");
            // The four closes from here unwind the strategy list 230, the strategy item 228, the
            // ability's list 223 and the ability item 214, in that order.
            __builder.CloseElement();
            __builder.AddMarkupContent(249, "\n                        ");
            __builder.CloseElement();
            __builder.AddMarkupContent(250, "\n                    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(251, "\n                ");
            __builder.CloseElement();
            __builder.AddMarkupContent(252, "\n\n\n                ");
            __builder.OpenElement(253, "li");
            __builder.AddAttribute(254, "class", "mb-2");
            __builder.AddMarkupContent(255, "\n                    ");
            __builder.AddMarkupContent(256, "<spell>Echolocation</spell> ");
            __builder.OpenComponent<Blazorise.Badge>(257);
            __builder.AddAttribute(258, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Success));
            __builder.AddAttribute(259, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(260, "Healer");
            }));
            __builder.CloseComponent();
            // No whitespace frame sits between the Healer and DD badges, so this single space text
            // frame is the only thing keeping them apart.
            __builder.AddContent(261, " ");
            __builder.OpenComponent<Blazorise.Badge>(262);
            __builder.AddAttribute(263, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Danger));
            __builder.AddAttribute(264, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(265, "DD");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(266, "\n                    ");
            // The Echolocation details, including a nested Descent list, are one markup chunk.
            // Their tags balance within the string rather than through builder calls.
            __builder.AddMarkupContent(267, "<ul>\n                        <li>Három random non-tank player kapja</li>\n                        <li>Fejük felett piros marker, körülöttek echo effect</li>\n                        <li>\n                            8s után jön a <spell>Descent</spell>\n                            <ul>\n                                <li>A targetre lecsap egy bat, 6 yardos közelben mindenki közepes dmg-et kap (vidd ki)</li>\n                                <li>Egy <spell>Sanguine Ichor</spell>-t hagy maga után</li>\n                                <li>Ez a bat nem dodge-olható</li>\n                            </ul>\n                        </li>\n                        <li>Mindig a map szélére visszük ki, egészen a falakhoz</li>\n                    </ul>\n                ");
            __builder.CloseElement();
            __builder.AddMarkupContent(268, "\n\n\n                ");
            __builder.OpenElement(269, "li");
            __builder.AddAttribute(270, "class", "mb-2");
            __builder.AddMarkupContent(271, "\n                    ");
            __builder.AddMarkupContent(272, "<spell>Echoing Screech</spell> ");
            __builder.OpenComponent<Blazorise.Badge>(273);
            __builder.AddAttribute(274, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Dark));
            __builder.AddAttribute(275, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(276, "Mindenki");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(277, "\n                    ");
            // Echoing Screech is the last Phase 1 ability and is also a single markup chunk under
            // its badge. The close after 278 ends its item.
            __builder.AddMarkupContent(278, "<ul>\n                        <li><b>CITATION NEEDED</b>: A journal hiányos, a videók obselete-ek, a guide-ok ellentmondásosak</li>\n                        <li>Random non-tank targetre castolja (3s), a cast végén disceket szór szét</li>\n                        <li>\n                            A discek\n                            <ul>\n                                <li>Visszapattannak a falakról</li>\n                                <li>Vagy teardrop shaped, vagy spirál, vagy random, ellentmondásosak a feedbackek</li>\n                                <li>Ha eltalál: 2 sec horrified és egy jön a <spell>Descent</spell></li>\n                                <li>Vagy baitelhető, vagy nem</li>\n                            </ul>\n                        </li>\n                    </ul>\n                ");
            __builder.CloseElement();
            __builder.AddMarkupContent(279, "\n\n            ");
            // Closes the Phase 1 ability list opened with 109. The close after 280 then ends the
            // Phase 1 item 106, so Phase 2 can open as its sibling.
            __builder.CloseElement();
            __builder.AddMarkupContent(280, "\n\n        ");
            __builder.CloseElement();
            __builder.AddMarkupContent(281, "\n\n\n        ");
            // The second phase is a sibling li in the same outer list as the first phase. It is
            // closed after 310, before the list itself closes after 311.
            __builder.OpenElement(282, "li");
            __builder.AddMarkupContent(283, "\n            ");
            __builder.AddMarkupContent(284, "<h3>Phase 2</h3>\n\n            ");
            __builder.OpenElement(285, "ul");
            __builder.AddMarkupContent(286, "\n                ");
            // The Phase 2 overview is built with calls only because its last point holds a
            // Mindenki badge. The four points before it are separate markup frames inside the list
            // opened with 291.
            __builder.OpenElement(287, "li");
            __builder.AddAttribute(288, "class", "mb-2");
            __builder.AddMarkupContent(289, "\n                    ");
            __builder.AddMarkupContent(290, "<strong>Overview</strong>\n                    ");
            __builder.OpenElement(291, "ul");
            __builder.AddMarkupContent(292, "\n                        ");
            __builder.AddMarkupContent(293, "<li>100 energy-nél a boss a terem közepére teleportál</li>\n                        ");
            __builder.AddMarkupContent(294, "<li>A boss nem üthető, nem tankolható, mászkál körbe</li>\n                        ");
            __builder.AddMarkupContent(295, "<li>Életben kell maradni</li>\n                        ");
            __builder.AddMarkupContent(296, "<li>Az energy-je fokozatosan csökken, a nullát elérve újraindul a P1 (~40s)</li>\n                        ");
            __builder.OpenElement(297, "li");
            __builder.OpenComponent<Blazorise.Badge>(298);
            __builder.AddAttribute(299, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Dark));
            __builder.AddAttribute(300, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(301, "Mindenki");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(302, " Role független minden mechanika - just stayin alive");
            __builder.CloseElement();
            __builder.AddMarkupContent(303, "\n                    ");
            // Closes the overview list 291. The close after 304 ends the overview item 287.
            __builder.CloseElement();
            __builder.AddMarkupContent(304, "\n                ");
            __builder.CloseElement();
            __builder.AddMarkupContent(305, "\n\n                ");
            // The remaining Phase 2 abilities have no badges, so each is one markup chunk. Adding
            // a badge to one would mean splitting it into OpenElement, markup and component calls
            // like the Phase 1 items, with sequence numbers that keep the ascending order,
            // renumbering later frames if needed.
            __builder.AddMarkupContent(306, "<li class=\"mb-2\">\n                    <spell>Bloodgorge</spell>\n                    <ul>\n                        <li>\n                            Ahogy a boss átér a P2-be, castolja:\n                            <ul>\n                                <li>99%-os dmg reduction kerül a bossra</li>\n                                <li>\n                                    Egy 12 yardos ring jelenik meg körülötte, ha beleérsz:\n                                    <ul>\n                                        <li>4 secre horrified leszel</li>\n                                        <li>Az 5. secre kapsz triggereled a <spell>Deadly Descent</spell>-et</li>\n                                    </ul>\n                                </li>\n                            </ul>\n                        </li>\n                        <li>Innentől kezdve 12 yardos sugarú körben mindenkit horrify-ol 4 secre majd az 5. másio</li>\n                    </ul>\n                </li>\n\n                ");
            __builder.AddMarkupContent(307, "<li class=\"mb-2\">\n                    <spell>Deadly Descent</spell>\n                    <ul>\n                        <li>Hasonló a P1-es <spell>Descent</spell>-hez</li>\n                        <li>A targetre lecsap egy bat, 6 yardon belül mindenkit sebezve</li>\n                        <li>Ez a denevér dodge-olható <b>CITATION NEEDED</b></li>\n                        <li>Még nem biztos, hogy dob maga alá <spell>Sanguine Ichor</spell>-t <b>CITATION NEEDED</b></li>\n                    </ul>\n                </li>\n\n                ");
            __builder.AddMarkupContent(308, "<li class=\"mb-2\">\n                    <spell>Sonar Shriek</spell>\n                    <ul>\n                        <li>A phase alatt 3x ismétlődik</li>\n                        <li>Aki a boss-nak a LoS-ban van annak jár a 4 sec horrify-t és egy <spell>Deadly Descent</spell></li>\n                        <li>Folyamatosan készen kell állni, hogy LoS-oljuk a bosst a két tiszta, hátsó oszloppal</li>\n                    </ul>\n                </li>\n\n                ");
            __builder.AddMarkupContent(309, "<li class=\"mb-2\">\n                    <spell>Echoing Sonar</spell>\n                    <ul>\n                        <li>Az <spell>Echoing Screech</spell>-hez hasonló mechanika</li>\n                        <li>Discec pattognak és fadelnek ki végül</li>\n                        <li>A büntetés a szokásos: fear + <spell>Deadly Descent</spell></li>\n                    </ul>\n                </li>\n            ");
            // Closes the Phase 2 ability list opened with 285, the innermost element still open at
            // this point.
            __builder.CloseElement();
            __builder.AddMarkupContent(310, "\n\n        ");
            __builder.CloseElement();
            __builder.AddMarkupContent(311, "\n\n    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(312, "\n\n    ");
            // The materials box is a self-contained markup chunk added after the section list
            // closes, so it is that list's sibling inside the outer wrapper. Its links open in a
            // new tab, and the icon spans rely on classes from the site's stylesheet.
            __builder.AddMarkupContent(313, "<div class=\"alert alert-secondary\" role=\"alert\">\n        <h3>Materials</h3>\n        <ul>\n            <li>\n                <a href=\"https://www.wowhead.com/guides/shriekwing-castle-nathria-raid-strategy-guide\" target=\"_blank\">\n                    <span class=\"oi oi-external-link\"></span> Wowhead\n                </a>\n            </li>\n            <li>\n                <a href=\"https://www.youtube.com/watch?v=Yx8FjMx4m6s\" target=\"_blank\">\n                    <span class=\"oi oi-video\"></span> Fatboss\n                </a>\n            </li>\n        </ul>\n    </div>\n\n");
            // This last close pairs with the wrapper div opened with sequence 1, the only element
            // still open here. The open and close calls are balanced when the method returns.
            __builder.CloseElement();
        }
    }
}
