namespace SelriLor
{
    using System.IO;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.Extensions.FileProviders;

    public class Program
    {
        public static void Main(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Services.AddRazorComponents();

            var app = builder.Build();
            // wwwroot holds the site's own art; the npm packages that the build installs are
            // served under /lib, where App links their stylesheets.
            app.UseStaticFiles();
            app.UseStaticFiles(new StaticFileOptions
            {
                FileProvider = new PhysicalFileProvider(Path.Combine(app.Environment.ContentRootPath, "node_modules")),
                RequestPath = "/lib",
            });
            app.UseAntiforgery();
            app.MapRazorComponents<App>();
            app.Run();
        }
    }
}
