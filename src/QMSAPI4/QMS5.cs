namespace qv_set_license.QMSAPI4 {
    
    
    /// <summary>
    /// The QMS API service contract, with the operations that this program calls.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.qliktech.com/QMS/12/5/", ConfigurationName="QMSAPI4.IQMS5")]
    public interface IQMS5 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTimeLimitedServiceKey", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetTimeLimitedServiceKeyResponse")]
        string GetTimeLimitedServiceKey();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/GetServices", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/GetServicesResponse")]
        qv_set_license.QMSAPI4.ServiceInfo[] GetServices(qv_set_license.QMSAPI4.ServiceTypes serviceTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveLicense", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveLicenseResponse")]
        string SaveLicense(qv_set_license.QMSAPI4.License license, System.Guid serviceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveNewLicenseEx", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveNewLicenseExResponse")]
        qv_set_license.QMSAPI4.LicenseDefinition SaveNewLicenseEx(qv_set_license.QMSAPI4.License license);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/RestartQVS", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/RestartQVSResponse")]
        void RestartQVS(System.Guid qvsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveNewLicense", ReplyAction="http://ws.qliktech.com/QMS/12/5/IQMS5/SaveNewLicenseResponse")]
        qv_set_license.QMSAPI4.LicenseDefinition SaveNewLicense(qv_set_license.QMSAPI4.License license, System.Guid qvsID, string licenseServiceName);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class QMS5Client : System.ServiceModel.ClientBase<qv_set_license.QMSAPI4.IQMS5>, qv_set_license.QMSAPI4.IQMS5 {
        
        public QMS5Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetTimeLimitedServiceKey() {
            return base.Channel.GetTimeLimitedServiceKey();
        }
        
        public qv_set_license.QMSAPI4.ServiceInfo[] GetServices(qv_set_license.QMSAPI4.ServiceTypes serviceTypes) {
            return base.Channel.GetServices(serviceTypes);
        }
        
        public string SaveLicense(qv_set_license.QMSAPI4.License license, System.Guid serviceID) {
            return base.Channel.SaveLicense(license, serviceID);
        }
        
        public qv_set_license.QMSAPI4.LicenseDefinition SaveNewLicenseEx(qv_set_license.QMSAPI4.License license) {
            return base.Channel.SaveNewLicenseEx(license);
        }
        
        public void RestartQVS(System.Guid qvsID) {
            base.Channel.RestartQVS(qvsID);
        }
        
        public qv_set_license.QMSAPI4.LicenseDefinition SaveNewLicense(qv_set_license.QMSAPI4.License license, System.Guid qvsID, string licenseServiceName) {
            return base.Channel.SaveNewLicense(license, qvsID, licenseServiceName);
        }
    }
}
