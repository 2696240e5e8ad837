using System;
namespace qv_set_license.QMSAPI4
{
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.qliktech.com/ANY/11/", ConfigurationName="QMSAPI4.IQTService")]
    public interface IQTService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/Ping", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/11/IQTService/PingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eStatusFlag Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/Ping", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/PingResponse")]
        System.Threading.Tasks.Task<eStatusFlag> PingAsync();
        
        // CODEGEN: Generating message contract since element name GetKeyRequest from namespace http://ws.qliktech.com/ANY/11/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/GetKey", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/GetKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/11/IQTService/GetKeyExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetKeyResponse GetKey(GetKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/GetKey", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/GetKeyResponse")]
        System.Threading.Tasks.Task<GetKeyResponse> GetKeyAsync(GetKeyRequest request);
        
        // CODEGEN: Generating message contract since element name GetTimeLimitedRequestKeyRequest from namespace http://ws.qliktech.com/ANY/11/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/GetTimeLimitedRequestKey", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/GetTimeLimitedRequestKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/11/IQTService/GetTimeLimitedRequestKeyExceptionFau" +
            "lt", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTimeLimitedRequestKeyResponse GetTimeLimitedRequestKey(GetTimeLimitedRequestKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/GetTimeLimitedRequestKey", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/GetTimeLimitedRequestKeyResponse")]
        System.Threading.Tasks.Task<GetTimeLimitedRequestKeyResponse> GetTimeLimitedRequestKeyAsync(GetTimeLimitedRequestKeyRequest request);
        
        // CODEGEN: Generating message contract since element name GetSystemInformationRequest from namespace http://ws.qliktech.com/ANY/11/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/GetSystemInformation", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/GetSystemInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/11/IQTService/GetSystemInformationExceptionFau" +
            "lt", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSystemInformationResponse GetSystemInformation(GetSystemInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/GetSystemInformation", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/GetSystemInformationResponse")]
        System.Threading.Tasks.Task<GetSystemInformationResponse> GetSystemInformationAsync(GetSystemInformationRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Name="IQTService", Namespace="http://ws.qliktech.com/ANY/12/", ConfigurationName="QMSAPI4.IQTService1")]
    public interface IQTService1
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/IQTService/Ping", ReplyAction="http://ws.qliktech.com/ANY/12/IQTService/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/IQTService/PingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eStatusFlag Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/IQTService/Ping", ReplyAction="http://ws.qliktech.com/ANY/12/IQTService/PingResponse")]
        System.Threading.Tasks.Task<eStatusFlag> PingAsync();
        
        // CODEGEN: Generating message contract since element name GetKeyRequest{http://ws.qliktech.com/ANY/12/} from namespace http://ws.qliktech.com/ANY/12/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/IQTService/GetKey", ReplyAction="http://ws.qliktech.com/ANY/12/IQTService/GetKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/IQTService/GetKeyExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetKeyResponse3 GetKey(GetKeyRequest3 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/IQTService/GetKey", ReplyAction="http://ws.qliktech.com/ANY/12/IQTService/GetKeyResponse")]
        System.Threading.Tasks.Task<GetKeyResponse3> GetKeyAsync(GetKeyRequest3 request);
        
        // CODEGEN: Generating message contract since element name GetTimeLimitedRequestKeyRequest{http://ws.qliktech.com/ANY/12/} from namespace http://ws.qliktech.com/ANY/12/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/IQTService/GetTimeLimitedRequestKey", ReplyAction="http://ws.qliktech.com/ANY/12/IQTService/GetTimeLimitedRequestKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/IQTService/GetTimeLimitedRequestKeyExceptionFau" +
            "lt", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTimeLimitedRequestKeyResponse3 GetTimeLimitedRequestKey(GetTimeLimitedRequestKeyRequest3 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/IQTService/GetTimeLimitedRequestKey", ReplyAction="http://ws.qliktech.com/ANY/12/IQTService/GetTimeLimitedRequestKeyResponse")]
        System.Threading.Tasks.Task<GetTimeLimitedRequestKeyResponse3> GetTimeLimitedRequestKeyAsync(GetTimeLimitedRequestKeyRequest3 request);
        
        // CODEGEN: Generating message contract since element name GetSystemInformationRequest{http://ws.qliktech.com/ANY/12/} from namespace http://ws.qliktech.com/ANY/12/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/IQTService/GetSystemInformation", ReplyAction="http://ws.qliktech.com/ANY/12/IQTService/GetSystemInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/IQTService/GetSystemInformationExceptionFau" +
            "lt", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSystemInformationResponse3 GetSystemInformation(GetSystemInformationRequest3 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/IQTService/GetSystemInformation", ReplyAction="http://ws.qliktech.com/ANY/12/IQTService/GetSystemInformationResponse")]
        System.Threading.Tasks.Task<GetSystemInformationResponse3> GetSystemInformationAsync(GetSystemInformationRequest3 request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.qliktech.com/ANY/12/2/", ConfigurationName="QMSAPI4.IQTService2")]
    public interface IQTService2
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/2/IQTService2/Ping", ReplyAction="http://ws.qliktech.com/ANY/12/2/IQTService2/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/2/IQTService2/PingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eStatusFlag Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/2/IQTService2/Ping", ReplyAction="http://ws.qliktech.com/ANY/12/2/IQTService2/PingResponse")]
        System.Threading.Tasks.Task<eStatusFlag> PingAsync();
        
        // CODEGEN: Generating message contract since element name GetKeyRequest from namespace http://ws.qliktech.com/ANY/12/2/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/2/IQTService2/GetKey", ReplyAction="http://ws.qliktech.com/ANY/12/2/IQTService2/GetKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/2/IQTService2/GetKeyExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetKeyResponse1 GetKey(GetKeyRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/2/IQTService2/GetKey", ReplyAction="http://ws.qliktech.com/ANY/12/2/IQTService2/GetKeyResponse")]
        System.Threading.Tasks.Task<GetKeyResponse1> GetKeyAsync(GetKeyRequest1 request);
        
        // CODEGEN: Generating message contract since element name GetTimeLimitedRequestKeyRequest from namespace http://ws.qliktech.com/ANY/12/2/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/2/IQTService2/GetTimeLimitedRequestKey", ReplyAction="http://ws.qliktech.com/ANY/12/2/IQTService2/GetTimeLimitedRequestKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/2/IQTService2/GetTimeLimitedRequestKeyExceptionF" +
            "ault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTimeLimitedRequestKeyResponse1 GetTimeLimitedRequestKey(GetTimeLimitedRequestKeyRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/2/IQTService2/GetTimeLimitedRequestKey", ReplyAction="http://ws.qliktech.com/ANY/12/2/IQTService2/GetTimeLimitedRequestKeyResponse")]
        System.Threading.Tasks.Task<GetTimeLimitedRequestKeyResponse1> GetTimeLimitedRequestKeyAsync(GetTimeLimitedRequestKeyRequest1 request);
        
        // CODEGEN: Generating message contract since element name GetSystemInformationRequest from namespace http://ws.qliktech.com/ANY/12/2/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/2/IQTService2/GetSystemInformation", ReplyAction="http://ws.qliktech.com/ANY/12/2/IQTService2/GetSystemInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/2/IQTService2/GetSystemInformationExceptionFa" +
            "ult", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSystemInformationResponse1 GetSystemInformation(GetSystemInformationRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/2/IQTService2/GetSystemInformation", ReplyAction="http://ws.qliktech.com/ANY/12/2/IQTService2/GetSystemInformationResponse")]
        System.Threading.Tasks.Task<GetSystemInformationResponse1> GetSystemInformationAsync(GetSystemInformationRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/2/IQTService2/QMSPing", ReplyAction="http://ws.qliktech.com/ANY/12/2/IQTService2/QMSPingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/2/IQTService2/QMSPingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eStatusFlag QMSPing();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/2/IQTService2/QMSPing", ReplyAction="http://ws.qliktech.com/ANY/12/2/IQTService2/QMSPingResponse")]
        System.Threading.Tasks.Task<eStatusFlag> QMSPingAsync();
        
        // CODEGEN: Generating message contract since element name GetQvServicesConfigValuesRequest from namespace http://ws.qliktech.com/ANY/12/2/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/2/IQTService2/GetQvServicesConfigValues", ReplyAction="http://ws.qliktech.com/ANY/12/2/IQTService2/GetQvServicesConfigValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/2/IQTService2/GetQvServicesConfigValuesExceptio" +
            "nFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetQvServicesConfigValuesResponse GetQvServicesConfigValues(GetQvServicesConfigValuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/2/IQTService2/GetQvServicesConfigValues", ReplyAction="http://ws.qliktech.com/ANY/12/2/IQTService2/GetQvServicesConfigValuesResponse")]
        System.Threading.Tasks.Task<GetQvServicesConfigValuesResponse> GetQvServicesConfigValuesAsync(GetQvServicesConfigValuesRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.qliktech.com/ANY/12/3/", ConfigurationName="QMSAPI4.IQTService3")]
    public interface IQTService3
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/3/IQTService3/Ping", ReplyAction="http://ws.qliktech.com/ANY/12/3/IQTService3/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/3/IQTService3/PingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eStatusFlag Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/3/IQTService3/Ping", ReplyAction="http://ws.qliktech.com/ANY/12/3/IQTService3/PingResponse")]
        System.Threading.Tasks.Task<eStatusFlag> PingAsync();
        
        // CODEGEN: Generating message contract since element name GetKeyRequest from namespace http://ws.qliktech.com/ANY/12/3/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/3/IQTService3/GetKey", ReplyAction="http://ws.qliktech.com/ANY/12/3/IQTService3/GetKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/3/IQTService3/GetKeyExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetKeyResponse2 GetKey(GetKeyRequest2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/3/IQTService3/GetKey", ReplyAction="http://ws.qliktech.com/ANY/12/3/IQTService3/GetKeyResponse")]
        System.Threading.Tasks.Task<GetKeyResponse2> GetKeyAsync(GetKeyRequest2 request);
        
        // CODEGEN: Generating message contract since element name GetTimeLimitedRequestKeyRequest from namespace http://ws.qliktech.com/ANY/12/3/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/3/IQTService3/GetTimeLimitedRequestKey", ReplyAction="http://ws.qliktech.com/ANY/12/3/IQTService3/GetTimeLimitedRequestKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/3/IQTService3/GetTimeLimitedRequestKeyExceptionF" +
            "ault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTimeLimitedRequestKeyResponse2 GetTimeLimitedRequestKey(GetTimeLimitedRequestKeyRequest2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/3/IQTService3/GetTimeLimitedRequestKey", ReplyAction="http://ws.qliktech.com/ANY/12/3/IQTService3/GetTimeLimitedRequestKeyResponse")]
        System.Threading.Tasks.Task<GetTimeLimitedRequestKeyResponse2> GetTimeLimitedRequestKeyAsync(GetTimeLimitedRequestKeyRequest2 request);
        
        // CODEGEN: Generating message contract since element name GetSystemInformationRequest from namespace http://ws.qliktech.com/ANY/12/3/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/3/IQTService3/GetSystemInformation", ReplyAction="http://ws.qliktech.com/ANY/12/3/IQTService3/GetSystemInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/3/IQTService3/GetSystemInformationExceptionFa" +
            "ult", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSystemInformationResponse2 GetSystemInformation(GetSystemInformationRequest2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/3/IQTService3/GetSystemInformation", ReplyAction="http://ws.qliktech.com/ANY/12/3/IQTService3/GetSystemInformationResponse")]
        System.Threading.Tasks.Task<GetSystemInformationResponse2> GetSystemInformationAsync(GetSystemInformationRequest2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/3/IQTService3/QMSPing", ReplyAction="http://ws.qliktech.com/ANY/12/3/IQTService3/QMSPingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/3/IQTService3/QMSPingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eStatusFlag QMSPing();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/3/IQTService3/QMSPing", ReplyAction="http://ws.qliktech.com/ANY/12/3/IQTService3/QMSPingResponse")]
        System.Threading.Tasks.Task<eStatusFlag> QMSPingAsync();
        
        // CODEGEN: Generating message contract since element name GetQvServicesConfigValuesRequest from namespace http://ws.qliktech.com/ANY/12/3/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/3/IQTService3/GetQvServicesConfigValues", ReplyAction="http://ws.qliktech.com/ANY/12/3/IQTService3/GetQvServicesConfigValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/3/IQTService3/GetQvServicesConfigValuesExceptio" +
            "nFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetQvServicesConfigValuesResponse1 GetQvServicesConfigValues(GetQvServicesConfigValuesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/3/IQTService3/GetQvServicesConfigValues", ReplyAction="http://ws.qliktech.com/ANY/12/3/IQTService3/GetQvServicesConfigValuesResponse")]
        System.Threading.Tasks.Task<GetQvServicesConfigValuesResponse1> GetQvServicesConfigValuesAsync(GetQvServicesConfigValuesRequest1 request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.qliktech.com/ANY/12/4/", ConfigurationName="QMSAPI4.IQTService4")]
    public interface IQTService4
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/4/IQTService4/Ping", ReplyAction="http://ws.qliktech.com/ANY/12/4/IQTService4/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/4/IQTService4/PingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eStatusFlag Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/4/IQTService4/Ping", ReplyAction="http://ws.qliktech.com/ANY/12/4/IQTService4/PingResponse")]
        System.Threading.Tasks.Task<eStatusFlag> PingAsync();
        
        // CODEGEN: Generating message contract since element name GetKeyRequest from namespace http://ws.qliktech.com/ANY/12/4/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/4/IQTService4/GetKey", ReplyAction="http://ws.qliktech.com/ANY/12/4/IQTService4/GetKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/4/IQTService4/GetKeyExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetKeyResponse5 GetKey(GetKeyRequest5 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/4/IQTService4/GetKey", ReplyAction="http://ws.qliktech.com/ANY/12/4/IQTService4/GetKeyResponse")]
        System.Threading.Tasks.Task<GetKeyResponse5> GetKeyAsync(GetKeyRequest5 request);
        
        // CODEGEN: Generating message contract since element name GetTimeLimitedRequestKeyRequest from namespace http://ws.qliktech.com/ANY/12/4/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/4/IQTService4/GetTimeLimitedRequestKey", ReplyAction="http://ws.qliktech.com/ANY/12/4/IQTService4/GetTimeLimitedRequestKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/4/IQTService4/GetTimeLimitedRequestKeyExceptionF" +
            "ault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTimeLimitedRequestKeyResponse5 GetTimeLimitedRequestKey(GetTimeLimitedRequestKeyRequest5 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/4/IQTService4/GetTimeLimitedRequestKey", ReplyAction="http://ws.qliktech.com/ANY/12/4/IQTService4/GetTimeLimitedRequestKeyResponse")]
        System.Threading.Tasks.Task<GetTimeLimitedRequestKeyResponse5> GetTimeLimitedRequestKeyAsync(GetTimeLimitedRequestKeyRequest5 request);
        
        // CODEGEN: Generating message contract since element name GetSystemInformationRequest from namespace http://ws.qliktech.com/ANY/12/4/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/4/IQTService4/GetSystemInformation", ReplyAction="http://ws.qliktech.com/ANY/12/4/IQTService4/GetSystemInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/4/IQTService4/GetSystemInformationExceptionFa" +
            "ult", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSystemInformationResponse5 GetSystemInformation(GetSystemInformationRequest5 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/4/IQTService4/GetSystemInformation", ReplyAction="http://ws.qliktech.com/ANY/12/4/IQTService4/GetSystemInformationResponse")]
        System.Threading.Tasks.Task<GetSystemInformationResponse5> GetSystemInformationAsync(GetSystemInformationRequest5 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/4/IQTService4/QMSPing", ReplyAction="http://ws.qliktech.com/ANY/12/4/IQTService4/QMSPingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/4/IQTService4/QMSPingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eStatusFlag QMSPing();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/4/IQTService4/QMSPing", ReplyAction="http://ws.qliktech.com/ANY/12/4/IQTService4/QMSPingResponse")]
        System.Threading.Tasks.Task<eStatusFlag> QMSPingAsync();
        
        // CODEGEN: Generating message contract since element name GetQvServicesConfigValuesRequest from namespace http://ws.qliktech.com/ANY/12/4/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/4/IQTService4/GetQvServicesConfigValues", ReplyAction="http://ws.qliktech.com/ANY/12/4/IQTService4/GetQvServicesConfigValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/4/IQTService4/GetQvServicesConfigValuesExceptio" +
            "nFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetQvServicesConfigValuesResponse3 GetQvServicesConfigValues(GetQvServicesConfigValuesRequest3 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/4/IQTService4/GetQvServicesConfigValues", ReplyAction="http://ws.qliktech.com/ANY/12/4/IQTService4/GetQvServicesConfigValuesResponse")]
        System.Threading.Tasks.Task<GetQvServicesConfigValuesResponse3> GetQvServicesConfigValuesAsync(GetQvServicesConfigValuesRequest3 request);
    }
}
