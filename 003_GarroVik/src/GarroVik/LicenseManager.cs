/*
 * Declares license status and license type values; status adds OK and Error beside the not-found,
 * out-of-installs and expired cases.
 */
using System.Reflection;

namespace GarroVik
{
    [Obfuscation(Exclude = true)]
    public enum LicenseStatus
    {
        OK,
        LicenseNotFound,
        OutOfInstalls,
        Expired,
        Error,
    }

    [Obfuscation(Exclude = true)]
    public enum LicenseType
    {
        Basic,
        Advanced,
        Professional,
        Evaluation,
    }
}
