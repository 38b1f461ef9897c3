/*
 * Gathers identifying details of the current computer: its name, the OS version string, and the
 * label and serial number of the first fixed drive. GetCurrent fills a new instance through its
 * setters and queries the volume through the Win32 GetVolumeInformation function. The getters and
 * setters only read and write the stored fields.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Linq;
using System.IO;

namespace GarroVik
{
	internal sealed partial class MachineInfo
	{
		private string osVersion;
		private string machineName;
		private uint volumeSerialNumber;
		private string volumeName;

		[DllImport ("kernel32.dll", EntryPoint = "GetVolumeInformation", CharSet = CharSet.Auto, SetLastError = true)]
		private static extern int GetVolumeInformation (string p0, StringBuilder p1, int p2, out uint p3, out uint p4, out ft p5, StringBuilder p6, int p7);
		public MachineInfo () {}
		public string GetOsVersion ()
		{
			return osVersion;
		}
		public void SetOsVersion (string value)
		{
			osVersion = value;
		}
		public string GetMachineName ()
		{
			return machineName;
		}
		public void SetMachineName (string value)
		{
			machineName = value;
		}
		public uint GetVolumeSerialNumber ()
		{
			return volumeSerialNumber;
		}
		public void SetVolumeSerialNumber (uint value)
		{
			volumeSerialNumber = value;
		}
		public string GetVolumeName ()
		{
			return volumeName;
		}
		public void SetVolumeName (string value)
		{
			volumeName = value;
		}
		/// <summary>
		/// 获取当前计算机的所有相关信息
		/// </summary>
		/// <returns></returns>
		public static MachineInfo GetCurrent ()
		{
			MachineInfo info = new MachineInfo ();
			info.SetMachineName (Environment.MachineName);
			info.SetOsVersion (Environment.OSVersion.VersionString);
			// Takes the first drive the system reports as fixed; with no fixed drive the method
			// throws instead of returning partial data.
			DriveInfo disk = DriveInfo.GetDrives ().FirstOrDefault (drive => drive.DriveType == DriveType.Fixed);
			if (disk == null)
			{
				throw new Exception (ay.acf (1543174493));
			}
			// The buffer holds 256 characters while the call is told 255, which leaves room for
			// the terminating null.
			StringBuilder volumeNameBuffer = new StringBuilder (256);
			// This changes the whole process's current directory to the drive root, and the change
			// remains after the method returns.
			Directory.SetCurrentDirectory (disk.RootDirectory.ToString ());
			// GetVolumeInformation returns zero on failure, so zero raises an exception; on
			// success the serial number comes back through the out parameter.
			if (GetVolumeInformation (disk.RootDirectory.ToString (), volumeNameBuffer, 255, out var serialNumber, out var maxComponentLength, out var fileSystemFlags, null, 0) == 0)
			{
				throw new Exception (ay.acf (1543174522));
			}
			info.SetVolumeName (volumeNameBuffer.ToString ());
			info.SetVolumeSerialNumber (serialNumber);
			return info;
		}
	}
}
