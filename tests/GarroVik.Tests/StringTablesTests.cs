using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using GarroVik;
using Xunit;

namespace GarroVik.Tests
{
    // Every id or name the source asks a string class for has a text in that class's table,
    // and every form resource file holds the keys its form asks for.
    public class StringTablesTests
    {
        static readonly string Root = FindRoot();
        static readonly Dictionary<string, string> Sources = Directory.GetDirectories(Root, "00?_*")
            .Where(d => !Path.GetFileName(d).StartsWith("006"))
            .SelectMany(d => Directory.GetFiles(Path.Combine(d, "src"), "*.cs", SearchOption.AllDirectories))
            .Where(f => !f.Replace('\\', '/').Contains("/src/Strings/"))
            .ToDictionary(f => f, File.ReadAllText);

        static string FindRoot()
        {
            // The runner may shadow-copy the assembly: try its code base, the app base and the working folder too.
            var asm = typeof(StringTablesTests).Assembly;
            foreach (var start in new[] { Path.GetDirectoryName(new Uri(asm.CodeBase).LocalPath), Path.GetDirectoryName(asm.Location), AppDomain.CurrentDomain.BaseDirectory, Directory.GetCurrentDirectory() })
                for (var dir = new DirectoryInfo(start); dir != null; dir = dir.Parent)
                    if (File.Exists(Path.Combine(dir.FullName, "GarroVik.csproj"))) return dir.FullName;
            throw new DirectoryNotFoundException("GarroVik.csproj not found above the test assembly");
        }

        public static IEnumerable<object[]> Uses() => new[]
        {
            new object[] { "ResourceStrings", @"(?<![\w.])ResourceStrings\.Get\(\s*(\d+)\s*\)" },
            new object[] { "ay", @"(?<![\w.])ay\.acf\s*\(\s*(\d+)\s*\)" },
            new object[] { "ox", @"(?<![\w.])(?:nr\.)?ox\.(\w+)\s*\(\s*\)" },
            new object[] { "Zr6e51738d003d4a09", @"Zr6e51738d003d4a09\.(\w+)\s*\(" },
            new object[] { "af", @"(?<![\w.])w\.af\.(\w+)\s*\(" },
            new object[] { "ag", @"(?<![\w.])ad\.ag\.(\w+)\s*\(" },
            new object[] { "Strings", @"(?<![\w.])(?:GarroVik\.)?Strings\.(\w+)" },
            new object[] { "Language", @"(?<![\w.])Language\.((?:Strings\.)?\w+)\b(?!\s*\()" },
            new object[] { "LangResx", @"(?<![\w.])LangResx\.(\w+)" },
            new object[] { "CoreStrings", @"(?<![\w.])CoreStrings\.(\w+)" },
            new object[] { "StringConstants", @"(?<![\w.])StringConstants\.(\w+)" },
            new object[] { "GarroVikResources", @"GarroVikResources\.Instance\.(\w+)" },
            new object[] { "LocalizationResources", @"(?<![\w.])LocalizationResources\.(\w+)" },
            new object[] { "Lang", @"(?<![\w.])Lang\.(\w+)" },
            new object[] { "Resources", @"(?<![\w.:])(?:global::)?(?:GarroVik\.)?Resources\.((?:Strings\.)?(?!(?:ArrowMove|LockHorizontal|LockGreenHorizontal|Images)\b)\w+)" },
            new object[] { "Translation", @"(?<![\w.])_\(\s*""([^""]*)""\s*,\s*""([^""]*)""\s*\)" },
        };

        static IEnumerable<(string Key, string Where)> Find(string pattern)
        {
            var re = new Regex(pattern);
            foreach (var s in Sources)
                foreach (Match m in re.Matches(s.Value))
                    yield return (m.Groups.Count > 2 ? m.Groups[2].Value + "|" + m.Groups[1].Value : m.Groups[1].Value,
                        s.Key.Substring(Root.Length) + ":" + (s.Value.Take(m.Index).Count(c => c == '\n') + 1));
        }

