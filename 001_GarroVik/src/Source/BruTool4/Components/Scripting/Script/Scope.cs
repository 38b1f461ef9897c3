/*
 * Maps a ScriptVariableType tag to a new instance of the matching variable class, giving callers a
 * fresh variable of the requested kind from the tag alone.
 */
using System;
using GarroVik.Scripting;

internal static class VariableFactory
{
    public static ScriptVariable CreateVariable(ScriptVariableType currentType)
    {
        switch (currentType)
        {
            case ScriptVariableType.Boolean:
                return new BooleanVariable();
            case ScriptVariableType.Value:
                return new ValueVariable();
            case ScriptVariableType.String:
                return new StringVariable();
            case ScriptVariableType.TimeSpan:
                return new TimeSpanVariable();
            case ScriptVariableType.DateTime:
                return new DateTimeVariable();
            default:
                // Any other value, such as an integer cast to the enum that names no member, fails
                // here instead of returning null.
                throw new NotSupportedException();
        }
    }
}
