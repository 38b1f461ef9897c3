using System;

namespace GarroVik
{
    // The names the screens and the launcher call the licence client (LicenseManager) by.
    internal static class Licensing
    {
        public static bool Licensed => LicenseManager.IsValid();
        public static LicenseType Type => LicenseManager.GetLicenseType();
        public static DateTime ExpirationDate => LicenseManager.GetExpirationDate();
        public static DateTime LastSyncDate => LicenseManager.GetLastSyncDate();
        public static event EventHandler LicensedChanged { add => LicenseManager.AddStatusChangedHandler(value); remove => LicenseManager.RemoveStatusChangedHandler(value); }
        public static LicenseStatus ValidateLicense() => LicenseManager.ValidateLicense();
        public static void ReleaseLicense() => LicenseManager.ReleaseLicense2();
        public static void RequestEvalVerification(string email) => LicenseManager.RequestEvaluation(email);
        public static bool VerifyCode(string email, string code) => LicenseManager.VerifyEmail(email, code);

        // The settings screen's hidden 20-click counter: there is no bypass, it grants nothing.
        public static bool BypassModeEnabled() => false;
    }

    internal static class License
    {
        public static bool IsValid() => LicenseManager.IsValid();
    }
}
