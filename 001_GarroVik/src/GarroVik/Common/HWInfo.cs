/*
 * Builds a SystemInfo snapshot holding the machine name, the OS version string, a 32-bit serial
 * number, a volume label and a disk serial string. On Unix, the serial and disk serial come from
 * the machine-id file text. On other platforms, the label and serial come from kernel32's
 * GetVolumeInformation for the first drive whose root begins with "C", and the disk serial is the
 * caption WMI reports for the partition of logical disk c:. Collect throws when no identifier
 * source is found or the volume call fails, and it also changes the process's current directory to
 * that drive root.
 */
using System;
using System.IO;
using System.Management;
using System.Text;
using System.Runtime.InteropServices;
using System.Linq;

/// <summary>
/// Collects identifying information about the local machine and its system drive.
/// </summary>
internal sealed class SystemInfo
{
    /// <summary>
    /// The call returns zero on failure. Each name buffer is a StringBuilder passed together with
    /// its size, and null with size 0 skips the file system name.
    /// </summary>
    [DllImport("kernel32.dll", CharSet=CharSet.Auto, SetLastError=true)]

    static extern int GetVolumeInformation(string RootPath,
       StringBuilder VolumeName, int VolumeNameSize, out uint VSerialNumber,
       out uint MaximumComponentLength, out VolumeFlags flags,
        StringBuilder fileSystemName, int fileSystemNameSize);

    public SystemInfo()
    {
    }//close

    public string OsVersion
    { get; set; }

    public string MachineName
    { get; set; }

    public uint SerialNumber
    { get; set; }

    public string VolumeName
    { get; set; }

    public string DiskSerial
    { get; set; }

    public static SystemInfo Collect()
    {
        SystemInfo ret = new SystemInfo();

        ret.MachineName = Environment.MachineName;
        ret.OsVersion = Environment.OSVersion.VersionString;

        if (Environment.OSVersion.Platform == PlatformID.Unix)
        {
            // Linux: the machine id (32 hex digits, fixed at install) stands for the volume serial and the disk serial
            string id = new[] { "/etc/machine-id", "/var/lib/dbus/machine-id" }.Where(File.Exists).Select(f => File.ReadAllText(f).Trim()).FirstOrDefault(f => f.Length >= 32);
            // id is null when neither file exists or neither holds at least 32 characters after
            // trimming; the first file that qualifies wins.
            if (id == null)
            {
                throw new Exception("HWInfo is null");
            }
            ret.VolumeName = string.Empty;
            // The first 8 characters are parsed as base-16, so "0000000a…" gives 10; 8 hex digits
            // always fit a uint, and a non-hex character makes Convert throw FormatException.
            ret.SerialNumber = Convert.ToUInt32(id.Substring(0, 8), 16);
            // Characters 8 to 31 become the disk serial, which the 32-character minimum guarantees
            // exist; anything after them is ignored.
            ret.DiskSerial = id.Substring(8, 24).ToUpperInvariant();
            return ret;
        }

        // The match is ordinal and case-sensitive on the root text, and the first such drive in
        // GetDrives order is used.
        DriveInfo drive = DriveInfo.GetDrives().FirstOrDefault(info => info.RootDirectory.ToString().StartsWith("C"));
        if (drive == null)
        {
            throw new Exception("HWInfo is null");
        }
        StringBuilder label = new StringBuilder();
        // The current directory is process-wide, so relative paths used anywhere afterwards
        // resolve against this drive root.
        Directory.SetCurrentDirectory(drive.RootDirectory.ToString());

        uint serial, willn;
        VolumeFlags sysFlags;
        if (GetVolumeInformation(drive.RootDirectory.ToString(), label, 255, out serial, out willn, out sysFlags, null, 0) == 0)
        {
            throw new Exception("HWInfo is null");
        }
        ret.VolumeName = label.ToString();
        ret.SerialNumber = serial;//hardware ID
        // GetDiskSerial queries logical disk c: by a fixed WMI path, whatever drive was selected
        // above.
        ret.DiskSerial = GetDiskSerial();

        return ret;
    }//static_close

    public static string GetDiskSerial()
    {
        // Walks WMI from logical disk to partition name to partition record and returns that
        // record's Caption, or an empty string when either lookup finds nothing.
        ManagementObject disk = new ManagementObject("win32_logicaldisk.deviceid=\"c:\"");
        string deviceId = disk["deviceid"].ToString();//ID

        ManagementObjectSearcher patitionSearcher = new ManagementObjectSearcher(new RelatedObjectQuery(string.Format(
            "associators of {{Win32_LogicalDisk.DeviceID={0}}} where AssocClass = Win32_LogicalDiskToPartition", deviceId)));

        string drive = string.Empty;
        // If several partitions are associated, the Name of the last one enumerated is kept.
        foreach (ManagementObject mo in patitionSearcher.Get())
        {
            drive = mo["Name"].ToString();
        }

        if (string.IsNullOrEmpty(drive))
        {
            return string.Empty;
        }

        ManagementObjectSearcher volDeviceSearcher = new ManagementObjectSearcher(new SelectQuery(string.Format(
            "SELECT * FROM Win32_DiskPartition WHERE DeviceID=\"{0}\"", drive)));

        // The first partition with a non-null Caption decides the result.
        foreach (ManagementObject mObject in volDeviceSearcher.Get())
        {
            if (mObject["Caption"] != null)
            {
                return mObject["Caption"].ToString();
            }
        }
        return string.Empty;
    }//close

    [Flags]
    private enum VolumeFlags : uint
    {
        CaseSensitiveSearch = 0x1,
        CasePreservedNames = 0x2,
        UnicodeOnDisk = 0x4,
        PersistentAcls = 0x8,
        FileCompression = 0x10,
        VolumeQuotas = 0x20,
        SupportsSparseFiles = 0x40,
        SupportsReparsePoints = 0x80,
        VolumeIsCompressed = 0x8000,
        SupportsObjectIds = 0x10000,
        SupportsEncryption = 0x20000,
        ReadOnlyVolume = 0x80000
    }
}//close
