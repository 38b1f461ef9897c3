namespace GarroVik.Services;

using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using GarroVik.LicensingServiceReference;


[DebuggerStepThrough]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[MessageContractAttribute(IsWrapped=false)]
public class CheckLicenseResponse
{
        
    [MessageBodyMemberAttribute(Name="CheckLicenseResponse", Namespace="https://licensing.example/services/garrovik/bruservice.asmx/", Order=0)]
    public CheckLicenseResponseBody Body;
    
    public CheckLicenseResponse()
    {
    }
    
    public CheckLicenseResponse(CheckLicenseResponseBody Body)
    {
        this.Body = Body;
    }
}

[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[DataContractAttribute(Namespace="https://licensing.example/services/garrovik/bruservice.asmx/")]
    [DebuggerStepThrough]
    public class CheckLicenseRequestBody
{
        
    [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public LicenseRequest request;

    public CheckLicenseRequestBody()
    {
    }
    
    public CheckLicenseRequestBody(LicenseRequest request)
    {
        this.request = request;
    }
}

[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[DataContractAttribute(Namespace="https://licensing.example/services/garrovik/bruservice.asmx/")]
    [DebuggerStepThrough]
    public class CheckLicenseResponseBody
{
        
    [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public LicenseResponse CheckLicenseResult;

    public CheckLicenseResponseBody()
    {
    }
    
    public CheckLicenseResponseBody(LicenseResponse CheckLicenseResult)
    {
        this.CheckLicenseResult = CheckLicenseResult;
    }
}
