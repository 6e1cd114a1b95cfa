// Stand-in for the Enterprise server's CCService contract: only the operations that the example and the tests call.
using System.ServiceModel;

namespace Stubs.EnterpriseServer
{
    [ServiceContract(Name = "CCServiceSoap", Namespace = "http://tempuri.org/")]
    [XmlSerializerFormat]
    public interface CCServiceSoap
    {
        [OperationContract(Action = "http://tempuri.org/GetVersion", ReplyAction = "*")]
        int GetVersion();

        [OperationContract(Action = "http://tempuri.org/Ping", ReplyAction = "*")]
        string Ping(string pingData);
    }
}
