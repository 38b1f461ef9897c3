namespace GarroVik.LicensingServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseStatus", Namespace="http://schemas.datacontract.org/2004/07/BruServer")]
    internal enum LicenseStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LicenseNotFound = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OutOfInstalls = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Expired = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Valid = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseType", Namespace="http://schemas.datacontract.org/2004/07/BruServer")]
    internal enum LicenseType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Basic = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Advanced = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Professional = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Evaluation = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestEvalStatus", Namespace="http://schemas.datacontract.org/2004/07/BruServer")]
    internal enum RequestEvalStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidRequest = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlreadyLicensed = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OutOfInstalls = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MachineAlreadyInstalled = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LicensingServiceReference.ILicenseService")]
    internal interface ILicenseService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseService/CheckLicense", ReplyAction="http://tempuri.org/ILicenseService/CheckLicenseResponse")]
        GarroVik.LicensingServiceReference.LicenseResponse CheckLicense(GarroVik.LicensingServiceReference.LicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseService/CheckLicense", ReplyAction="http://tempuri.org/ILicenseService/CheckLicenseResponse")]
        System.Threading.Tasks.Task<GarroVik.LicensingServiceReference.LicenseResponse> CheckLicenseAsync(GarroVik.LicensingServiceReference.LicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseService/ReleaseLicense", ReplyAction="http://tempuri.org/ILicenseService/ReleaseLicenseResponse")]
        bool ReleaseLicense(GarroVik.LicensingServiceReference.LicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseService/ReleaseLicense", ReplyAction="http://tempuri.org/ILicenseService/ReleaseLicenseResponse")]
        System.Threading.Tasks.Task<bool> ReleaseLicenseAsync(GarroVik.LicensingServiceReference.LicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseService/RequestEvalVerification", ReplyAction="http://tempuri.org/ILicenseService/RequestEvalVerificationResponse")]
        GarroVik.LicensingServiceReference.RequestEvalResponse RequestEvalVerification(GarroVik.LicensingServiceReference.RequestEvalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseService/RequestEvalVerification", ReplyAction="http://tempuri.org/ILicenseService/RequestEvalVerificationResponse")]
        System.Threading.Tasks.Task<GarroVik.LicensingServiceReference.RequestEvalResponse> RequestEvalVerificationAsync(GarroVik.LicensingServiceReference.RequestEvalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseService/VerifyEval", ReplyAction="http://tempuri.org/ILicenseService/VerifyEvalResponse")]
        bool VerifyEval(GarroVik.LicensingServiceReference.VerifyEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseService/VerifyEval", ReplyAction="http://tempuri.org/ILicenseService/VerifyEvalResponse")]
        System.Threading.Tasks.Task<bool> VerifyEvalAsync(GarroVik.LicensingServiceReference.VerifyEmailRequest request);
    }
}
