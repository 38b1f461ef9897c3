namespace GarroVik.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal class bruserviceSoapClient : System.ServiceModel.ClientBase<GarroVik.Services.bruserviceSoap>, GarroVik.Services.bruserviceSoap {
        
        public bruserviceSoapClient() {
        }
        
        public bruserviceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public bruserviceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public bruserviceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public bruserviceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GarroVik.Services.ReleaseLicenseResponse GarroVik.Services.bruserviceSoap.ReleaseLicense(GarroVik.Services.ReleaseLicenseRequest request) {
            return base.Channel.ReleaseLicense(request);
        }
        
        public bool ReleaseLicense(GarroVik.Services.LicenseRequest request) {
            GarroVik.Services.ReleaseLicenseRequest inValue = new GarroVik.Services.ReleaseLicenseRequest();
            inValue.Body = new GarroVik.Services.ReleaseLicenseRequestBody();
            inValue.Body.request = request;
            GarroVik.Services.ReleaseLicenseResponse retVal = ((GarroVik.Services.bruserviceSoap)(this)).ReleaseLicense(inValue);
            return retVal.Body.ReleaseLicenseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GarroVik.Services.CheckLicenseResponse GarroVik.Services.bruserviceSoap.CheckLicense(GarroVik.Services.CheckLicenseRequest request) {
            return base.Channel.CheckLicense(request);
        }
        
        public GarroVik.Services.LicenseResponse CheckLicense(GarroVik.Services.LicenseRequest request) {
            GarroVik.Services.CheckLicenseRequest inValue = new GarroVik.Services.CheckLicenseRequest();
            inValue.Body = new GarroVik.Services.CheckLicenseRequestBody();
            inValue.Body.request = request;
            GarroVik.Services.CheckLicenseResponse retVal = ((GarroVik.Services.bruserviceSoap)(this)).CheckLicense(inValue);
            return retVal.Body.CheckLicenseResult;
        }
    }
}
