namespace Intel.CFC.EnterpriseServerReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EnterpriseServerReference.CCServiceSoap")]
    public interface CCServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Ping", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Ping(string pingData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KeyValuePair[] GetProfile(string fqdn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LookupPin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PinLookupResponse LookupPin(string Pin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RequestPin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckInResponse RequestPin(CheckInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveMeeting", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SimpleResponse RemoveMeeting(System.Guid meetingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMeetingInformation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MeetingResponse GetMeetingInformation(System.Guid meetingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidateModeratorTokenEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidateModeratorTokenResult ValidateModeratorTokenEmail(System.Guid moderatorToken, string moderatorEmail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidateModeratorToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidateModeratorTokenResult ValidateModeratorToken(System.Guid moderatorToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RequestModeratorToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RequestModeratorTokenResult RequestModeratorToken(string moderatorEmail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CleanMeetings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SimpleResponse CleanMeetings(int timeDiff);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddHubToMeeting", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SimpleResponse AddHubToMeeting(System.Guid meetingId, string fqdn, string currentPin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveHubFromMeeting", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SimpleResponse RemoveHubFromMeeting(System.Guid meetingId, string fqdn, string currentPin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveHubAndItsMeetings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SimpleResponse RemoveHubAndItsMeetings(string fqdn, string currentPin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetHub", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MeetingHubResponse GetHub(System.Guid meetingId, string fqdn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetHubByFQDN", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MeetingHubResponse GetHubByFQDN(string fqdn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMeetingHubsByMeeting", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MeetingHubListResponse GetMeetingHubsByMeeting(System.Guid meetingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPropertiesByHub", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MeetingHubPropertiesResponse GetPropertiesByHub(string fqdn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LogMetric", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string LogMetric(string FQDN, string logType, System.DateTime StartTime, System.DateTime EndTime);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum MeetingStatusEnum {
        
        Active,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum ValidateSatus {
        
        InternalError,
        
        InvalidTokenOrEmail,
        
        ValidToken,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum RequestSatus {
        
        UknownEmail,
        
        TokenSentSuccessfully,
        
        EmailServiceDown,
        
        InternalError,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class KeyValuePair {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PinLookupResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CheckInRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CheckInResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SimpleResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MeetingResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ValidateModeratorTokenResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class RequestModeratorTokenResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MeetingHubResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MeetingHubListResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MeetingHubPropertiesResponse {
    }
}
