/*
 * Starts a single-instance WinForms desktop application and runs a local web service beside it.
 * Main first checks a named mutex and, if another instance holds it, broadcasts a message and
 * exits. Otherwise it runs migrations, loads settings, picks a real or no-op exception reporter,
 * registers services and starts the web server. It then runs the message loop and tears everything
 * down in a finally block. The web server runs on a background task that waits on a cancellation
 * token. A licensing event retries the start whenever the license changes while the server is not
 * running.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using GarroVik.Migration;
using GarroVik.Services;
using GarroVik.Shared;
using GarroVik.Time;
using Exceptionless;
using DevExpress.Skins;
using DevExpress.UserSkins;

namespace GarroVik.Launcher;

/// <summary>
/// Sends reports through the default Exceptionless client, which Main has already started and
/// configured when reporting is enabled.
/// </summary>
public class ExceptionlessReporter : IExceptionReporter
{
    public IEventBuilder CreateFeatureUsage(string featureName)
    {
        return new ExceptionlessEventBuilder(ExceptionlessClient.Default.CreateFeatureUsage(featureName));
    }

    public void ReportException(Exception exception)
    {
        ExceptionlessClient.Default.SubmitException(exception);
    }

    /// <summary>
    /// The context object is attached to the event before it is submitted; callers in this file
    /// pass the string "WebServer".
    /// </summary>
    public void ReportException(Exception exception, object context)
    {
        ExceptionlessClient.Default.CreateException(exception)
            .AddObject(context)
            .Submit();
    }
}

/// <summary>
/// Used when reporting is off, and as a placeholder before settings are read, so callers can always
/// call the reporter without a null check.
/// </summary>
public class NullReporter : IExceptionReporter
{
    public IEventBuilder CreateFeatureUsage(string featureName) => new NullEventBuilder();
    public void ReportException(Exception exception) { }
    public void ReportException(Exception exception, object context) { }
}

internal class ExceptionlessEventBuilder : IEventBuilder
{
    private readonly EventBuilder _builder;

    public ExceptionlessEventBuilder(EventBuilder builder)
    {
        _builder = builder;
    }

    /// <summary>
    /// Each call wraps the builder returned by Exceptionless in a new wrapper; a null name selects
    /// the overload that takes no name.
    /// </summary>
    public IEventBuilder AddObject(object data, string? name = null)
    {
        if (name != null)
        {
            return new ExceptionlessEventBuilder(_builder.AddObject(data, name));
        }
        return new ExceptionlessEventBuilder(_builder.AddObject(data));
    }

    public void Submit()
    {
        _builder.Submit();
    }
}

/// <summary>
/// Returns itself from AddObject so chained calls still end in a Submit that does nothing.
/// </summary>
internal class NullEventBuilder : IEventBuilder
{
    public IEventBuilder AddObject(object data, string? name = null) => this;
    public void Submit() { }
}

public static class Program
{
    /// <summary>
    /// Assigned in Main before any other member reads it; the null-forgiving initializer only
    /// silences the nullable warning.
    /// </summary>
    public static Settings GlobalSettings { get; private set; }  = null!;

    /// <summary>
    /// Created owned by the main thread, which must also be the thread that releases it in Main's
    /// finally block.
    /// </summary>
    private static Mutex mutex = new Mutex(true, "{484B0EF0-4992-4DBC-91CC-172F682C2839}");
    /// <summary>
    /// Cancelled at shutdown if it was ever set.
    /// </summary>
    private static CancellationTokenSource? heartbeatCts;
    private static CancellationTokenSource? webServerCts;
    private static Task? webServerTask;
    /// <summary>
    /// Created on the first StartWebServer call and reused by later calls, including those from
    /// license changes.
    /// </summary>
    private static Log? webServerLogger = null;

    [STAThread]
    public static void Main(string[] args)
    {
        // A zero timeout makes this a non-blocking check, so a second launch never waits for the
        // first one.
        if (!mutex.WaitOne(TimeSpan.Zero, true))
        {
            // The broadcast asks the running instance to bring itself forward, and this process
            // then exits without touching the database.
            NativeMethods.PostMessage((IntPtr)NativeMethods.HWND_BROADCAST, NativeMethods.WM_SHOWME, IntPtr.Zero, IntPtr.Zero);
            return;
        }

        // Run database migrations before anything else
        var directoryHelper = new DirectoryHelper();
        var migrationRunner = new MigrationRunner(directoryHelper);
        migrationRunner.RunMigrations();
        
        // Initialize with null reporter first to avoid null reference
        ServiceProvider.Register<IExceptionReporter>(new NullReporter());
        // The no-op reporter is already registered, so anything Settings.Load reports during this
        // block still has a reporter to call.
        try
        {
            GlobalSettings = Settings.Load();
        }
        catch (Exception ex)
        {
            // a settings file that can't be read gives way to the defaults, as Controller.Initialize does
            Console.WriteLine($"Settings could not be read: {ex.Message}");
            // The second Load below is not guarded, so a failure there ends startup.
            File.Delete(Path.Combine(directoryHelper.GetUserDirectoryPath(), "settings.yaml"));
            GlobalSettings = Settings.Load();
        }
        
        if (GlobalSettings.General.EnableAnonymousExceptionReporting)
        {
            ExceptionlessClient.Default.Startup("YOUR_EXCEPTIONLESS_API_KEY");
            ExceptionlessClient.Default.Configuration.ServerUrl = "https://errors.example";
            ExceptionlessClient.Default.Configuration.UseSessions(true, null, false);
            ExceptionlessClient.Default.Configuration.SetUserIdentity(GlobalSettings.General.ExceptionReportingId);
            ExceptionlessClient.Default.Configuration.IncludePrivateInformation = false;
            // Cancels any event whose error type is SocketException, so it is never sent; all
            // other events pass unchanged.
            ExceptionlessClient.Default.SubmittingEvent += (sender, e) =>
            {
                var evt = e.Event;
                // Catch (likely transitory) errors connecting to the network share on disk:
                if (evt?.GetError()?.Type?.Equals("System.Net.Sockets.SocketException") == true)
                {
                    e.Cancel = true;
                    return;
                }
            };
            ServiceProvider.Register<IExceptionReporter>(new ExceptionlessReporter());
        }
        else
        {
            // Initialize with null reporter if reporting is disabled
            ServiceProvider.Register<IExceptionReporter>(new NullReporter());
        }
        
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        
        // Skins are registered before any form exists so that FormMain is created with them.
        DevExpress.UserSkins.BonusSkins.Register();
        SkinManager.EnableFormSkins();
        DevExpress.Skins.SkinManager.SetDPIAware();
        
        try
        {
            // These must be done after the exception reporter is set up,
            // because the database, machine repository generation can put the exception reporter to use
            ConfigureServices();
            
            // Start Web API server in background based on service settings
            StartWebServer(args);

            // Depends on ConfigureServices having registered IApplicationService above.
            var applicationService = ServiceProvider.Get<IApplicationService>();
            var mainForm = new FormMain(applicationService);
            mainForm.Show();

            // Runs without a main form, so closing FormMain does not end the loop by itself; the
            // loop ends only when Application.Exit is called.
            Application.Run();
        }
        finally
        {
            // Shutdown to free resources if needed
            StopWebServer();
            heartbeatCts?.Cancel();
            // Released last, so a new instance cannot start until the web server has been asked to
            // stop.
            mutex.ReleaseMutex();
        }
    }

    private static void StartWebServer(string[] args)
    {
        // Unsubscribing first keeps repeated calls from attaching the handler more than once.
        Licensing.LicensedChanged -= Licensing_LicensedChanged;
        Licensing.LicensedChanged += Licensing_LicensedChanged;

        if (webServerLogger == null)
        {
            string logLocation = Path.Combine(new DirectoryHelper().GetUserDirectoryPath(), "Logs");
            webServerLogger = new Log("WebServerThread", logLocation);
        }

        // Only start Web API if explicitly enabled in settings
        if (GlobalSettings.Service.Enabled && GlobalSettings.Service.Port > 0)
        {
            // With a non-professional license the handler stays attached, so a later upgrade calls
            // this method again and starts the server.
            if (Licensing.Type != LicenseType.Professional)
            {
                webServerLogger.Add("Web API service is disabled for non-professional licenses");
                StopWebServer();
                return;
            }
            
            // Once the server is starting, further license changes no longer restart it.
            Licensing.LicensedChanged -= Licensing_LicensedChanged;

            // Stops any earlier server task so that only one runs at a time.
            StopWebServer();
            
            webServerLogger.Add($"Starting GarroVik Web API server on port {GlobalSettings.Service.Port}...");
            
            webServerCts = new CancellationTokenSource();
            // The task calls StartService, blocks on the token's wait handle until StopWebServer
            // cancels it, then calls StopService.
            webServerTask = Task.Run(() => 
            {
                try
                {
                    webServerLogger.Add("GarroVik Web API server started successfully");
                    
                    Controller.StartService();
                    webServerCts.Token.WaitHandle.WaitOne();
                    Controller.StopService();
                    
                    webServerLogger.Add("GarroVik Web API server stopped normally");
                }
                catch (OperationCanceledException)
                {
                    webServerLogger.Add("GarroVik Web API server stopped due to cancellation");
                }
                catch (Exception ex)
                {
                    webServerLogger.Add($"GarroVik Web API server encountered an error: {ex.Message}");
                    ServiceProvider.Get<IExceptionReporter>()?.ReportException(ex, "WebServer");
                }
            }, webServerCts.Token);
        }
        else
        {
            webServerLogger.Add("Web API service is disabled in settings.yaml");
            StopWebServer();
        }
    }

    /// <summary>
    /// Does nothing unless both the token source and the task exist, so it can be called repeatedly
    /// and before any start.
    /// </summary>
    private static void StopWebServer()
    {
        if (webServerCts != null && webServerTask != null)
        {
            webServerLogger.Add("Stopping GarroVik Web API server...");
            webServerCts.Cancel();
            
            // If the token is cancelled before Task.Run starts the delegate, the task is cancelled
            // and Wait throws an AggregateException, which the first catch handles.
            try
            {
                // Wait briefly for graceful shutdown
                if (!webServerTask.Wait(TimeSpan.FromSeconds(5)))
                {
                    webServerLogger.Add("GarroVik Web API server did not stop gracefully within timeout");
                }
                else
                {
                    webServerLogger.Add("GarroVik Web API server stopped successfully");
                }
            }
            catch (AggregateException ex)
            {
                webServerLogger.Add($"GarroVik Web API server stopped with exceptions: {ex.InnerException?.Message ?? ex.Message}");
                ServiceProvider.Get<IExceptionReporter>()?.ReportException(ex, "WebServer");
            }
            catch (Exception ex)
            {
                webServerLogger.Add($"Error stopping GarroVik Web API server: {ex.Message}");
                ServiceProvider.Get<IExceptionReporter>()?.ReportException(ex, "WebServer");
            }
            
            // Both fields are cleared even after a timeout, so a still-running task is no longer
            // tracked.
            webServerCts.Dispose();
            webServerCts = null;
            webServerTask = null;
        }
    }

    /// <summary>
    /// The empty array fills the args parameter, which StartWebServer does not read.
    /// </summary>
    private static void Licensing_LicensedChanged(object? sender, EventArgs e)
    {
        StartWebServer([]);
    }

    /// <summary>
    /// Called after the final reporter is registered, because the database registration below
    /// reports through it.
    /// </summary>
    private static void ConfigureServices()
    {
        ServiceProvider.Register<IApplicationService, ApplicationService>();
        ServiceProvider.Register<IClock, SystemClock>();
        ConfigureDatabaseService();
    }

    private static void ConfigureDatabaseService()
    {
        // Matching ignores case and a missing provider becomes "default". For example "PostgreSQL"
        // becomes "postgresql" and selects PostgreSqlDatabase.
        string provider = GlobalSettings.DataStorage.DatabaseProvider?.ToLowerInvariant() ?? "default";
        string activeDatabase = "SQLiteDatabase";
        
        switch (provider)
        {
            case "postgresql":
            case "postgres":
                ServiceProvider.Register<IDatabase, PostgreSqlDatabase>(ServiceLifetime.Singleton);
                activeDatabase = "PostgreSqlDatabase";
                break;
            case "mongo":
            case "mongodb":
                ServiceProvider.Register<IDatabase, MongoDatabase>(ServiceLifetime.Singleton);
                activeDatabase = "MongoDatabase";
                break;
            case "local_mssql":
                ServiceProvider.Register<IDatabase, MSSQLDatabase>(ServiceLifetime.Singleton);
                activeDatabase = "MSSQLDatabase";
                break;
            case "sqlite":
            default:
                // Any name not listed, for example "mysql" or "default", falls back to SQLite. The
                // feature-usage event below then reports "SQLiteDatabase Database Service
                // Registered". Its HasConnectionString flag is true if any of the three connection
                // strings is set, whichever provider was chosen.
                ServiceProvider.Register<IDatabase, SQLiteDatabase>(ServiceLifetime.Singleton);
                activeDatabase = "SQLiteDatabase";
                break;
        }
        
        // Report database configuration
        ServiceProvider.Get<IExceptionReporter>().CreateFeatureUsage(activeDatabase + " Database Service Registered")
            .AddObject(new 
                { 
                    ConfiguredProvider = provider,
                    ActiveDatabase = activeDatabase,
                    HasConnectionString = !string.IsNullOrEmpty(GlobalSettings.DataStorage.ConnectionStringMongo) ||
                                        !string.IsNullOrEmpty(GlobalSettings.DataStorage.ConnectionStringPostgreSQL) ||
                                        !string.IsNullOrEmpty(GlobalSettings.DataStorage.ConnectionStringMSSQL)
                }, "DatabaseConfiguration")
            .Submit();
    }
}
