// A stand-in for Blazorise's Badge, which no registry here serves: a Bootstrap 4 badge span.

namespace Blazorise
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;

    public class Badge : ComponentBase
    {
        [Parameter]
        public Color Color { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "span");
            builder.AddAttribute(1, "class", "badge badge-" + Color.ToString().ToLowerInvariant());
            builder.AddContent(2, ChildContent);
            builder.CloseElement();
        }
    }
}
