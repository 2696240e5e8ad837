/*
 * Declares two enums with no named members and empty partial request and response classes, paired
 * by operation name and numeric suffix, so that signatures that name these types compile. They sit
 * in the same namespace as the QMS client types, so those signatures resolve them without a using
 * directive. None of the classes declares a field or property.
 */
namespace qv_set_license.QMSAPI4 {
    // The messages, status flag and document type that the IQTService contracts in QTServiceContracts.cs
    // and DocumentNode name. Nothing calls these operations, so they stay empty.
    public enum eStatusFlag { }
    
    /// <summary>
    /// An enum with no named members still accepts any int through a cast. Its default value is 0,
    /// which ToString prints as the bare number because no member carries that value. The same
    /// holds for eStatusFlag above.
    /// </summary>
    public enum DocumentType { }
    
    public partial class GetKeyRequest { }
    public partial class GetKeyResponse { }
    public partial class GetKeyRequest1 { }
    public partial class GetKeyResponse1 { }
    public partial class GetKeyRequest2 { }
    public partial class GetKeyResponse2 { }
    public partial class GetKeyRequest3 { }
    public partial class GetKeyResponse3 { }
    public partial class GetKeyRequest5 { }
    public partial class GetKeyResponse5 { }
    public partial class GetTimeLimitedRequestKeyRequest { }
    public partial class GetTimeLimitedRequestKeyResponse { }
    public partial class GetTimeLimitedRequestKeyRequest1 { }
    public partial class GetTimeLimitedRequestKeyResponse1 { }
    public partial class GetTimeLimitedRequestKeyRequest2 { }
    public partial class GetTimeLimitedRequestKeyResponse2 { }
    public partial class GetTimeLimitedRequestKeyRequest3 { }
    public partial class GetTimeLimitedRequestKeyResponse3 { }
    public partial class GetTimeLimitedRequestKeyRequest5 { }
    public partial class GetTimeLimitedRequestKeyResponse5 { }
    public partial class GetSystemInformationRequest { }
    public partial class GetSystemInformationResponse { }
    public partial class GetSystemInformationRequest1 { }
    public partial class GetSystemInformationResponse1 { }
    public partial class GetSystemInformationRequest2 { }
    public partial class GetSystemInformationResponse2 { }
    public partial class GetSystemInformationRequest3 { }
    public partial class GetSystemInformationResponse3 { }
    public partial class GetSystemInformationRequest5 { }
    public partial class GetSystemInformationResponse5 { }
    public partial class GetQvServicesConfigValuesRequest { }
    public partial class GetQvServicesConfigValuesResponse { }
    public partial class GetQvServicesConfigValuesRequest1 { }
    public partial class GetQvServicesConfigValuesResponse1 { }
    public partial class GetQvServicesConfigValuesRequest3 { }
    public partial class GetQvServicesConfigValuesResponse3 { }
}
