// Loader shared by all the project's string classes: each table is a plain text file Strings/<name>.txt
// embedded in the assembly as GarroVik.Strings.<name>.txt, one "key<TAB>text" a line (\n, \t, \\ escaped).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;

namespace GarroVik
{
    internal static class StringTable
    {
        static readonly Dictionary<string, Dictionary<string, string>> tables = new Dictionary<string, Dictionary<string, string>>();

        // The one visible fallback for an id or name missing from its table.
        public static string Missing(string key) => "[" + key + "]";

        public static string Get(string table, string key) => Load(table).TryGetValue(key, out var text) ? text : Missing(key);

        public static Color GetColor(string table, string key)
        {
            try { return ColorTranslator.FromHtml(Get(table, key)); }
            catch (Exception) { return Color.Magenta; }
        }

        public static Dictionary<string, string> Load(string table)
        {
            lock (tables)
            {
                if (!tables.TryGetValue(table, out var t)) tables[table] = t = Read(table);
                return t;
            }
        }

        static Dictionary<string, string> Read(string table)
        {
            var t = new Dictionary<string, string>(StringComparer.Ordinal);
            using (var s = typeof(StringTable).Assembly.GetManifestResourceStream("GarroVik.Strings." + table + ".txt"))
            {
                if (s == null) return t;
                using (var r = new StreamReader(s, Encoding.UTF8))
                    for (string line; (line = r.ReadLine()) != null;)
                    {
                        int tab = line.IndexOf('\t');
                        if (tab > 0) t[line.Substring(0, tab)] = Unescape(line.Substring(tab + 1));
                    }
            }
            return t;
        }

        static string Unescape(string s)
        {
            if (s.IndexOf('\\') < 0) return s;
            var b = new StringBuilder(s.Length);
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c == '\\' && i + 1 < s.Length)
                {
                    c = s[++i];
                    if (c == 'n') c = '\n';
                    else if (c == 't') c = '\t';
                }
                b.Append(c);
            }
            return b.ToString();
        }
    }
}
