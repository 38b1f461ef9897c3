/*
 * Keeps the process-wide licensing state in static fields and keeps it in step with a remote
 * license service. Initialize must run first: it creates the log that Shutdown and the file reader
 * use, reads the encrypted local license file, checks its machine key and expiry, and starts the
 * check timer. Every timer tick and each ValidateLicense call go through verifyLicense, which asks
 * the service and then rewrites or deletes the local file. The timer path then reads that file
 * again to spot type changes and expiry. Subscribers added through AddStatusChangedHandler are
 * told when the licensed flag flips or when the type read from the file changes.
 */
using GarroVik;
using GarroVik.LicensingServiceReference;
using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.Text;
using System.Reflection;
using LicenseStatus = GarroVik.LicenseStatus;
using LicenseType = GarroVik.LicenseType;
using LicensingServiceReference = GarroVik.LicensingServiceReference;

internal static class LicenseManager
{
    /// <summary>
    /// Set by Initialize, the timer check, ValidateLicense and ReleaseLicense2; startTimer reads it
    /// through IsValid to decide whether periodic checks keep running.
    /// </summary>
    private static bool mLicensed;
    /// <summary>
    /// Re-entry guard for onTimerTriggered, so a tick that arrives while a check is still running
    /// returns at once.
    /// </summary>
    private static bool mBusy;
    /// <summary>
    /// Null whenever no periodic check is scheduled; startTimer always disposes the old instance
    /// before it makes a new one.
    /// </summary>
    private static System.Threading.Timer mTimer;
    private static Log mLog;
    private static LicenseType mLicenseType;
    private static DateTime mLastSyncDate;
    private static DateTime mExpireDate;
    /// <summary>
    /// Multicast delegate that is only changed by compare-and-swap in the add and remove methods,
    /// so subscribers can be added from several threads without a lock.
    /// </summary>
    private static EventHandler mLicenseTypeChanged;

    private static string LicenseFilePath { get { return System.IO.Path.Combine(AlarmRepository.Folder, BCNames.LICENSE_FILE_NAME); } }
    public static bool IsValid() { return mLicensed; }
    /// <summary>
    /// Raises the change event only on a real transition, e.g. false to true; setting the same
    /// value twice fires nothing. The type setter below raises nothing on its own.
    /// </summary>
    private static void setLicensed(bool value) { if (mLicensed != value) { mLicensed = value; onLicenseTypeChanged(EventArgs.Empty); } }
    public static LicenseType GetLicenseType() { return mLicenseType; }
    private static void setLicenseType(LicenseType value) { mLicenseType = value; }
    public static bool IsTimerActive() { return mTimer != null; }
    public static DateTime GetLastSyncDate() { return mLastSyncDate; }
    private static void setLastSyncDate(DateTime value) { mLastSyncDate = value; }
    public static DateTime GetExpirationDate() { return mExpireDate; }
    private static void setExpireDate(DateTime value) { mExpireDate = value; }

    public static void AddStatusChangedHandler(EventHandler handler)
    {
        EventHandler tempHandler = mLicenseTypeChanged;
        EventHandler oldHandler;
        do
        {
            oldHandler = tempHandler;
            EventHandler newHandler = (EventHandler)System.Delegate.Combine(oldHandler, handler);
            // CompareExchange stores newHandler only if the field still holds oldHandler;
            // otherwise it returns what another thread wrote, and the loop rebuilds the
            // combination from that, so no concurrent subscription is lost. Combine with a null
            // oldHandler just yields handler.
            tempHandler = System.Threading.Interlocked.CompareExchange(ref mLicenseTypeChanged, newHandler, oldHandler);
        }
        while (tempHandler != oldHandler);
    }

