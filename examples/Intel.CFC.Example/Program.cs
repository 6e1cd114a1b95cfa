/*
 * Prints a role with every feature switched on, then opens a SOAP channel over BasicHttpBinding to
 * the URL in the first argument, or a local default, and prints the server's version and its
 * answer to a ping.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Intel.CFC.EnterpriseServerReference;
using Intel.CFC.Interfaces;
using Intel.CFC.ModeratedMeetings;

namespace Intel.CFC.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            IRole role = new Role { Name = "Moderator" };
            role.ActivateAllFeatures();
            Console.WriteLine(role.Name + ": " + role.Features);

            var url = args.Length > 0 ? args[0] : "http://localhost:8080/CCService.asmx";
            var server = new ChannelFactory<CCServiceSoap>(new BasicHttpBinding(), new EndpointAddress(url)).CreateChannel();
            Console.WriteLine("Server version: " + server.GetVersion());
            // Arguments after the URL are joined with spaces, so with one argument or none the
            // ping text is empty.
            Console.WriteLine("Ping: " + server.Ping(string.Join(" ", args.Skip(1))));
        }
    }
}
