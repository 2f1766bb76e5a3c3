namespace SelriLor
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Routing;

    /// <summary>
    /// The host page. The router finds the page for the address, and RouteView renders it inside
    /// the layout that the page's Layout attribute names. An address that no page's route matches
    /// has no endpoint, so it answers 404 before this component is rendered.
    /// </summary>
    public class App : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.AddMarkupContent(0, "<!DOCTYPE html>\n");
            builder.OpenElement(1, "html");
            builder.AddMarkupContent(2, "<head>\n    <meta charset=\"utf-8\">\n    <base href=\"/\">\n    <title>SelriLor</title>\n    <link rel=\"stylesheet\" href=\"lib/bootstrap/dist/css/bootstrap.min.css\">\n    <link rel=\"stylesheet\" href=\"lib/open-iconic/font/css/open-iconic-bootstrap.min.css\">\n</head>\n");
            builder.OpenElement(3, "body");
            builder.OpenComponent<Router>(4);
            builder.AddAttribute(5, "AppAssembly", typeof(App).Assembly);
            builder.AddAttribute(6, "Found", (RenderFragment<RouteData>)(routeData => content =>
            {
                content.OpenComponent<RouteView>(7);
                content.AddAttribute(8, "RouteData", routeData);
                content.CloseComponent();
            }));
            builder.CloseComponent();
            builder.CloseElement();
            builder.CloseElement();
        }
    }
}