    public static void RemoveStatusChangedHandler(EventHandler handler)
    {
        EventHandler tempHandler = mLicenseTypeChanged;
        EventHandler oldHandler;
        do
        {
            oldHandler = tempHandler;
            // Remove drops the last matching entry; if handler was never added, the list comes
            // back unchanged, and removing the only entry yields null.
            EventHandler newHandler = (EventHandler)System.Delegate.Remove(oldHandler, handler);
            tempHandler = System.Threading.Interlocked.CompareExchange(ref mLicenseTypeChanged, newHandler, oldHandler);
        }
        while (tempHandler != oldHandler);
    }

    public static void Initialize()
    {
        // Default to 'not licensed'
        setLicensed(false);
        setLicenseType(LicenseType.Basic);
        setLastSyncDate(DateTime.MinValue);

        // Create our 'log'
        mLog = new Log("License", Path.Combine(AlarmRepository.Folder, "Logs"));

        // Any exception in this block, such as one from SystemInfo.Collect, is swallowed and falls
        // through to the immediate check at the end.
        try
        {
            // Valid license file?
            var licenseInfo = getLicenseFileContents();
            // A missing or unreadable file, like a key mismatch below, returns before the final
            // startTimer call, so no periodic check is scheduled in those cases.
            if (licenseInfo == null)
                return;

            // Does the key match?
            if (getMachineKey(SystemInfo.Collect()) != licenseInfo.MachineKey)
                return;

            // Expired?
            if (DateTime.UtcNow.Date > licenseInfo.ExpirationDate.Date)
            {
                // An expired file still schedules an immediate check so the service can renew it,
                // but the licensed flag stays false.
                startTimer(true, true);
                return;
            }

            // mExpireDate is not set here; it is filled by the first timer check or by
            // verifyLicense.
            setLastSyncDate(licenseInfo.LastSyncDate);
            setLicenseType(licenseInfo.Type);

            // Valid!
            setLicensed(true);
        }
        catch (Exception)
        {
        }

        // Kick off a license check right away
        startTimer(true, true);
    }

    private static void onLicenseTypeChanged(EventArgs e)
    {
        // The sender is null because the class is static; the null-conditional call skips raising
        // when nobody has subscribed.
        mLicenseTypeChanged?.Invoke(null, e);
    }

    private static LicenseServiceClient createLicenseServiceClient()
    {
        // The endpoint address is where we're going to find the license service (settings: License.ServerAddress)
        var address = new EndpointAddress(AlarmRepository.Settings.License.ServerAddress);

        // Create a low security binding (HTTPS, or plain HTTP for an http:// address)
        var binding = new System.ServiceModel.BasicHttpBinding(address.Uri.Scheme == Uri.UriSchemeHttps ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);

        // Make an instance of the service proxy class
        LicenseServiceClient client = new LicenseServiceClient(binding, address);
        return client;
    }

    private static LicenseRequest createLicenseRequest()
    {
        var machine = SystemInfo.Collect();
        var licenseRequest = new LicenseRequest
        {
            Email = AlarmRepository.Settings.LicenseEmail,
            Password = AlarmRepository.Settings.LicensePassword,
            MachineName = machine.MachineName,
            OSVersion = machine.OsVersion,
            MachineKey = getMachineKey(machine)
        };
        // GetEntryAssembly can return null, for example when managed code is started from
        // unmanaged code, so the executing assembly's version is used instead.
        var version = (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).GetName().Version;
        licenseRequest.BCVersion = version.ToString();
        return licenseRequest;
    }

