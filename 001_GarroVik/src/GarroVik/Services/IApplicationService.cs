namespace GarroVik.Services;

/// <summary>
/// An interface out-lining the functionality provided by GarroVik's version service.
/// </summary>
public interface IApplicationService {
    /// <summary>
    /// Implementations return display text; the shown implementation never returns null.
    /// </summary>
    string GetApplicationVersion();
    //If required IApplicationService can specify additional interfaces to provide additional functions and resources.

    /// <summary>
    /// Initialize method is called when the application startup has been initialized.
    /// </summary>
    void Initialize();
}
