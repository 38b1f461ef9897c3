/*
 * Builds a list of named sections from text lines fed one at a time to ParseLine, after which
 * callers read the result through GetSections. A line containing either of two resource strings
 * opens a new section, named by the text after its first colon. Later lines indented deeper than
 * that header add their post-colon text to the section as properties, but only if they share the
 * indent of the section's first property. A blank line closes the current section, so non-header
 * lines are ignored until the next header.
 */
using System;
using System.Collections.Generic;

public sealed class ConfigParser
{
    #region Fields

    private ConfigSection currentSection = null; // Current parsing element
   

    private int currentIndent = 0;  // indent level of the current element
    /// <summary>
    /// Zero means no property has been accepted yet for the current section, and the first accepted
    /// property sets it.
    /// </summary>
    private int propertyIndent = 0; // minimum indent level of dependent properties

    private List<ConfigSection> sections = new List<ConfigSection>();  // list of found elements
    #endregion

    #region Constructor

    public ConfigParser ()
    {
        
    }
    #endregion

    #region Public properties

    /// <summary>
    /// List of elements
    /// </summary>
    public List<ConfigSection> GetSections ()
    {
        return sections;
    }

    /// <summary>
    /// List of elements
    /// </summary>
    private void SetSections (List<ConfigSection> value)
    {
        sections = value;
    }
    #endregion
    #region Public methods

    #region Private

    /// <summary>
    /// Returns the trimmed text after the first colon of the row
    /// </summary>
    private string GetValue (string value)
    {
        if (string.IsNullOrEmpty(value))
        {
            return (string.Empty);
        }

        // Example: "  port: A1 " gives "A1"; a row with no colon, or one ending in the colon,
        // gives an empty string.
        int idx = value.IndexOf(':');

        if (idx < 0)
        {
            return (string.Empty);
        }

        if (idx >= value.Length - 1)
        {
            return (string.Empty);
        }

        string name = value.Substring(idx + 1, value.Length - idx - 1);

        if (string.IsNullOrEmpty(name))
        {
            return name;
        }

        return (name.Trim());
    }

    /// <summary>
    /// Returns the indented space of the row
    /// </summary>
    private int GetIndent (string value)
    {
        if (string.IsNullOrEmpty(value))
        {
            return (0);
        }

        // Only spaces count as indent, so a tab ends the count at its position; a row of nothing
        // but spaces returns its full length.
        for (int i = 0; i < value.Length; i++)
        {
            if (value [i] != ' ')
            {
                return (i);
            }
        }
        return (value.Length);
    }
    #endregion

    #region Public

    public void ParseLine (string value)
    {
        // A blank or whitespace row ends the current section, so later property rows are dropped
        // until a new header appears.
        if (string.IsNullOrWhiteSpace(value))
        {
            currentSection = null;
            propertyIndent = 0;
            return;
        }

        if (value.Contains(ResourceStrings.Get(320440250)) || value.Contains(ResourceStrings.Get(320440266)))
        {
            string config = GetValue(value);

            // A header with nothing after its colon creates no section and leaves the previous
            // section current.
            if (!string.IsNullOrEmpty(config))
            {
                currentIndent = GetIndent(value);
                propertyIndent = 0;
                currentSection = new ConfigSection();
                currentSection.SetName(config.Trim());
                GetSections().Add(currentSection);
            }
        }
        else if (currentSection != null)
        {
            int index = GetIndent(value);
            if (index > currentIndent)
            {
                // Example: a header at indent 0 and a first property at indent 4 set
                // propertyIndent to 4; a later row at 8 is skipped and one at 4 is added.
                if (propertyIndent == 0 || index == propertyIndent)
                {
                    string name = GetValue(value);
                    // Rows with no value after a colon are skipped and do not fix propertyIndent.
                    if (!string.IsNullOrEmpty(name))
                    {
                        if (propertyIndent == 0)
                        {
                            propertyIndent = index;
                        }
                        currentSection.GetProperties().Add(name);
                    }
                }
            }
        }
    }
    #endregion
    #endregion
}
