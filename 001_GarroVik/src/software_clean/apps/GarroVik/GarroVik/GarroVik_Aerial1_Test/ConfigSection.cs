using System.Collections.Generic;

/// <summary>One entry ConfigParser reads from "netsh http show urlacl": the reserved URL (its name) and the values of its first-level properties (the user first).</summary>
public sealed class ConfigSection
{
    private string name;
    private readonly List<string> properties = new List<string>();

    public void SetName(string value) { name = value; }

    public List<string> GetProperties() { return properties; }

    public string Url { get { return name; } }

    public string User { get { return properties.Count > 0 ? properties[0] : null; } }
}
