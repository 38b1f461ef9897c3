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

        public RequestKind GetKind() { return kind; }
        public void SetKind(RequestKind value) { kind = value; }
        public string GetTarget() { return target; }
        public void SetTarget(string value) { target = value; }
    }
}
