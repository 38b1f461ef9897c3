using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Xunit;

namespace GarroVik.Tests
{
    /// <summary>
    /// Runs Program.Main, reads the main window once FormMain_Load is done (tabs, status), optionally adds a workspace
    /// the way the Menu's New button does, closes the window and waits for Main to return.
    /// </summary>
    public static class StartRun
    {
        public static string[] Run(bool addWorkspace)
        {
            string[] seen = null;
            Thread main = new Thread(() => Launcher.Program.Main(new string[0]));
            main.SetApartmentState(ApartmentState.STA);
            main.Start();
            for (int i = 0; i < 600 && (FormMain.Instance == null || !FormMain.Instance.IsHandleCreated); i++)
                Thread.Sleep(100);
            // queued behind FormMain_Load: runs once the message loop does

            FormMain form = FormMain.Instance;
            form.EndInvoke(form.BeginInvoke(new MethodInvoker(() =>
            {
                TabFormControl tabs = form.Controls.OfType<TabFormControl>().Single();
                Func<string> tabTexts = () => string.Join("|", tabs.Pages.Cast<TabFormPage>().Select(p => p.Text));
                Control action = form.Controls.Find("lblAction", true)[0];
                string before = tabTexts();
                if (addWorkspace)
                    tabs.AddNewPage();
                seen = new[] { before, form.Controls.Find("lblStatus", true)[0].Text + "|" + action.Text + "|" + action.Tag, tabTexts() };
                form.Close();
            })));
            return main.Join(TimeSpan.FromSeconds(30)) ? seen : null;
        }
    }

    public class StartTests : IDisposable
    {
        private readonly string home = Path.Combine(Path.GetTempPath(), "GarroVikStart" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            Directory.Delete(home, true);
        }

        // Mono reads the user directory (HOME) once per process: each start is its own process, a host that calls StartRun.
        private string[] Start(bool addWorkspace)
        {
            string dir = Path.GetDirectoryName(typeof(StartRun).Assembly.Location), host = Path.Combine(dir, "StartHost.exe");
            if (!File.Exists(host))
            {
                var options = new CompilerParameters(new[] { typeof(StartRun).Assembly.Location }, host) { GenerateExecutable = true };
                CompilerResults compiled = CodeDomProvider.CreateProvider("CSharp").CompileAssemblyFromSource(options,
                    "class StartHost { static void Main(string[] a) { System.Console.WriteLine(\"seen:\" + string.Join(\"\\n\", GarroVik.Tests.StartRun.Run(a.Length > 0))); } }");
                Assert.Empty(compiled.Errors);
            }

            var info = new ProcessStartInfo("mono", "\"" + host + "\"" + (addWorkspace ? " add" : "")) { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = dir };
            info.EnvironmentVariables["HOME"] = home;
            using (System.Diagnostics.Process p = System.Diagnostics.Process.Start(info))
            {
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                Assert.Equal(0, p.ExitCode);
                return output.Substring(output.IndexOf("seen:") + 5).Trim().Split('\n');
            }
        }

        [Fact]
        public void FirstStartMigratesOpensTheDefaultWorkspaceAndASecondStartReadsTheSavedConfigurationBack()
        {
            string dir = Path.Combine(home, "GarroVik");
            string licencePrompt = LangResx.General_Not + "|" + LangResx.Action_GetLicense + "|" + SettingsPage.Licensing;

            Assert.Equal(new[] { "Workspace 1", licencePrompt, "Workspace 1|Workspace 2" }, Start(true));
            Assert.True(File.Exists(Path.Combine(dir, "migration-state.json")));
            Assert.Contains("ConfigurationName: default", File.ReadAllText(Path.Combine(dir, "settings.yaml")));
            Assert.Contains("<Name>Workspace 2</Name>", File.ReadAllText(Path.Combine(dir, "default.bruconfig")));

            Assert.Equal(new[] { "Workspace 1|Workspace 2", licencePrompt, "Workspace 1|Workspace 2" }, Start(false));

            // a settings file that can't be read gives way to the defaults, and the saved configuration still opens
            File.WriteAllText(Path.Combine(dir, "settings.yaml"), "General: [unclosed");
            Assert.Equal(new[] { "Workspace 1|Workspace 2", licencePrompt, "Workspace 1|Workspace 2" }, Start(false));
            Assert.Contains("ConfigurationName: default", File.ReadAllText(Path.Combine(dir, "settings.yaml")));
        }
    }
}
