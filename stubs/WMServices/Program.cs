// Stands in for the WM back end: serves the app's SOAP contract IWMServices at /WMServices.svc
// (BasicHttpBinding, SOAP 1.1, DataContract serializer) and the JSON web APIs the app posts to
// (api/{controller}/{action}), on 127.0.0.1 only, from the sample data beside it.
using System;
using System.IO;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using SoapCore;

namespace WMServices.StandIn
{
    public static class Program
    {
        public const string DefaultUrl = "http://127.0.0.1:5080";

        public static void Main(string[] args)
        {
            Build(args).Run();
        }

        /// <summary>Starts the stand-in in process on a url such as http://127.0.0.1:0 (a free port); the bound address is in app.Urls.</summary>
        public static WebApplication Start(string url)
        {
            WebApplication app = Build(new[] { "--urls", url });
            app.StartAsync().GetAwaiter().GetResult();
            return app;
        }

        public static WebApplication Build(string[] args)
        {
            WebApplicationBuilder builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
            string url = builder.Configuration["urls"] ?? DefaultUrl;
            Uri uri = new Uri(url.Split(';')[0].Replace("://*", "://127.0.0.1").Replace("://+", "://127.0.0.1"));
            builder.WebHost.UseUrls(uri.Scheme + "://127.0.0.1:" + uri.Port);
            builder.Logging.AddFilter("Microsoft", LogLevel.Warning).AddFilter("SoapCore", LogLevel.Warning).AddFilter("Microsoft.Hosting.Lifetime", LogLevel.Information);
            builder.Services.AddSoapCore();
            builder.Services.AddHttpContextAccessor();
            builder.Services.AddSingleton<IWMServices, WMService>();

            Store.Load(Path.Combine(AppContext.BaseDirectory, "SampleData.json"));

            WebApplication app = builder.Build();
            ((IEndpointRouteBuilder)app).UseSoapEndpoint<IWMServices>(opt =>
            {
                opt.Path = "/WMServices.svc";
                opt.SoapSerializer = SoapSerializer.DataContractSerializer;
                opt.EncoderOptions = new[] { new SoapEncoderOptions { MessageVersion = MessageVersion.Soap11 } };
            });
            app.MapPost("/api/{controller}/{action}", (Func<HttpContext, string, string, Task<IResult>>)WebApi.Answer);
            app.MapGet("/EDocket/{fileID}", (Func<string, IResult>)WebApi.Document);
            app.MapGet("/BSEPayment/{client}/{orders}", (string client, string orders) => WebApi.PaymentPage("BSE", client, orders));
            app.MapGet("/NSEPayment/{client}/{orders}", (string client, string orders) => WebApi.PaymentPage("NSE", client, orders));
            return app;
        }
    }
}
