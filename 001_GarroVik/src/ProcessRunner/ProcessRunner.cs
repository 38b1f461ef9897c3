using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Diagnostics;
using System.ComponentModel;
using System.Threading;
using System.Globalization;

public sealed partial class ProcessRunner
{
    #region Private vars
    private BackgroundWorker worker;

    private ManualResetEvent workerDone = new ManualResetEvent(false);
    private StringBuilder errorOutput = new StringBuilder();
    private StringBuilder output = new StringBuilder();

    private bool isBusy;

    private ConfigParser parser = new ConfigParser();
    #endregion

    #region Public functions
    public bool GetIsBusy()
    {
        return isBusy;
    }
    #endregion

    #region Protected functions
    protected void SetIsBusy(bool c)
    {
        isBusy = c;
    }
    #endregion


    #region Event related
    private EventHandler completed;

    public void AddCompleted(EventHandler c)
    {
        var current = completed;

        while (true)
        {
            var original = current;
            var combined = (EventHandler)Delegate.Combine(original, c);
            current = Interlocked.CompareExchange(ref completed, combined, original);

            if ((Object)current == (Object)original)
            {
                break;
            }
        }
    }

    public void RemoveCompleted(EventHandler c)
    {
        var current = completed;

        while (true)
        {
            var original = current;
            var removed = (EventHandler)Delegate.Remove(original, c);
            current = Interlocked.CompareExchange(ref completed, removed, original);

            if ((Object)current == (Object)original)
            {
                break;
            }
        }
    }

    protected void OnCompleted(EventArgs c)
    {
        if (completed != null)
        {
            completed(this, c);
        }
    }

    #endregion

    #region Protected functions
    protected void OnErrorDataReceived(Object c, DataReceivedEventArgs e)
    {
        if (String.IsNullOrEmpty(e.Data))
        {
            return;
        }
        errorOutput.Append(e.Data);
    }

    protected void OnOutputDataReceived(Object c, DataReceivedEventArgs e)
    {
        parser.ParseLine(e.Data);

        if (String.IsNullOrEmpty(e.Data))
        {
            return;
        }
        output.Append(e.Data);
    }

    protected void StopWorker()
    {
        if (this.worker == null)
        {
            return;
        }

        this.worker.CancelAsync();
        workerDone.WaitOne();
        this.worker.Dispose();
        this.worker = null;
    }

    protected void StartWorker(RunRequest c)
    {
        StopWorker();

        workerDone.Reset();

        this.worker = new BackgroundWorker();
        this.worker.WorkerSupportsCancellation = true;
        this.worker.DoWork += this.OnDoWork;
        this.worker.RunWorkerCompleted += this.OnWorkerCompleted;
        this.worker.RunWorkerAsync(c);
    }

    #endregion

    #region Private event handlers

    private void OnWorkerCompleted(Object c, RunWorkerCompletedEventArgs e)
    {
        OnCompleted(EventArgs.Empty);
    }

    private void OnDoWork(Object c, DoWorkEventArgs e)
    {
        try
        {
            RunRequest request = e.Argument as RunRequest;
            if (request != null)
            {
                switch (request.GetKind())
                {
                    case RequestKind.Verify:
                        {
                            Verify(request);
                            break;
                        }
                    case RequestKind.ElevatedRun:
                        {
                            RunElevated(request);
                            break;
                        }
                    case RequestKind.Run:
                        {
                            Run(request);
                            break;
                        }
                }
            }
        }
        finally
        {
            workerDone.Set();
        }
    }
    #endregion

    #region Private
    private string GetUserIdentity()
    {
        return string.Format(ResourceStrings.Get(320438327), Environment.UserDomainName, Environment.UserName);
    }

    private static string StripQuotes(string value)
    {
        return value == null ? null : value.Replace("\"", string.Empty);
    }

    private void Verify(RunRequest c)
    {
        var sections = QueryEntries();
        var userIdentity = GetUserIdentity();

        SetIsBusy(sections.Any(section => section.Url == c.GetTarget() && string.Compare(section.User, userIdentity, true, CultureInfo.InvariantCulture) == 0));
    }

    private void RunElevated(RunRequest c)
    {
        Process process = new Process();
        process.StartInfo.Verb = ResourceStrings.Get(320438341);
        process.StartInfo.CreateNoWindow = true;
        process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
        process.StartInfo.UseShellExecute = true;
        process.StartInfo.FileName = ResourceStrings.Get(320438353);

        process.StartInfo.Arguments = String.Format(ResourceStrings.Get(320438365), 
            StripQuotes(c.GetTarget()), StripQuotes(GetUserIdentity()));

        process.Start();

        process.WaitForExit();

        Verify(c);
    }

    private void Run(RunRequest c)
    {
        Process process = new Process();
        process.StartInfo.Verb = ResourceStrings.Get(320438341);
        process.StartInfo.CreateNoWindow = true;
        process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
        process.StartInfo.UseShellExecute = true;
        process.StartInfo.FileName = ResourceStrings.Get(320438353);

        process.StartInfo.Arguments = String.Format(ResourceStrings.Get(320440194), StripQuotes(c.GetTarget()));

        process.Start();

        process.WaitForExit();

        Verify(c);
    }


    protected Process CreateProcess()
    {
        Process process = new Process();
        process.StartInfo.Verb = ResourceStrings.Get(320438341);
        process.StartInfo.CreateNoWindow = true;
        process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
        process.StartInfo.UseShellExecute = false;
        process.StartInfo.RedirectStandardInput = false;
        process.StartInfo.RedirectStandardOutput = true;
        process.StartInfo.RedirectStandardError = true;
        process.OutputDataReceived += this.OnOutputDataReceived;
        process.ErrorDataReceived += this.OnErrorDataReceived;

        return process;
    }

    private List<ConfigSection> QueryEntries()
    {
        parser.GetSections().Clear();
        output.Clear();

        Process process = CreateProcess();
        process.StartInfo.FileName = ResourceStrings.Get(320438353);
        process.StartInfo.Arguments = ResourceStrings.Get(320440229);

        process.Start();

        process.BeginOutputReadLine();
        process.BeginErrorReadLine();
        
        process.WaitForExit();

        return parser.GetSections();
    }
    #endregion

    #region Public
    public void RequestVerify(string c)
    {

        RunRequest d = new RunRequest();
        d.SetKind(RequestKind.Verify);
        d.SetTarget(c);

        StartWorker(d);
    }

    public void RequestRun(string c)
    {
        RunRequest d = new RunRequest();
        d.SetKind(RequestKind.Run);
        d.SetTarget(c);

        StartWorker(d);
    }

    public void RequestElevatedRun(string c)
    {
        RunRequest d = new RunRequest();
        d.SetKind(RequestKind.ElevatedRun);
        d.SetTarget(c);

        StartWorker(d);
    }
    #endregion
}