        [Theory]
        [MemberData(nameof(Uses))]
        public void EveryUsedIdHasAText(string table, string pattern)
        {
            var texts = StringTable.Load(table);
            var uses = Find(pattern).ToList();
            Assert.NotEmpty(uses);
            var missing = uses.Where(u => !texts.ContainsKey(u.Key)).Select(u => u.Key + " at " + u.Where).ToList();
            Assert.True(missing.Count == 0, table + " lacks: " + string.Join("; ", missing.Take(20)));
        }

        [Fact]
        public void MissingIdShowsVisibleFallback()
        {
            Assert.Equal("[no-such-id]", StringTable.Get("ox", "no-such-id"));
            Assert.Equal("[0]", ResourceStrings.Get(0));
            Assert.Equal("settings.yaml", ay.acf(1543150477));
            Assert.Equal("default", ay.acf(1543150568));
            Assert.Equal(";", w.af.I());
        }

        [Fact]
        public void ResourceImagesLoad()
        {
            Assert.NotNull(Resources.ArrowMove);
            Assert.NotNull(ImageResources.GetBitmap5());
            var form = new System.Resources.ResourceManager("GarroVik.FormMain", typeof(StringTable).Assembly);
            Assert.IsType<System.Drawing.Bitmap>(form.GetObject("btnMenu.ImageOptions.Image"));
            Assert.IsType<System.Drawing.Icon>(form.GetObject("$this.Icon"));
            Assert.Null(form.GetObject("imageCollection.ImageStream"));
        }

        [Fact]
        public void EveryFormResourceFileHoldsItsKeys()
        {
            var tables = new Dictionary<string, Func<string, string>>
            {
                [@"^ResourceStrings\.Get\(\s*(\d+)\s*\)$"] = k => ResourceStrings.Get(int.Parse(k)),
                [@"^Strings\.(\w+)\(\)$"] = k => StringTable.Get("Strings", k),
                [@"^(?:nr\.)?ox\.(\w+)\(\)$"] = k => StringTable.Get("ox", k),
                ["^\"([^\"]*)\"$"] = k => k,
            };
            var manifest = typeof(StringTable).Assembly.GetManifestResourceNames();
            var forms = new Regex(@"(\w+)\s*=\s*new\s+(?:System\.ComponentModel\.)?ComponentResourceManager\(\s*typeof\(\s*(\w+)\s*\)\s*\)");
            int checkedForms = 0;
            // only forms in the build embed their resources (the csproj's Compile Remove list is out)
            var removed = new HashSet<string>(Regex.Matches(File.ReadAllText(Path.Combine(Root, "GarroVik.csproj")), "Compile Remove=\"([^\"]+)\"")
                .Cast<Match>().Select(m => Path.GetFullPath(Path.Combine(Root, m.Groups[1].Value))));
            foreach (var s in Sources.Where(s => !removed.Contains(Path.GetFullPath(s.Key))))
                foreach (Match f in forms.Matches(s.Value))
                {
                    var keys = new Regex(Regex.Escape(f.Groups[1].Value) + @"\.GetObject\(\s*(""[^""]*""|ResourceStrings\.Get\(\s*\d+\s*\)|(?:nr\.)?ox\.\w+\(\)|Strings\.\w+\(\))\s*\)")
                        .Matches(s.Value).Cast<Match>()
                        .Select(m => tables.Select(t => Regex.Match(m.Groups[1].Value, t.Key)).Select((r, i) => r.Success ? tables.Values.ElementAt(i)(r.Groups[1].Value) : null).First(x => x != null))
                        .ToList();
                    if (keys.Count == 0) continue;
                    var resx = Path.Combine(Path.GetDirectoryName(s.Key), f.Groups[2].Value + ".resx");
                    Assert.True(File.Exists(resx), "no resource file " + resx);
                    var names = XDocument.Load(resx).Root.Elements("data").Select(d => (string)d.Attribute("name")).ToList();
                    foreach (var k in keys) Assert.True(names.Contains(k), resx + " lacks " + k);
                    Assert.Contains(manifest, n => n.EndsWith(f.Groups[2].Value + ".resources"));
                    checkedForms++;
                }
            Assert.True(checkedForms > 20);
        }
    }
}
