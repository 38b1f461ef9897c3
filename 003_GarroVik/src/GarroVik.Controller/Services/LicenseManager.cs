using System.ServiceModel;

namespace GarroVik.Services
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name = "LicenseStatus", Namespace = "https://licensing.example/services/garrovik/bruservice.asmx/")]
	public enum LicenseStatus
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		LicenseNotFound,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OutOfInstalls,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Valid,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name = "LicenseType", Namespace = "https://licensing.example/services/garrovik/bruservice.asmx/")]
	public enum LicenseType
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Basic,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Advanced,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Professional,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.ServiceContractAttribute(Namespace = "https://licensing.example/services/garrovik/bruservice.asmx/", ConfigurationName = "Services.bruserviceSoap")]
	public interface bruserviceSoap
	{
		[System.ServiceModel.OperationContractAttribute(Action = "https://licensing.example/services/garrovik/bruservice.asmx/ReleaseLicense", ReplyAction = "*")]
		ReleaseLicenseResponse ReleaseLicense(ReleaseLicenseRequest request);

		[System.ServiceModel.OperationContractAttribute(Action = "https://licensing.example/services/garrovik/bruservice.asmx/CheckLicense", ReplyAction = "*")]
		CheckLicenseResponse CheckLicense(CheckLicenseRequest request);
	}
}
