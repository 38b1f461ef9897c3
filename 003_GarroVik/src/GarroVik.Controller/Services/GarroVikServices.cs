using System;
using System.Threading.Tasks;
using System.ServiceModel;
using GarroVik.Hardware;
using GarroVik;

namespace GarroVik.LicensingServiceReference
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContract(ConfigurationName = "LicensingServiceReference.ILicenseService")]
    public interface ILicenseService
    {
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ILicenseService/CheckLicense", ReplyAction = "http://tempuri.org/ILicenseService/CheckLicenseResponse")]
        LicenseResponse CheckLicense(LicenseRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ILicenseService/CheckLicense", ReplyAction = "http://tempuri.org/ILicenseService/CheckLicenseResponse")]
        Task<LicenseResponse> CheckLicenseAsync(LicenseRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ILicenseService/ReleaseLicense", ReplyAction = "http://tempuri.org/ILicenseService/ReleaseLicenseResponse")]
        bool ReleaseLicense(LicenseRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ILicenseService/ReleaseLicense", ReplyAction = "http://tempuri.org/ILicenseService/ReleaseLicenseResponse")]
        Task<bool> ReleaseLicenseAsync(LicenseRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ILicenseService/RequestEvalVerification", ReplyAction = "http://tempuri.org/ILicenseService/RequestEvalVerificationResponse")]
        RequestEvalResponse RequestEvalVerification(RequestEvalRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ILicenseService/RequestEvalVerification", ReplyAction = "http://tempuri.org/ILicenseService/RequestEvalVerificationResponse")]
        Task<RequestEvalResponse> RequestEvalVerificationAsync(RequestEvalRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ILicenseService/VerifyEval", ReplyAction = "http://tempuri.org/ILicenseService/VerifyEvalResponse")]
        bool VerifyEval(VerifyEmailRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ILicenseService/VerifyEval", ReplyAction = "http://tempuri.org/ILicenseService/VerifyEvalResponse")]
        Task<bool> VerifyEvalAsync(VerifyEmailRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "LicenseStatus", Namespace = "http://schemas.datacontract.org/2004/07/BruServer")]
    public enum LicenseStatus
    {
        [System.Runtime.Serialization.EnumMember]
        LicenseNotFound,
        [System.Runtime.Serialization.EnumMember]
        OutOfInstalls,
        [System.Runtime.Serialization.EnumMember]
        Expired,
        [System.Runtime.Serialization.EnumMember]
        Valid,
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "LicenseType", Namespace = "http://schemas.datacontract.org/2004/07/BruServer")]
    public enum LicenseType
    {
        [System.Runtime.Serialization.EnumMember]
        Basic,
        [System.Runtime.Serialization.EnumMember]
        Advanced,
        [System.Runtime.Serialization.EnumMember]
        Professional,
        [System.Runtime.Serialization.EnumMember]
        Evaluation,
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "RequestEvalStatus", Namespace = "http://schemas.datacontract.org/2004/07/BruServer")]
    public enum RequestEvalStatus
    {
        [System.Runtime.Serialization.EnumMember]
        OK,
        [System.Runtime.Serialization.EnumMember]
        InvalidRequest,
        [System.Runtime.Serialization.EnumMember]
        AlreadyLicensed,
        [System.Runtime.Serialization.EnumMember]
        OutOfInstalls,
        [System.Runtime.Serialization.EnumMember]
        MachineAlreadyInstalled,
    }
}
