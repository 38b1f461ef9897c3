using GarroVik.Scripting;
#if COREWCF // CoreWCF is not served: the WCF host serves Interfaces/IControllerService.cs
using CoreWCF;
using CoreWCF.Runtime;
#endif
using System;

namespace GarroVik
{
#if COREWCF
    [ServiceContract]
    public interface IControllerService
    {
        [OperationContract]
        [CoreWCF.Web.WebGet(UriTemplate = "Global/{name}", RequestFormat = CoreWCF.Web.WebMessageFormat.Json, ResponseFormat = CoreWCF.Web.WebMessageFormat.Json)]
        GlobalServiceElement GetGlobal(string name);

        [OperationContract]
        [CoreWCF.Web.WebInvoke(Method = "PUT", UriTemplate = "Global/{name}", RequestFormat = CoreWCF.Web.WebMessageFormat.Json, ResponseFormat = CoreWCF.Web.WebMessageFormat.Json)]
        void SetGlobal(string name, GlobalServiceElement global);

        [OperationContract]
        [CoreWCF.Web.WebGet(UriTemplate = "Globals?offset={offset}&limit={limit}", RequestFormat = CoreWCF.Web.WebMessageFormat.Json, ResponseFormat = CoreWCF.Web.WebMessageFormat.Json)]
        GlobalServiceElement[] GetGlobals(int offset, int limit);

        [OperationContract]
        [CoreWCF.Web.WebInvoke(Method = "PUT", UriTemplate = "Globals", RequestFormat = CoreWCF.Web.WebMessageFormat.Json, ResponseFormat = CoreWCF.Web.WebMessageFormat.Json)]
        void SetGlobals(GlobalServiceElement[] globals);
    }
#endif

    public enum ServiceState
    {
        Stopped,
        Running,
        Failed,
    }
}
