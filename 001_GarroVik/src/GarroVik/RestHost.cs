/*
 * Serves the global variable elements held by AlarmRepository through a web service, which can
 * read one global or a page of them and can write their values and types. The ServiceBehavior
 * attribute makes one service instance handle every call. Reads and writes find elements by name
 * and act only on GlobalVariableElement instances. Errors are reported through Answer, which sets
 * the status code and description on the current outgoing web response.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.ServiceModel.Web;
using GarroVik;

[System.ServiceModel.ServiceBehavior(InstanceContextMode =
System.ServiceModel.InstanceContextMode.Single)]
internal sealed class GlobalVariableService : IControllerService
{
    public GlobalVariableService()
    {

    }

    public GlobalServiceElement GetGlobal(string name)
    {
        GlobalServiceElement ret = new GlobalServiceElement();
        Element element = AlarmRepository.GetElementByName(name);
        if (element == null)
        {
            return Answer(HttpStatusCode.NotFound, $"Global variable '{name}' not found");
        }
        // If the element exists but is not a global variable, the method returns the empty
        // GlobalServiceElement built above and sets no error status.
        if (element is GlobalVariableElement global)
        {
            ret.Name = global.Name;
            ret.ValueType = global.VariableType.ToString();
            ret.Value = global.Value;
        }
        return ret;
    }

    private List<GlobalVariableElement> GlobalVariablesBase(int offset, int limit)
    {
        List<GlobalVariableElement> ret = new List<GlobalVariableElement>();
        foreach (Element element in AlarmRepository.GetElements())
        {
            if (element is GlobalVariableElement global)
            {
                ret.Add(global);
            }
        }
        // A limit of zero or less means no page size, so every global after the offset is
        // returned. For example, with 5 globals, offset 2 and limit 2 return the third and fourth
        // by name, while limit 0 returns the last three.
        if (limit > 0)
        {
            return ret.OrderBy(x => x.Name).Skip(offset).Take(limit).ToList();
        }
        else
        {
            return ret.OrderBy(x => x.Name).Skip(offset).ToList();
        }

    }

    public GlobalServiceElement[] GetGlobals(int offset, int limit)
    {
        List<GlobalServiceElement> ret = new List<GlobalServiceElement>();
        if (offset < 0)
        {
            offset = 0;
        }
        foreach (GlobalVariableElement global in GlobalVariablesBase(offset, limit))
        {
            GlobalServiceElement ele = new GlobalServiceElement();
            ele.Name = global.Name;
            ele.ValueType = global.VariableType.ToString();
            ele.Value = global.Value;
            ret.Add(ele);
        }
        return ret.OrderBy(x => x.Name).ToArray();
    }

    private void UpdateGlobalVariable(
         GlobalVariableElement global, GlobalServiceElement inputVar)
    {
        GarroVik.Scripting.ScriptVariableType varType;
        // The type changes only when ValueType is non-empty and parses as a ScriptVariableType.
        // Otherwise the current type is kept, and the value is overwritten either way.
        if (!string.IsNullOrEmpty(inputVar.ValueType) &&
        Enum.TryParse<GarroVik.Scripting.ScriptVariableType>(
        inputVar.ValueType, out varType))
        {
            if (global.VariableType != varType)
            {
                global.VariableType = varType;
            }
        }

        global.Value = inputVar.Value;
    }

    public void SetGlobal(string name, GlobalServiceElement inputVar)
    {
        // On each failure path the method sets the response status and returns without changing
        // anything. The null that Answer returns is ignored here.
        if (inputVar == null)
        {
            Answer(HttpStatusCode.BadRequest, "Global data is required");
            return;
        }
        Element element = AlarmRepository.GetElementByName(name);
        if (element == null)
        {
            Answer(HttpStatusCode.NotFound, $"Global variable '{name}' not found");
            return;
        }
        if (element is GlobalVariableElement global)
        {
            UpdateGlobalVariable(global, inputVar);
        }
        else
        {
            Answer(HttpStatusCode.BadRequest, "Element is not a global variable");
        }
    }

    public void SetGlobals(GlobalServiceElement[] inputVars)
    {
        if (inputVars == null)
        {
            Answer(HttpStatusCode.BadRequest, "Globals data is required");
            return;
        }
        // Entries whose name is not found, or does not belong to a global variable, are skipped
        // without a status, and the remaining entries are still applied.
        foreach (GlobalServiceElement ele in inputVars)
        {
            Element element = AlarmRepository.GetElementByName(ele.Name);
            if (element is GlobalVariableElement global)
            {
                UpdateGlobalVariable(global, ele);
            }
        }
    }

    /// <summary>
    /// It returns null so that GetGlobal can return the error as an empty body, while the status
    /// and description carry the reason.
    /// </summary>
    private static GlobalServiceElement Answer(HttpStatusCode status, string text)
    {
        WebOperationContext.Current.OutgoingResponse.StatusCode = status;
        WebOperationContext.Current.OutgoingResponse.StatusDescription = text;
        return null;
    }
}
