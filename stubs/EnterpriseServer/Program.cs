// Stands in for the Intel CFC Enterprise server, which cannot be had here: self-hosts CCService
// over SOAP (BasicHttpBinding) at the URL given as first argument, with the version given as second,
// and serves until the process is ended.
using System;
using System.ServiceModel;
using System.Threading;

namespace Stubs.EnterpriseServer
{
    public static class Program
    {
        public static ServiceHost Open(string url, int version)
        {
            var host = new ServiceHost(new CCService(version));
            host.AddServiceEndpoint(typeof(CCServiceSoap), new BasicHttpBinding(), url);
            host.Open();
            return host;
        }

        public static void Main(string[] args)
        {
            var url = args.Length > 0 ? args[0] : "http://localhost:8080/CCService.asmx";
            Open(url, args.Length > 1 ? int.Parse(args[1]) : 1);
            Console.WriteLine("Enterprise server stand-in at " + url);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
