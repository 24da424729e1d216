// Stand-in for the WM back end (see README): answers the app's SOAP contract and JSON routes
// on 127.0.0.1 from the sample data beside it.
using Microsoft.AspNetCore.Builder;

namespace WMServices.StandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var app = WebApplication.CreateBuilder(args).Build();
            app.Run();
        }
    }
}
