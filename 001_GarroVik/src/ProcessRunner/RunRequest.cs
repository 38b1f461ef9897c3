using System.Xml.Serialization;

public sealed partial class ProcessRunner
{
    protected enum RequestKind
    {
        Verify = 0,
        ElevatedRun = 1,
        Run = 2
    }

    protected sealed partial class RunRequest
    {
        #region Private vars
        private RequestKind kind;
        private string target;
        #endregion
    }
}
