using System;
using System.Linq;
using GarroVik;

/// <summary>The value type a profile writes to an element property: bool for switch and button states, else a number (decimal).</summary>
internal static class TypeResolver
{
    public static Type ResolvePropertyType(string elementName, string propertyName)
    {
        Element element = Controller.GetElements().FirstOrDefault(e => e.Name == elementName);
        Type type = element == null ? null : element.GetType().GetProperty(propertyName)?.PropertyType;
        return type == typeof(bool) ? type : typeof(decimal);
    }
}
