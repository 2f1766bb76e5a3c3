/*
 * Renders a fixed guide page, in Hungarian, about one raid boss, shown at the route below inside
 * RaidLayout. One BuildRenderTree pass does all the work. It first writes a page-wide style rule
 * for a custom spell tag. It then builds an outer div that holds a heading, a row of tag badges, a
 * summary alert, a detailed list of abilities and pets, and a closing box of outside links.
 * Fragments that contain only text go in as prebuilt HTML strings. Any part that contains a
 * Blazorise Badge is built element by element, so the component can be created there. The class
 * has no parameters, fields or handlers, so every render produces the same tree.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using SelriLor.Shared;
using Microsoft.AspNetCore.Components.Routing;

namespace SelriLor.Pages.Raids.Shadowlands.CastleNathria.Bosses
{
    /// <summary>
    /// The Blazor router matches this literal path template to the component. The template has no
    /// parameters, so nothing from the URL reaches the page. The Layout attribute makes the router
    /// render the page as the Body of RaidLayout, so any navigation or framing around the guide
    /// comes from that layout and not from this class. Changing the path string makes the page
    /// unreachable at its old address.
    /// </summary>
    [Route("/raids/shadowlands/castlenathria/bosses/huntsmanaltimor")]
    [Layout(typeof(RaidLayout))]
    public class HuntsmanAltimor : ComponentBase
    {
        /// <summary>
        /// ComponentBase calls this method each time the component renders. The builder records
        /// frames strictly in call order, so the sequence of Open, Add and Close calls is the DOM
        /// structure. Every OpenElement needs a matching CloseElement, and every OpenComponent
        /// needs a matching CloseComponent. Attributes must be added directly after their Open
        /// call, before any child frame, or the builder throws an InvalidOperationException.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // The first argument of each builder call is a sequence number that the diffing
            // algorithm uses to match frames between renders. The numbers here are literal
            // constants that rise through the method, from 0 at this style block to 394 at the
            // links box. Gaps are allowed, but an inserted call needs a number that keeps that
            // order. For example, nothing fits between 8 and 9, so a new frame there forces
            // renumbering.
            __builder.AddMarkupContent(0, "<style type=\"text/css\">\n    spell {\n        color: darkorange;\n    }\n</style>\n\n\n\n\n");
            // This style element is emitted as raw HTML ahead of the outer div. It defines a rule
            // for the custom spell tag, which the browser treats as an unknown inline element. As
            // a result, every spell tag in the markup strings below turns dark orange. A style
            // element in the body still applies to the whole document, so spell tags shown
            // elsewhere on the page at the same time are colored too.
            __builder.OpenElement(1, "div");
            // Opens the outer container for all visible content. It stays open until the final
            // CloseElement at the end of the method, and every section that follows is its child.
            // Because this div is opened here, the style block before it is its sibling and not
            // its child.
            __builder.AddAttribute(2, "class", "m-5 p-3");
            // m-5 and p-3 follow the Bootstrap spacing-utility naming, meaning margin and padding
            // on every side. They only change the layout if the host page loads a stylesheet that
            // defines those class names.
            __builder.AddMarkupContent(3, "\n    ");
            // The heading has no dynamic part, so it is added as one prebuilt markup frame rather
            // than as an element with a text child. The trailing whitespace in the string just
            // separates it from the paragraph that follows.
            __builder.AddMarkupContent(4, "<h2>Huntsman Altimor</h2>\n\n    ");
            // This paragraph is opened with OpenElement instead of being written into a markup
            // string because it contains Badge components. A component tag written inside raw HTML
            // would reach the browser as an unknown element and would never be created as a
            // component.
            __builder.OpenElement(5, "p");
            __builder.AddMarkupContent(6, "\n        ");
            // Adds a Blazorise Badge as a child component. The attributes that follow become its
            // parameters: Color selects the styling and ChildContent supplies the label. All five
            // badges in this paragraph use Color.Info and form a row of tags under the heading.
            __builder.OpenComponent<Blazorise.Badge>(7);
            // RuntimeHelpers.TypeCheck<T> returns its argument unchanged. Its only effect is to
            // make the expression type-check as Blazorise.Color, so a value of another type fails
            // when the project builds instead of when parameters are bound at runtime.
            __builder.AddAttribute(8, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Info));
            // ChildContent is a RenderFragment, a delegate that receives the builder the Badge
            // passes in when it renders its own content. The Badge decides where the fragment
            // appears. Its inner sequence number 10 lies between the attribute's 9 and the
            // following whitespace's 11, so the rising order holds across the nested fragment.
            // AddContent writes the label as encoded text.
            __builder.AddAttribute(9, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(10, "Two Targets");
            }
            ));
            // Closes the Badge. The whitespace frame that follows is a sibling text node inside
            // the paragraph. Because the badges are inline, that whitespace renders as a single
            // space between neighbouring tags.
            __builder.CloseComponent();
            __builder.AddMarkupContent(11, "\n        ");
            // The second tag repeats the same pattern: open, Color, ChildContent, close. Only the
            // sequence numbers and the label change. A copied block for a new tag needs fresh
            // numbers that keep the rising order.
            __builder.OpenComponent<Blazorise.Badge>(12);
            __builder.AddAttribute(13, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Info));
            __builder.AddAttribute(14, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(15, "Ranged");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(16, "\n        ");
            __builder.OpenComponent<Blazorise.Badge>(17);
            __builder.AddAttribute(18, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Info));
            __builder.AddAttribute(19, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(20, "Immunity");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(21, "\n        ");
            __builder.OpenComponent<Blazorise.Badge>(22);
            __builder.AddAttribute(23, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Info));
            __builder.AddAttribute(24, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                // Unlike the other labels, this one is added with AddMarkupContent, so the string
                // goes in as raw HTML instead of encoded text. For plain words with accented
                // letters the visible result is the same. Characters such as < or & would be
                // parsed as markup here but shown literally in the AddContent labels.
                __builder2.AddMarkupContent(25, "BL pullon vagy problémás peten");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(26, "\n        ");
            __builder.OpenComponent<Blazorise.Badge>(27);
            __builder.AddAttribute(28, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Info));
            __builder.AddAttribute(29, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                // The label is a literal string that AddContent encodes. It is shown exactly as
                // written, and nothing on the page interprets it.
                __builder2.AddContent(30, "2/4/14");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(31, "\n    ");
            // Closes the tag paragraph opened at sequence 5. The next frame is again a direct
            // child of the outer div.
            __builder.CloseElement();
            __builder.AddMarkupContent(32, "\n\n\n    ");
            // Starts the summary box. alert and alert-primary are Bootstrap-style class names, and
            // role="alert" is the ARIA role that assistive technology treats as an important live
            // message. The box is built element by element because its nested items contain
            // badges.
            __builder.OpenElement(33, "div");
            __builder.AddAttribute(34, "class", "alert alert-primary");
            __builder.AddAttribute(35, "role", "alert");
            __builder.AddMarkupContent(36, "\n        ");
            // The heading includes a small subtitle with an inline font-size of 5pt. An inline
            // style overrides any stylesheet rule for that element. Because this is raw markup,
            // the small and i tags become real HTML elements.
            __builder.AddMarkupContent(37, "<h3>TL;DR <small style=\"font-size: 5pt\"><i>(aka - az utolsó héten visznek el AotC-t ütni, de még akkor sem tudom a teljes taxot edition)</i></small></h3>\n\n        ");
            // The top-level summary list has two items, a general one and one covering the pets.
            // Inside each item, nested lists group the instructions under role badges.
            __builder.OpenElement(38, "ul");
            __builder.AddMarkupContent(39, "\n            ");
            __builder.OpenElement(40, "li");
            // The item label is plain text placed directly before its nested list. The line breaks
            // and indentation in the string collapse into a single space when the browser renders
            // it.
            __builder.AddMarkupContent(41, "\n                Boss\n                ");
            __builder.OpenElement(42, "ul");
            __builder.AddMarkupContent(43, "\n                    ");
            __builder.OpenElement(44, "li");
            __builder.AddMarkupContent(45, "\n                        ");
            // Throughout this file, labels and colors are paired consistently. The Mindenki label
            // uses Color.Dark, Healer uses Color.Success, Tank uses Color.Primary, and DD and
            // Melee use Color.Danger. The top tag row uses Color.Info. A new role badge should
            // follow the same pairing so the page stays consistent.
            __builder.OpenComponent<Blazorise.Badge>(46);
            __builder.AddAttribute(47, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Dark));
            __builder.AddAttribute(48, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(49, "Mindenki");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(50, "\n                        ");
            // The instruction list under a role badge contains no components, so it goes in as one
            // markup string. The spell tags inside it pick up the dark orange rule from the style
            // block. Editing text inside this string changes only HTML content, not the frame
            // structure or the sequence numbers.
            __builder.AddMarkupContent(51, "<ul>\n                            <li>Szórodva állunk, hogy csökkentsük a <spell>Spreadshot</spell>-okozta dmg-et</li>\n                            <li>A saját <spell>Sinseeker</spell>-erünkkel nem mozgunk sokat</li>\n                            <li>Dodge-oljuk mások <spell>Sinseeker</spell>-jeit</li>\n                        </ul>\n                    ");
            // Closes the first nested li. The next li follows the same shape: a badge, whitespace,
            // then a markup list.
            __builder.CloseElement();
            __builder.AddMarkupContent(52, "\n                    ");
            __builder.OpenElement(53, "li");
            __builder.AddMarkupContent(54, "\n                        ");
            __builder.OpenComponent<Blazorise.Badge>(55);
            __builder.AddAttribute(56, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Success));
            __builder.AddAttribute(57, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(58, "Healer");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(59, "\n                        ");
            __builder.AddMarkupContent(60, "<ul>\n                            <li>Toppolják és életben tartaják a <spell>Sinseeker</spell> targetjeit</li>\n                        </ul>\n                    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(61, "\n                ");
            // Three closing calls unwind the nesting here. This one ends the inner ul (sequence
            // 42), and the next ends the Boss li (sequence 40). Miscounting them would attach the
            // later pet items to the wrong parent.
            __builder.CloseElement();
            __builder.AddMarkupContent(62, "\n            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(63, "\n\n            ");
            __builder.OpenElement(64, "li");
            __builder.AddMarkupContent(65, "\n                Addok\n                ");
            // An ordered list, so the browser numbers the three pet entries 1, 2 and 3 in the
            // order they are built. Moving an entry block changes its number.
            __builder.OpenElement(66, "ol");
            __builder.AddMarkupContent(67, "\n\n                    ");
            __builder.OpenElement(68, "li");
            __builder.AddMarkupContent(69, "\n                        ");
            // The pet name sits inside a spell tag, so it gets the same dark orange styling as
            // ability names even though it is not an ability.
            __builder.AddMarkupContent(70, "<spell>Margore</spell>\n                        ");
            __builder.OpenElement(71, "ul");
            __builder.AddMarkupContent(72, "\n                            ");
            __builder.OpenElement(73, "li");
            __builder.AddMarkupContent(74, "\n                                ");
            __builder.OpenComponent<Blazorise.Badge>(75);
            __builder.AddAttribute(76, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Primary));
            __builder.AddAttribute(77, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(78, "Tank");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(79, "\n                                ");
            // The markup list under the first pet's Tank badge. Its stack counts are literal text
            // that nothing on the page calculates, so the figures must be edited by hand to change
            // them.
            __builder.AddMarkupContent(80, "<ul>\n                                    <li>A boss és az add stackkel</li>\n                                    <li>3-4 <spell>Jagged Claws</spell> stacknél swap</li>\n                                </ul>\n                            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(81, "\n\n\n                            ");
            __builder.OpenElement(82, "li");
            __builder.AddMarkupContent(83, "\n                                ");
            __builder.OpenComponent<Blazorise.Badge>(84);
            __builder.AddAttribute(85, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Dark));
            __builder.AddAttribute(86, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(87, "Mindenki");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(88, "\n                                ");
            // The 20% soak share given here corresponds to about four players in a 20-player raid
            // (20 × 0.2 = 4). That matches the "~4" given in the detailed Vicious Lunge entry
            // further down, so an edit to one figure should be reflected in the other.
            __builder.AddMarkupContent(89, "<ul>\n                                    <li>A <spell>Vicious Lunge</spell>-ot a raid 20%-a soakolja</li>\n                                </ul>\n                            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(90, "\n                        ");
            __builder.CloseElement();
            __builder.AddMarkupContent(91, "\n                    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(92, "\n\n\n                    ");
            // The second pet entry has the same structure as the first: the name in a spell tag,
            // then a ul with one li per role badge.
            __builder.OpenElement(93, "li");
            __builder.AddMarkupContent(94, "\n                        ");
            __builder.AddMarkupContent(95, "<spell>Bargast</spell>\n                        ");
            __builder.OpenElement(96, "ul");
            __builder.AddMarkupContent(97, "\n                            ");
            __builder.OpenElement(98, "li");
            __builder.AddMarkupContent(99, "\n                                ");
            __builder.OpenComponent<Blazorise.Badge>(100);
            __builder.AddAttribute(101, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Primary));
            __builder.AddAttribute(102, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(103, "Tank");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(104, "\n                                ");
            __builder.AddMarkupContent(105, "<ul>\n                                    <li>Távol tankoljuk a bosstól</li>\n                                    <li><spell>Rip Soul</spell> előtt dmg mitigation és full HP</li>\n                                    <li>A <spell>Shades of Bargast</spell> előtt az addot elvisszük low-traffic area-ba, utána vissza a helyére</li>\n                                </ul>\n                            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(106, "\n\n                            ");
            __builder.OpenElement(107, "li");
            __builder.AddMarkupContent(108, "\n                                ");
            __builder.OpenComponent<Blazorise.Badge>(109);
            __builder.AddAttribute(110, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Success));
            __builder.AddAttribute(111, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(112, "Healer");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(113, "\n                                ");
            __builder.AddMarkupContent(114, "<ul>\n                                    <li>A soul-t azonnal fel kell healelni, hogy despawnoljon</li>\n                                </ul>\n                            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(115, "\n\n                            ");
            __builder.OpenElement(116, "li");
            __builder.AddMarkupContent(117, "\n                                ");
            __builder.OpenComponent<Blazorise.Badge>(118);
            __builder.AddAttribute(119, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Dark));
            __builder.AddAttribute(120, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(121, "Mindenki");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(122, "\n                                ");
            // Crowd-control and damage instructions for the same targets are split across two
            // items. This one sits under the Mindenki badge, and the next under the DD badge, each
            // with its own markup list.
            __builder.AddMarkupContent(123, "<ul>\n                                    <li>A <spell>Shade</spell>-eket folyamatos CC-ben kell tartani 30+ stackig</li>\n                                </ul>\n                            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(124, "\n\n                            ");
            __builder.OpenElement(125, "li");
            __builder.AddMarkupContent(126, "\n                                ");
            __builder.OpenComponent<Blazorise.Badge>(127);
            __builder.AddAttribute(128, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Danger));
            __builder.AddAttribute(129, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(130, "DD");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(131, "\n                                ");
            __builder.AddMarkupContent(132, "<ul>\n                                    <li>A <spell>Shade</spell>-eket nuke-olni kell 30+ stacknél</li>\n                                </ul>\n                            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(133, "\n                        ");
            __builder.CloseElement();
            __builder.AddMarkupContent(134, "\n                    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(135, "\n\n                    ");
            // The third pet entry ends with a Mindenki item. After it, three closing calls end its
            // ul (139), its li (136) and the ordered list of pets (66).
            __builder.OpenElement(136, "li");
            __builder.AddMarkupContent(137, "\n                        ");
            __builder.AddMarkupContent(138, "<spell>Hecutis</spell>\n                        ");
            __builder.OpenElement(139, "ul");
            __builder.AddMarkupContent(140, "\n                            ");
            __builder.OpenElement(141, "li");
            __builder.AddMarkupContent(142, "\n                                ");
            __builder.OpenComponent<Blazorise.Badge>(143);
            __builder.AddAttribute(144, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Primary));
            __builder.AddAttribute(145, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(146, "Tank");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(147, "\n                                ");
            __builder.AddMarkupContent(148, "<ul>\n                                    <li>Az addot a bossra húzzuk</li>\n                                    <li>Sok <spell>Crushing Stone</spell> stack és toppolt raid esetében együtt mozog a boss és az add</li>\n                                </ul>\n                            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(149, "\n\n                            ");
            __builder.OpenElement(150, "li");
            __builder.AddMarkupContent(151, "\n                                ");
            __builder.OpenComponent<Blazorise.Badge>(152);
            __builder.AddAttribute(153, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Success));
            __builder.AddAttribute(154, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(155, "Healer");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(156, "\n                                ");
            __builder.AddMarkupContent(157, "<ul>\n                                    <li>A <spell>Shattering Stone</spell>-ra (mozgatásnál) heal CD-kkel kell készülni</li>\n                                </ul>\n                            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(158, "\n\n                            ");
            __builder.OpenElement(159, "li");
            __builder.AddMarkupContent(160, "\n                                ");
            __builder.OpenComponent<Blazorise.Badge>(161);
            __builder.AddAttribute(162, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Dark));
            __builder.AddAttribute(163, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(164, "Mindenki");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(165, "\n                                ");
            __builder.AddMarkupContent(166, "<ul>\n                                    <li>A <spell>Petrifying Howl</spell> debuffal azonnal el kell indulni</li>\n                                    <li>A <spell>Stone Shards</spell> tócsákat a falakhoz kell dobálni</li>\n                                </ul>\n                            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(167, "\n                        ");
            __builder.CloseElement();
            __builder.AddMarkupContent(168, "\n                    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(169, "\n\n                ");
            // Closes the ordered list of pets (66). The following closes end its li (64), the
            // summary ul (38) and finally the summary div (33), which returns building to the
            // outer container.
            __builder.CloseElement();
            __builder.AddMarkupContent(170, "\n            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(171, "\n\n        ");
            __builder.CloseElement();
            __builder.AddMarkupContent(172, "\n    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(173, "\n\n    ");
            // Heading of the detailed section. The & sits in raw markup, and because no valid
            // character reference follows it, the HTML parser shows it as a literal ampersand.
            __builder.AddMarkupContent(174, "<h3>Tax & Abilities</h3>\n\n    ");
            // The detailed list has four items: the boss abilities, then one item per pet, each
            // headed by an h3. The three pet items carry class mb-2, which in Bootstrap-style
            // utilities adds bottom margin. The boss-abilities item has no class.
            __builder.OpenElement(175, "ul");
            __builder.AddMarkupContent(176, "\n        ");
            __builder.OpenElement(177, "li");
            __builder.AddMarkupContent(178, "\n            ");
            // This h3 is nested inside an li and has the same heading level as the section
            // heading. Without extra styling, the four subheadings render at the same size as the
            // section title.
            __builder.AddMarkupContent(179, "<h3>Boss abilities</h3>\n            ");
            __builder.OpenElement(180, "ul");
            __builder.AddMarkupContent(181, "\n                ");
            __builder.AddMarkupContent(182, "<li>A teljes fight alatt elkísérnek</li>\n                ");
            __builder.AddMarkupContent(183, "<li>A boss az összes petjével shared HP poolon van! Multi-dot, cleave fight.</li>\n                ");
            // This ability item has a badge after the ability name, so it is built as an element.
            // The name and a trailing space come first as one markup fragment, and that space
            // keeps the name apart from the badge.
            __builder.OpenElement(184, "li");
            __builder.AddAttribute(185, "class", "mb-2");
            __builder.AddMarkupContent(186, "\n                    ");
            __builder.AddMarkupContent(187, "<spell>Spreadshot</spell> ");
            __builder.OpenComponent<Blazorise.Badge>(188);
            __builder.AddAttribute(189, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Dark));
            __builder.AddAttribute(190, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(191, "Mindenki");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(192, "\n                    ");
            // The description list for the first boss ability. The damage figure and the cast time
            // are literal text, so nothing on the page derives or updates them.
            __builder.AddMarkupContent(193, "<ul>\n                        <li>Egy random targetre cone-ban sebző (phyiscal) AoE spell, fél seces casttal</li>\n                        <li>A sebzés maga nem nagy (~14k), de ha az egész raid megkapja, a healer ki fog fogyni</li>\n                        <li><strong>Pozícionálás</strong>: A boss körül lazan szétszórva kell állnunk, hogy minimalizáljuk az egyszerre eltalált playerek számát</li>\n                        <li>Minden más mechanika magasabb precedenciájú</li>\n                    </ul>\n                ");
            __builder.CloseElement();
            __builder.AddMarkupContent(194, "\n\n                ");
            __builder.OpenElement(195, "li");
            __builder.AddAttribute(196, "class", "mb-2");
            __builder.AddMarkupContent(197, "\n                    ");
            __builder.AddMarkupContent(198, "<spell>Sinseeker</spell> ");
            __builder.OpenComponent<Blazorise.Badge>(199);
            __builder.AddAttribute(200, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Dark));
            __builder.AddAttribute(201, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(202, "Mindenki");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(203, "\n                    ");
            // Unlike most description lists, this one is built element by element because one of
            // its items holds a Healer badge. Its items without components are still added as
            // single markup strings, one frame each.
            __builder.OpenElement(204, "ul");
            __builder.AddMarkupContent(205, "\n                        ");
            __builder.AddMarkupContent(206, "<li>45s-enként újracastolja</li>\n                        ");
            __builder.AddMarkupContent(207, "<li>Három random targetre vonalban sebző (phyiscal) AoE spell, 3s casttal</li>\n                        ");
            __builder.AddMarkupContent(208, "<li>\n                            A kijelöltek\n                            <ul>\n                                <li>Feje felett a szokásos marker</li>\n                                <li>Irányában hatalmas piros nyíl (ezen a vonalon fog utazni a projectile)</li>\n                                <li>Nem tudják dodge-olni a mechanikát, de használhatnak immunity-t</li>\n                            </ul>\n                        </li>\n                        ");
            // No whitespace frame comes between the li and the badge, so the badge is the item's
            // first node. The text after it starts with a space so the words do not run into the
            // badge.
            __builder.OpenElement(209, "li");
            __builder.OpenComponent<Blazorise.Badge>(210);
            __builder.AddAttribute(211, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Success));
            __builder.AddAttribute(212, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(213, "Healer");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(214, " Toppolni kell a három kijelöltet az init dmg előtt és utógondozni őket a DoT alatt");
            __builder.CloseElement();
            __builder.AddMarkupContent(215, "\n                        ");
            // A multi-line li in one markup string. The newlines and indentation collapse when
            // rendered, so only the text and the nested list structure show.
            __builder.AddMarkupContent(216, "<li>\n                            A debuff lejártakor\n                            <ul>\n                                <li>A 3 projectile elindul a nyilak által kijelölt irányban</li>\n                                <li>Mindenkin átmegy a projectile aki a vonalon vagy annak közelébe áll (széles)</li>\n                            </ul>\n                        </li>\n                        ");
            __builder.AddMarkupContent(217, "<li>\n                            Ha bárkit eltalál\n                            <ul>\n                                <li>Kapsz egy jelentős (+80k) physical dmg-et</li>\n                                <li>Egy 30s-es DoT kerül rád (3k/2s physical)</li>\n                            </ul>\n                        </li>\n                        ");
            // The positioning item mixes a strong label, a plain markup li and two badge items.
            // Because of the badges, it needs its own element frames.
            __builder.OpenElement(218, "li");
            __builder.AddMarkupContent(219, "\n                            ");
            __builder.AddMarkupContent(220, "<strong>Pozícionálás</strong>:\n                            ");
            __builder.OpenElement(221, "ul");
            __builder.AddMarkupContent(222, "\n                                ");
            __builder.AddMarkupContent(223, "<li>A <spell>Sinseeker</spell> miatt már egyébként is lazán szóródunk</li>\n                                ");
            __builder.AddMarkupContent(224, "<li>\n                                    A kijelöltek\n                                    <ul>\n                                        <li>Csak anynit mozognak (keveset, gyorsan), hogy a nagyobb csoportok elöl/mögül kiálljanak</li>\n                                        <li>Utána mozdulatlanul várják a dmg-et</li>\n                                    </ul>\n                                </li>\n                                ");
            __builder.OpenElement(225, "li");
            __builder.AddMarkupContent(226, "\n                                    ");
            __builder.OpenComponent<Blazorise.Badge>(227);
            __builder.AddAttribute(228, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Dark));
            __builder.AddAttribute(229, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(230, "Mindenki");
            }
            ));
            __builder.CloseComponent();
            // The leading space separates the word from the Mindenki badge before it. The text is
            // its own markup frame because the badge frame sits between it and the li opening.
            __builder.AddMarkupContent(231, " más\n                                    ");
            __builder.AddMarkupContent(232, "<ul>\n                                        <li>Gondoskodik róla, hogy kellő távolságba kerüljön a nyilak által kijelölt vonalaktól</li>\n                                    </ul>\n                                ");
            __builder.CloseElement();
            __builder.AddMarkupContent(233, "\n                                ");
            __builder.OpenElement(234, "li");
            __builder.AddMarkupContent(235, "\n                                    ");
            __builder.OpenComponent<Blazorise.Badge>(236);
            __builder.AddAttribute(237, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Danger));
            __builder.AddAttribute(238, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(239, "Melee");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(240, "\n                                    ");
            // The Melee instructions as one markup list. They sit in a separate li from the
            // Mindenki item, so each role keeps its own badge and sublist.
            __builder.AddMarkupContent(241, "<ul>\n                                        <li>Mivel a bossból indul mindhárom projectile, a melee-nek mindhármat dodge-olnie kell</li>\n                                        <li>Opcionálisan a melee a boss egy kötött oldalán áll, és a projectile-okat mindig a másik oldal felé kite-oljuk</li>\n                                    </ul>\n                                ");
            __builder.CloseElement();
            __builder.AddMarkupContent(242, "\n                            ");
            // Six closes in a row end, in order: the positioning ul (221), its li (218), the
            // Sinseeker ul (204), the Sinseeker li (195), the boss-abilities ul (180) and the
            // boss-abilities li (177).
            __builder.CloseElement();
            __builder.AddMarkupContent(243, "\n                        ");
            __builder.CloseElement();
            __builder.AddMarkupContent(244, "\n\n                    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(245, "\n                ");
            __builder.CloseElement();
            __builder.AddMarkupContent(246, "\n\n\n\n\n            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(247, "\n        ");
            __builder.CloseElement();
            __builder.AddMarkupContent(248, "\n\n        ");
            // The first pet's detailed item. Only the Tank badge forces element frames here. The
            // tank notes and the whole Vicious Lunge block are plain markup strings.
            __builder.OpenElement(249, "li");
            __builder.AddAttribute(250, "class", "mb-2");
            __builder.AddMarkupContent(251, "\n            ");
            __builder.AddMarkupContent(252, "<h3>1st Pet - <spell>Margore</spell></h3>\n            ");
            __builder.OpenElement(253, "ul");
            __builder.AddMarkupContent(254, "\n                ");
            __builder.AddMarkupContent(255, "<li>A fight elejétől aktív</li>\n                ");
            __builder.OpenElement(256, "li");
            __builder.AddAttribute(257, "class", "mb-2");
            __builder.AddMarkupContent(258, "\n                    ");
            __builder.OpenComponent<Blazorise.Badge>(259);
            __builder.AddAttribute(260, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Primary));
            __builder.AddAttribute(261, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(262, "Tank");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(263, "\n                    ");
            // The Jagged Claws description is a nested ul inside the Tank markup string. Because
            // it is raw HTML, it adds no frames of its own, so no sequence numbers change when it
            // is edited.
            __builder.AddMarkupContent(264, "<ul>\n                        <li>Az off-tank ráhúzza a boss-ra az addot</li>\n                        <li>\n                            <spell>Jagged Claws</spell>\n                            <ul>\n                                <li>10-20 másodpercenként castolja a boss</li>\n                                <li>33k initial phyiscal dmg</li>\n                                <li>8k bleeding / 3s-es DoT stackel a bosson 30s-ig</li>\n                                <li>Vagy eltávolítjuk a bleedet, vagy 3-4 stack magasságában swappelni kell a tankoknak</li>\n                            </ul>\n                        </li>\n                    </ul>\n                ");
            __builder.CloseElement();
            __builder.AddMarkupContent(265, "\n                ");
            // The whole Vicious Lunge entry, including its nested lists, is one markup frame. The
            // u and b tags underline and bold the key instructions. The "~4" soakers for 20
            // players corresponds to the 20% share stated in the summary list.
            __builder.AddMarkupContent(266, "<li>\n                    <spell>Vicious Lunge</spell>\n                    <ul>\n                        <li>Az add kijelöl egy non-tank playert - egy nagy piros whirly kör lesz körülötte</li>\n                        <li>6 másodperccel később a target aktuális pozíciójára charge-ol</li>\n                        <li>6 yardos sugarú körben 72k physical dmg-et oszt szét a playerek között</li>\n                        <li>\n                            Minden érintett player kap egy <spell>Vicious Wound</spell> debuffot\n                            <ul>\n                                <li>A DoT 10k phyiscal/3s; 6s-en keresztül</li>\n                                <li><u>Csak annyi player soakoljon, amennyinek nagyon muszáj</u> az init dmg miatt (20 fős raidnél ~4)</li>\n                            </ul>\n                        </li>\n                        <li><b>Immunity</b>-vel solozható <b>Ha immunity-t használsz, jelentsd be!</b></li>\n                        <li>Overlappelhet a <spell>Sinseeker</spell>-rel és a <spell>Spreadshot</spell>-tal, soak után újra szóródunk</li>\n                        <li>Ne soakoljon olyan, aki más mechanikát kezel éppen</li>\n                    </ul>\n                </li>\n            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(267, "\n        ");
            __builder.CloseElement();
            __builder.AddMarkupContent(268, "\n\n        ");
            __builder.OpenElement(269, "li");
            __builder.AddAttribute(270, "class", "mb-2");
            __builder.AddMarkupContent(271, "\n\n            ");
            __builder.AddMarkupContent(272, "<h3>2nd Pet - <spell>Bargast</spell></h3>\n            ");
            __builder.OpenElement(273, "ul");
            __builder.AddMarkupContent(274, "\n                ");
            // A plain-text li added as markup. The pet name inside it uses the spell tag, so it is
            // colored like an ability name.
            __builder.AddMarkupContent(275, "<li>Amint meghalt <spell>Margore</spell> a map nyugati oldalán elszabadul a második pet</li>\n                ");
            __builder.OpenElement(276, "li");
            __builder.AddAttribute(277, "class", "mb-2");
            __builder.AddMarkupContent(278, "\n                    ");
            __builder.OpenComponent<Blazorise.Badge>(279);
            __builder.AddAttribute(280, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Primary));
            __builder.AddAttribute(281, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(282, "Tank");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(283, "\n                    ");
            // This Tank list is built element by element because its deeper levels contain Tank
            // and Healer badges. Its first two items are plain markup strings.
            __builder.OpenElement(284, "ul");
            __builder.AddMarkupContent(285, "\n                        ");
            __builder.AddMarkupContent(286, "<li>Az off-tank azonnal fel kell szedje az addot</li>\n                        ");
            __builder.AddMarkupContent(287, "<li>Optimálisan a mobilisabb vagy magic dmg-et jobban tűrő tank fogja az addot</li>\n                        ");
            __builder.OpenElement(288, "li");
            __builder.AddMarkupContent(289, "\n                            ");
            __builder.AddMarkupContent(290, "<spell>Rip Soul</spell>\n                            ");
            __builder.OpenElement(291, "ul");
            __builder.AddMarkupContent(292, "\n                                ");
            __builder.AddMarkupContent(293, "<li>Az add 41k shadow dmg-et oszt a tankra</li>\n                                ");
            __builder.OpenElement(294, "li");
            // The text "Spanwol egy soul addot" sits directly inside the li, ahead of its nested
            // list. It is written as markup so its line breaks and spacing collapse the same way
            // as in the other items.
            __builder.AddMarkupContent(295, "\n                                    Spanwol egy soul addot\n                                    ");
            __builder.OpenElement(296, "ul");
            __builder.AddMarkupContent(297, "\n                                        ");
            __builder.AddMarkupContent(298, "<li>Az új add friendly lesz és healelhető</li>\n                                        ");
            // The u tag underlines the word that marks when the HP percentage is taken, so the
            // markup string carries its own emphasis without extra frames.
            __builder.AddMarkupContent(299, "<li>Annyi %HP-ja lesz az adnnak amennyi a tanknak volt a <spell>Rip Soul</spell> <u>után</u></li>\n                                        ");
            __builder.AddMarkupContent(300, "<li>Az add a boss felé mozog, de azt el nem érheti (200% dmg buffot kapna a boss)</li>\n                                        ");
            __builder.AddMarkupContent(301, "<li>A soul despawnol amint toppolják a healerek</li>\n                                        ");
            __builder.AddMarkupContent(302, "<li>Az add 2s-enként 3k dmg-et oszt raid wide a <spell>Unstable Soul</spell> passzív okán, amíg el nem tűnik</li>\n                                        ");
            __builder.OpenElement(303, "li");
            __builder.AddMarkupContent(304, "\n                                            ");
            __builder.OpenComponent<Blazorise.Badge>(305);
            __builder.AddAttribute(306, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Primary));
            __builder.AddAttribute(307, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(308, "Tank");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(309, "\n                                            ");
            // The Tank advice for the soul pet is one markup list. The question-mark item is shown
            // verbatim like the rest.
            __builder.AddMarkupContent(310, "<ul>\n                                                <li>A falhoz közel, a bosstól távol kell tartani az addot, hogy legyen idő a soult felhealelni</li>\n                                                <li>A <spell>Rip Soul</spell> dmg-ét mitigálni kell, hogy a lehető legmagasabb HP%-on spawnoljon az add</li>\n                                                <li>Immunity-vel akár 100%-os soul is spawnolhat ami azonnal despawnol. Bubi welcomed?</li>\n                                                <li>A main tank-nak kite-olnia kell a boss-t; nem érhet be a soul (boss ability-k alatt a boss nem mozgatható, tho)</li>\n                                            </ul>\n                                        ");
            __builder.CloseElement();
            __builder.AddMarkupContent(311, "\n\n                                        ");
            __builder.OpenElement(312, "li");
            __builder.AddMarkupContent(313, "\n                                            ");
            __builder.OpenComponent<Blazorise.Badge>(314);
            __builder.AddAttribute(315, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Success));
            __builder.AddAttribute(316, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(317, "Healer");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(318, "\n                                            ");
            // The Healer list for the soul pet. It is one markup frame with a spell tag, so
            // editing the text does not affect the surrounding sequence numbers.
            __builder.AddMarkupContent(319, "<ul>\n                                                <li>Az off-tankot 100% HP-n kell tartani a <spell>Rip Soul</spell> előtt</li>\n                                                <li>A soul felhealelése élvezi a legmagasabb prioritást - NEM a <spell>Unstable Soul</spell> okozta raid wide dmg</li>\n                                            </ul>\n                                        ");
            __builder.CloseElement();
            __builder.AddMarkupContent(320, "\n                                    ");
            // From here, the closes end the soul list (296), its li (294), the Rip Soul ul (291)
            // and li (288), the tank ul (284) and the tank li (276), in that order. The next item
            // is again a direct child of the second pet's ul (273).
            __builder.CloseElement();
            __builder.AddMarkupContent(321, "\n                                ");
            __builder.CloseElement();
            __builder.AddMarkupContent(322, "\n                            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(323, "\n                        ");
            __builder.CloseElement();
            __builder.AddMarkupContent(324, "\n                    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(325, "\n                ");
            __builder.CloseElement();
            __builder.AddMarkupContent(326, "\n\n                ");
            // The Shades of Bargast item is built as an element only because it contains a Tank
            // badge. Its class comes from AddAttribute, which must directly follow OpenElement.
            __builder.OpenElement(327, "li");
            __builder.AddAttribute(328, "class", "mb-2");
            __builder.AddMarkupContent(329, "\n                    ");
            __builder.AddMarkupContent(330, "<spell>Shades of Bargast</spell>\n                    ");
            __builder.OpenElement(331, "ul");
            __builder.AddMarkupContent(332, "\n                        ");
            __builder.AddMarkupContent(333, "<li>Percenként egyszer castolja az add</li>\n                        ");
            __builder.AddMarkupContent(334, "<li>Az add bal és jobb oldalán spawnol egy-egy <spell>Shades of Bargast</spell></li>\n                        ");
            __builder.AddMarkupContent(335, "<li>A shade-ek nem tankolhatóak</li>\n                        ");
            __builder.AddMarkupContent(336, "<li>Ölni kell őket, de hatalmas a HP pooljuk</li>\n                        ");
            __builder.AddMarkupContent(337, "<li>Folyamatosan <spell>Deathly Roar</spell>-t castolnak (raid wide DoT, magas init dmg-dzsel)</li>\n                        ");
            // The crowd-control explanation is a single markup frame with four levels of nested
            // lists. Because it is raw HTML, its depth adds no Open or Close calls to keep
            // balanced. The b tag bolds the key instruction.
            __builder.AddMarkupContent(338, "<li>\n                            <b>A shade-eket CC-zni kell</b>\n                            <ul>\n                                <li>\n                                    Amíg CC-zve vannak\n                                    <ul>\n                                        <li>Nem tudnak castolni</li>\n                                        <li>\n                                            Két másodpercenként kerül rájuk egy <spell>Destabilize</spell> stack\n                                            <ul>\n                                                <li>Ez egy permanens debuff a shade-en</li>\n                                                <li>Minden stack 100%-kal buffolja a raid sebzését a shade-en</li>\n                                                <li>Bétán minden unique CC extra buffot add (ha mindenki spammeli a CC-jét, 50 stack kerül a shade-re pár s alatt)</li>\n                                            </ul>\n                                        </li>\n                                    </ul>\n                                </li>\n                                <li>~70s után minden CC-re immunissá válnak, eddigre már halottak kell legyenek</li>\n                            </ul>\n                        </li>\n                        ");
            __builder.OpenElement(339, "li");
            __builder.AddMarkupContent(340, "\n                            ");
            __builder.OpenComponent<Blazorise.Badge>(341);
            __builder.AddAttribute(342, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Primary));
            __builder.AddAttribute(343, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(344, "Tank");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(345, "\n                            ");
            // The Tank choreography for the shades is one markup list. Its stack threshold is
            // literal text that repeats the figure used in the summary, so the two should be
            // changed together.
            __builder.AddMarkupContent(346, "<ul>\n                                <li>Az off-tank a cast előtt el kell vigye az addot egy békés helyre</li>\n                                <li>Amint lespawnoltak a shade-ek, az addot vissza kell vinni a kiindulási helyére</li>\n                                <li>A cél az, hogy a shade-ek CC range-en berül maradjanak, de a cleave ne üsse ki őket</li>\n                                <li>Ahogy a megfelelő (~30+) stack rákerült a shade-ekre, az add ráhúzható a shade-ekre</li>\n                            </ul>\n                        ");
            __builder.CloseElement();
            __builder.AddMarkupContent(347, "\n                    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(348, "\n\n                ");
            // Closes the Shades item (327). The next two closes end the second pet's ul (273) and
            // its li (269), which returns building to the detailed list.
            __builder.CloseElement();
            __builder.AddMarkupContent(349, "\n            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(350, "\n        ");
            __builder.CloseElement();
            __builder.AddMarkupContent(351, "\n\n\n        ");
            // The third pet's detailed item. As with the others, it is an element with class mb-2
            // because its content includes badges.
            __builder.OpenElement(352, "li");
            __builder.AddAttribute(353, "class", "mb-2");
            __builder.AddMarkupContent(354, "\n            ");
            __builder.AddMarkupContent(355, "<h3>3rd Pet - <spell>Hecutis</spell></h3>\n            ");
            __builder.OpenElement(356, "ul");
            __builder.AddMarkupContent(357, "\n\n                ");
            // The string includes a blank line after the li. It renders as collapsed whitespace
            // between list items and has no visible effect.
            __builder.AddMarkupContent(358, "<li>Az utolsó pet, az észak-nyugati ketrecből szabadul el, a második add leölése után</li>\n\n                ");
            __builder.OpenElement(359, "li");
            __builder.AddAttribute(360, "class", "mb-2");
            __builder.AddMarkupContent(361, "\n                    ");
            __builder.OpenComponent<Blazorise.Badge>(362);
            __builder.AddAttribute(363, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Primary));
            __builder.AddAttribute(364, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(365, "Tank");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(366, "\n                    ");
            __builder.OpenElement(367, "ul");
            __builder.AddMarkupContent(368, "\n                        ");
            __builder.AddMarkupContent(369, "<li>Az addot a bossra húzzuk, egyben tartjuk őket a nagyobb cleave reményében</li>\n                        ");
            __builder.OpenElement(370, "li");
            // The item sentence is split across two markup frames: a plain-text start, then the
            // spell tag with the rest of the sentence and its trailing whitespace. Both become
            // consecutive nodes inside the li, so they read as one line.
            __builder.AddMarkupContent(371, "\n                            Az add minden melee ütése egy ");
            __builder.AddMarkupContent(372, "<spell>Crushing Stone</spell> buffot stackkel az addon\n                            ");
            __builder.OpenElement(373, "ul");
            __builder.AddMarkupContent(374, "\n                                ");
            __builder.AddMarkupContent(375, "<li>Minden stack 50%-kal növeli az add dmg-ét és <u>50%-kal lassítja az <b>addot</b></u></li>\n                                ");
            __builder.AddMarkupContent(376, "<li>Ha az add mozog, egy stack leesik róla</li>\n                                ");
            __builder.AddMarkupContent(377, "<li>Egy stack leesése triggereli a <spell>Shattering Stone</spell>-t, ami raid wide nature dmg-et oszt</li>\n                                ");
            // Inside this markup string, an ol numbers the four choreography steps 1 to 4 in the
            // order they are written, so reordering the li tags renumbers them.
            __builder.AddMarkupContent(378, "<li>\n                                    Koreográfia\n                                    <ol>\n                                        <li>Az off-tank összeszedi az addot, és azonnal a bossra húzza</li>\n                                        <li>Amíg a tank bírja a folyamatosan növekvő dmg-et egyhelyben tartja az addot, nem mozgatja</li>\n                                        <li>Az off-tank a kapott dmg és a raid HP alapján jelzi, hogy mozgatni fog</li>\n                                        <li>A két tank együtt, előre callozott irányba mozgatják a mobjaikat</li>\n                                    </ol>\n                                </li>\n                                ");
            // Built like the earlier healer item: no whitespace before the badge, and the text
            // after it starts with a space.
            __builder.OpenElement(379, "li");
            __builder.OpenComponent<Blazorise.Badge>(380);
            __builder.AddAttribute(381, "Color", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Blazorise.Color>(Blazorise.Color.Success));
            __builder.AddAttribute(382, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(383, "Healer");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(384, " Mozgatásnál heal CD-k kellenek");
            __builder.CloseElement();
            __builder.AddMarkupContent(385, "\n                            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(386, "\n                        ");
            __builder.CloseElement();
            __builder.AddMarkupContent(387, "\n                    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(388, "\n                ");
            __builder.CloseElement();
            __builder.AddMarkupContent(389, "\n\n                ");
            // The whole Petrifying Howl entry is one markup frame. Its class="mb-2" is written in
            // the HTML string, while the element-built items get theirs through AddAttribute. By
            // the entry's own figures, a debuff that ticks once a second for 8 seconds with 5% per
            // stack reaches 8 × 5% = 40% slow by the end.
            __builder.AddMarkupContent(390, "<li class=\"mb-2\">\n                    <spell>Petrifying Howl</spell>\n                    <ul>\n                        <li>Néhány non-tank playerre kerülő 8s debuff</li>\n                        <li>Másodpercenként tickkel, kicis nature dmg-et és <b>5% movement speeed reductiont stackkel</b></li>\n                        <li>A debuff lejártával robban, 10 yardon belül sebezve mindenkit</li>\n                        <li>Egy <spell>Stone Shards</spell> tócsát hagy maga után</li>\n                        <li><b>Azonnal ki kell vinni a raidből</b>, ha a player kivár, lelassul és nem ér ki</li>\n                        <li>A tócsákat a map szélére kell dobálni, hogy középen maradjon hely dodge-olgatni</li>\n                    </ul>\n                </li>\n            ");
            // Closes the third pet's ul (356). The next closes end its li (352) and then the
            // detailed list (175).
            __builder.CloseElement();
            __builder.AddMarkupContent(391, "\n        ");
            __builder.CloseElement();
            __builder.AddMarkupContent(392, "\n\n    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(393, "\n\n    ");
            // Outside guide links open in a new tab because of target="_blank". The oi classes are
            // Open Iconic icon names, so they show only if a stylesheet the host page loads
            // provides that icon set.
            __builder.AddMarkupContent(394, "<div class=\"alert alert-secondary\" role=\"alert\">\n        <h3>Materials</h3>\n        <ul>\n            <li>\n                <a href=\"https://www.wowhead.com/guides/altimor-the-huntsman-castle-nathria-raid-strategy-guide\" target=\"_blank\">\n                    <span class=\"oi oi-external-link\"></span> Wowhead\n                </a>\n            </li>\n            <li>\n                <a href=\"https://www.youtube.com/watch?v=pYNr22Mrlo0\" target=\"_blank\">\n                    <span class=\"oi oi-video\"></span> Fatboss\n                </a>\n            </li>\n        </ul>\n    </div>\n\n");
            // Closes the outer div opened at sequence 1, so the links box is its last child. No
            // frame follows, and each Open call in the method has been matched by this point.
            __builder.CloseElement();
        }
    }
}
