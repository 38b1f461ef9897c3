namespace GarroVik.Services {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseStatus", Namespace="https://services.example/garrovik/bruservice.asmx/")]
    internal enum LicenseStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LicenseNotFound = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OutOfInstalls = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Valid = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseType", Namespace="https://services.example/garrovik/bruservice.asmx/")]
    internal enum LicenseType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Basic = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Advanced = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Professional = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://services.example/garrovik/bruservice.asmx/", ConfigurationName="Services.bruserviceSoap")]
    internal interface bruserviceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://services.example/garrovik/bruservice.asmx/ReleaseLicense", ReplyAction="*")]
        ReleaseLicenseResponse ReleaseLicense(ReleaseLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://services.example/garrovik/bruservice.asmx/CheckLicense", ReplyAction="*")]
        CheckLicenseResponse CheckLicense(CheckLicenseRequest request);
    }
}
