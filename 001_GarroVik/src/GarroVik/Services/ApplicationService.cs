using System;
using System.Reflection;

#if Client
namespace BruC;
#else

namespace GarroVik.Services;
#endif
public class ApplicationService : IApplicationService {
    public String GetApplicationVersion() {
        return Assembly.GetExecutingAssembly().GetName().Version?.ToString() ?? Strings.__UNKNOWN_VERSTION;
    }

    /// <summary>
    /// Initialize method is called when the application startup has been initialized.
    /// </summary>
    public void Initialize() {
    }
}
