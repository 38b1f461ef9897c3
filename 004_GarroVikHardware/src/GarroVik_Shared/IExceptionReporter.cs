using System;

namespace GarroVik.Shared
{
    /// <summary>
    /// Reports exceptions and feature usage (anonymous reporting, as the settings allow)
    /// </summary>
    public interface IExceptionReporter
    {
        IEventBuilder CreateFeatureUsage(string featureName);
        void ReportException(Exception exception);
        void ReportException(Exception exception, object context);
    }

    public interface IEventBuilder
    {
        IEventBuilder AddObject(object data, string name = null);
        void Submit();
    }
}