    /// <summary>
    /// Returns null when the file is absent or when reading, decrypting or parsing throws; the
    /// failure is logged, which needs the mLog created by Initialize.
    /// </summary>
    private static LicenseFileContents getLicenseFileContents()
    {
        if (!File.Exists(LicenseFilePath))
            return null;

        try
        {
            // The file holds an encrypted text blob; after decryption the text is turned back into
            // UTF-8 bytes so that LicenseFileContents can parse it as a stream, matching the text
            // that saveLicenseFile encrypts.
            string licenseBlob = CryptoHelper.Decrypt(LicenseFile.FromFile(LicenseFilePath).Blob);
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(licenseBlob)))
            {
                return LicenseFileContents.FromStream(stream);
            }
        }
        catch (Exception exc)
        {
            mLog.Add("Unable to load license file! {0}", new object[] { exc.Message });
        }
        return null;
    }

    /// <summary>
    /// Stops periodic checks; mLog must already exist, so this needs a prior Initialize.
    /// </summary>
    public static void Shutdown()
    { 
        mLog.Dispose();
        startTimer(false);
    }

    private static void startTimer(bool start)
    {
        startTimer(start, false);
    }

    /// <summary>
    /// Always disposes any existing timer first, then schedules a new one only when start is true
    /// and either the license is valid or immediate is set. Example: after a check leaves the
    /// license invalid, startTimer(true) disposes the old timer and creates nothing, so checks stop
    /// until ValidateLicense or Initialize runs again.
    /// </summary>
    private static void startTimer(bool start, bool immediate)
    {
        if (mTimer != null)
        {
            mTimer.Dispose();
            mTimer = null;
        }

        if ((IsValid() || immediate) && start)
        {
            // checks every 12 hours (720 minutes * 60 seconds/minute * 1000 millis/sec) for .NET        
            const int LicenseCheckIntervalInMillis = 12 /*hours*/ * 60 /*minutes*/ * 60 /*seconds*/ * 1000 /*milliseconds*/;
            // The interval is 43,200,000 ms, which fits in an int. A due time of 0 fires the first
            // check at once; otherwise the first tick comes one interval later, and ticks then
            // repeat at the same period.
            mTimer = new System.Threading.Timer(onTimerTriggered, null, immediate ? 0 : LicenseCheckIntervalInMillis, LicenseCheckIntervalInMillis);
        }
    }

    private static void onTimerTriggered(object state)
    {
        if (mBusy)
            return;

        mBusy = true;
        // The timer is disposed during the check so no further ticks queue up. The finally block
        // reschedules it without immediate, so it only comes back if the license is still valid.
        startTimer(false);
        // Exceptions are swallowed so that none escapes the timer callback, which on a thread-pool
        // thread would end the process.
        try
        {
            tryToCheckLicense();
        }
        catch (Exception)
        {
        }
        finally
        {
            mBusy = false;

            // Restart our timer
            startTimer(true);
        }
    }

    /// <summary>
    /// Does nothing when there is no readable local file, so a machine without a license file is
    /// never checked by the timer.
    /// </summary>
    private static void tryToCheckLicense()
    {
        // Do we currently have a license file?
        if (!File.Exists(LicenseFilePath))
            return;

        var licenseInfo = getLicenseFileContents();
        if (licenseInfo == null)
            return;

        // The expiry read from the file becomes the reported date; verifyLicense then replaces it
        // with the server's date.
        setExpireDate(licenseInfo.ExpirationDate);

        try
        {
            // Valid license
            mLog.Add("Verify license with licensing.example");
            var licenseStatus = verifyLicense();
            // Expired and any other status fall to default and leave the licensed flag unchanged
            // here; the expiry test below can still clear it.
            switch (licenseStatus)
            {
                case LicenseStatus.OK:
                    setLicensed(true);
                    break;
                case LicenseStatus.OutOfInstalls:
                case LicenseStatus.LicenseNotFound:
                    // Internet says we're not licensed, so we're not licensed
                    setLicensed(false);
                    break;
                default: break;
            }
            mLog.Add("licensing.example completed with status '{0}'", new object[] { licenseStatus });
        }
        catch (Exception exc)
        {
            mLog.Add("Failed to verify license! {0}", new object[] { exc.Message });
        }


        // verifyLicense may have rewritten or deleted the file, so it is read again; a deleted
        // file ends the check here, with the flag as set above.
        var newLicenseInfo = getLicenseFileContents();
        if (newLicenseInfo == null)
            return;

        // The event is raised directly because setLicenseType raises nothing and setLicensed fires
        // only on a flag change.
        if (newLicenseInfo.Type != licenseInfo.Type)
            onLicenseTypeChanged(EventArgs.Empty);

        // Got new info putting us out of the eval range
        if (DateTime.UtcNow.Date > newLicenseInfo.ExpirationDate.Date)
        {
            setLicensed(false);
        }
    }

    /// <summary>
    /// Builds the key from SerialNumber and DiskSerial. The combined text is cut to 32 characters
    /// and encoded as ASCII, where non-ASCII characters become '?'. It is then hashed, and the
    /// first 16 bytes of the hash are written as hex in the form
    /// XXXXXXXX-XXXXXXXX-XXXXXXXX-XXXXXXXX, 35 characters.
    /// </summary>
    private static string getMachineKey(SystemInfo machine)
    {
        StringBuilder hw = new StringBuilder();
        // Order matters: Don't change this, otherwise all existing licensed machines will fail CheckLicense and go into Eval
        hw.Append(string.Format("{0:X4}", machine.SerialNumber));
        hw.Append(machine.DiskSerial);
        if (hw.Length > 32)
            hw.Length = 32;

        byte[] v1 = ASCIIEncoding.ASCII.GetBytes(hw.ToString());
        v1 = CryptoHelper.ComputeSha256(v1);

        hw.Clear();
        for (int i = 0; i < 16; i++)
        {
            // A dash goes before bytes 4, 8 and 12, so each group holds four bytes as eight hex
            // digits.
            if (i > 0 && i % 4 == 0)
                hw.Append('-');
            hw.Append(string.Format("{0:X2}", v1[i]));
        }

        return hw.ToString();
    }

    /// <summary>
    /// Asks the service to release this machine's license first; if that call throws, nothing local
    /// changes. Once it returns, the file is deleted, the timer stopped and the flag cleared
    /// whatever the answer, and only then is a refusal reported by throwing.
    /// </summary>
    public static void ReleaseLicense2()
    {
        LicenseRequest licenseRequest = createLicenseRequest();
        LicenseServiceClient client = createLicenseServiceClient();
        bool released = client.ReleaseLicense(licenseRequest);

        if (File.Exists(LicenseFilePath))
            File.Delete(LicenseFilePath);

        startTimer(false);
        setLicensed(false);

        if (!released)
            throw new Exception("The licence server refused to release this licence.");
    }

    /// <summary>
    /// Sends the saved credentials and the machine key, and brings the local file, type and expiry
    /// in line with the answer before mapping the status.
    /// </summary>
    private static LicenseStatus verifyLicense()
    {
        LicenseRequest licenseRequest = createLicenseRequest();
        LicenseServiceClient client = createLicenseServiceClient();
        LicenseResponse response = client.CheckLicense(licenseRequest);
        // This line is only reached when the call returned, so a failed request keeps the previous
        // sync date.
        setLastSyncDate(DateTime.UtcNow);

        switch (response.Status)
        {
            case LicensingServiceReference.LicenseStatus.Valid:
                {
                    // Save our info off
                    LicenseFileContents info = new LicenseFileContents();
                    info.ExpirationDate = response.ExpireDate;
                    info.MachineKey = licenseRequest.MachineKey;
                    info.LastSyncDate = GetLastSyncDate();
                    // The service's type value is cast straight to the local enum, so the two
                    // enums must use the same numbers.
                    info.Type = (LicenseType)response.Type;

                    setLicenseType(info.Type);
                    setExpireDate(info.ExpirationDate);
                    saveLicenseFile(info);
                    break;
                }
            // Any answer other than Valid, including one the mapping below rejects, removes the
            // file and drops the type to Basic before the status is checked.
            default:
                {
                    // Remove local license file
                    if (File.Exists(LicenseFilePath))
                        File.Delete(LicenseFilePath);

                    setLicenseType(LicenseType.Basic);
                    setExpireDate(response.ExpireDate);
                    break;
                }
        }

        // Return original status
        switch (response.Status)
        {
            case LicensingServiceReference.LicenseStatus.LicenseNotFound: return LicenseStatus.LicenseNotFound;
            case LicensingServiceReference.LicenseStatus.OutOfInstalls: return LicenseStatus.OutOfInstalls;
            case LicensingServiceReference.LicenseStatus.Valid: return LicenseStatus.OK;
            case LicensingServiceReference.LicenseStatus.Expired: return LicenseStatus.Expired;
            // By this point the local file is already deleted and the type reset.
            default: throw new Exception("Error: Unexpected response from server.  Consult your server administrator");
        }
    }

    private static void saveLicenseFile(LicenseFileContents info)
    {
        using (MemoryStream stream = new MemoryStream())
        {
            info.Save(stream);
            // Rewinding lets ReadToEnd see everything Save wrote, wherever Save left the position;
            // without it an empty string could be encrypted.
            stream.Seek(0, SeekOrigin.Begin);
            using (var reader = new StreamReader(stream))
            {
                new LicenseFile { Blob = CryptoHelper.Encrypt(reader.ReadToEnd()) }.Save(LicenseFilePath);
            }
        }
    }

    /// <summary>
    /// Stops the timer during a manual check and sets the flag true only for OK, so Expired also
    /// clears it, unlike the timer path. It logs and rethrows failures, and it always reschedules
    /// without an immediate tick, so periodic checks resume only when the result is valid.
    /// </summary>
    public static LicenseStatus ValidateLicense()
    {
        startTimer(false);
        try
        {
            mLog.Add("Verify license with licensing.example");
            var licenseStatus = verifyLicense();
            setLicensed(licenseStatus == LicenseStatus.OK);
            mLog.Add("licensing.example completed with status '{0}'", new object[] { licenseStatus });
            return licenseStatus;
        }
        catch (Exception exc)
        {
            mLog.Add("Failed to verify license! {0}", new object[] { exc.Message });
            throw;
        }
        finally
        {
            startTimer(true);
        }
    }

    /// <summary>
    /// Each refusal status becomes an exception with a message for the user; OK and any status not
    /// listed return normally.
    /// </summary>
    public static void RequestEvaluation(string email)
    {
        var request = new RequestEvalRequest();
        request.Email = email;
        request.MachineKey = getMachineKey(SystemInfo.Collect());
        LicenseServiceClient client = createLicenseServiceClient();
        RequestEvalResponse response = client.RequestEvalVerification(request);

        switch (response.Status)
        {
            case LicensingServiceReference.RequestEvalStatus.AlreadyLicensed: throw new Exception("This email is already licensed and cannot get an eval.");
            case LicensingServiceReference.RequestEvalStatus.InvalidRequest: throw new Exception("This request is invalid.  Was the email valid?");
            case LicensingServiceReference.RequestEvalStatus.MachineAlreadyInstalled: throw new Exception("This machine already has an eval or license installed.");
            case LicensingServiceReference.RequestEvalStatus.OutOfInstalls: throw new Exception("This email is out of installations and needs to be purchased.");
            case LicensingServiceReference.RequestEvalStatus.OK: break;
        }
    }

    /// <summary>
    /// Sends the emailed code with the same machine details as createLicenseRequest, but without
    /// the saved credentials. It returns the service's answer unchanged and does not touch local
    /// license state.
    /// </summary>
    public static bool VerifyEmail(string email, string code)
    {
        var req = new VerifyEmailRequest();
        req.Email = email;
        req.Code = code;
        var machine = SystemInfo.Collect();
        req.MachineKey = getMachineKey(machine);
        req.MachineName = machine.MachineName;
        req.OSVersion = machine.OsVersion;
        var version = (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).GetName().Version;
        req.BCVersion = version.ToString();

        LicenseServiceClient client = createLicenseServiceClient();

        bool result = client.VerifyEval(req);
        return result;
    }
}
