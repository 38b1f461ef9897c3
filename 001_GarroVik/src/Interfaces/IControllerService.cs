/*
 * Defines a WCF web contract that reads and writes named globals as JSON. GET and PUT on
 * Global/{name} handle one entry, with the name bound from the URI segment. GET Globals pages
 * through entries using offset and limit query values, and PUT Globals sends a batch as an array
 * in one call.
 */
using System.ServiceModel;
using System.ServiceModel.Web;

[ServiceContract(Name = "IControllerService")]
internal interface IControllerService
{
    [WebGet(RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json, UriTemplate = "Global/{name}")]
    [OperationContract(Name = "GetGlobal")]
    GarroVik.GlobalServiceElement GetGlobal(string name);

    [OperationContract(Name = "SetGlobal")]
    [WebInvoke(Method = "PUT", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json, UriTemplate = "Global/{name}")]
    void SetGlobal(string name, GarroVik.GlobalServiceElement global);

    [WebGet(RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json, UriTemplate = "Globals?offset={offset}&limit={limit}")]
    [OperationContract(Name = "GetGlobals")]
    GarroVik.GlobalServiceElement[] GetGlobals(int offset, int limit);

    [WebInvoke(Method = "PUT", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json, UriTemplate = "Globals")]
    [OperationContract(Name = "SetGlobals")]
    void SetGlobals(GarroVik.GlobalServiceElement[] globals);
}
