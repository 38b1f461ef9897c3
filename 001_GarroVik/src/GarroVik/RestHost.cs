using System;
using System.Collections.Generic;
using System.Linq;
using GarroVik;

[System.ServiceModel.ServiceBehavior(InstanceContextMode =
System.ServiceModel.InstanceContextMode.Single)]
internal sealed class GlobalVariableService : IControllerService
{
    public GlobalVariableService()
    {

    }

    public GlobalServiceElement GlobalVariable(string name)
    {
        GlobalServiceElement ret = new GlobalServiceElement();
        Element element = AlarmRepository.GetElementByName(name);
        if (element == null)
        {
            return ret;
        }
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
        if (limit > 0)
        {
            return ret.OrderBy(x => x.Name).Skip(offset).Take(limit).ToList();
        }
        else
        {
            return ret.OrderBy(x => x.Name).Skip(offset).ToList();
        }

    }

    public GlobalServiceElement[] GlobalVariables(int offset, int limit)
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

    public void GlobalVariable(string name, GlobalServiceElement inputVar)
    {
        Element element = AlarmRepository.GetElementByName(name);
        if (element == null)
        {
            return;
        }
        if (element is GlobalVariableElement global)
        {
            UpdateGlobalVariable(global, inputVar);
        }
    }

    public void GlobalVariables(GlobalServiceElement[] inputVars)
    {
        if (inputVars == null)
        {
            return;
        }
        foreach (GlobalServiceElement ele in inputVars)
        {
            Element element = AlarmRepository.GetElementByName(ele.Name);
            if (element is GlobalVariableElement global)
            {
                UpdateGlobalVariable(global, ele);
            }
        }
    }

}
