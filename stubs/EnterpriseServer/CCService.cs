// Stand-in for the Enterprise server's CCService: answers its version and echoes pings.
using System.ServiceModel;

namespace Stubs.EnterpriseServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class CCService : CCServiceSoap
    {
        private readonly int version;

        public CCService(int version)
        {
            this.version = version;
        }

        public int GetVersion()
        {
            return version;
        }

        public string Ping(string pingData)
        {
            return pingData;
        }
    }
}
