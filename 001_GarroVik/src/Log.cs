/*
 * Appends timestamped lines to a text file in a given directory, switching to a new file whenever
 * the path built from the current time changes. The constructor creates the directory if needed
 * and opens the first file. Every Add rebuilds the path from the current time, closes the old
 * stream when the path differs, and reopens through OpenFile. OpenFile writes a header line into a
 * file that starts empty. All writes share one lock object, and writing can be turned off without
 * closing the file.
 */
using System;
using System.IO;

namespace GarroVik
{
	/// <summary>
	/// 日志
	/// </summary>
	public sealed class Log : IDisposable
	{
		/// <summary>
		/// Guards file switching and writing so concurrent Add calls do not interleave or reopen
		/// the stream twice.
		/// </summary>
		private object syncRoot = new object ();

		private string fileNamePrefix;
		private string directory;
		private bool disposed;
		private FileStream stream;
		private StreamWriter writer;
		private string filePath;
		private bool enabled;

		public Log (string name, string directory)
		{
			fileNamePrefix = name;
			this.directory = directory;
			// Enabled must be set before OpenFile, because OpenFile writes its header through Add,
			// which returns early while logging is disabled.
			SetEnabled (true);
			if (!Directory.Exists (this.directory))
			{
				Directory.CreateDirectory (this.directory);
			}
			OpenFile (BuildFilePath (DateTime.Now));
		}
		public string GetFilePath ()
		{
			return filePath;
		}
		private void SetFilePath (string path)
		{
			filePath = path;
		}
		public bool IsEnabled ()
		{
			return enabled;
		}
		public void SetEnabled (bool value)
		{
			enabled = value;
		}
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}
		protected void Dispose (bool disposing)
		{
			if (!disposed)
			{
				if (disposing && stream != null)
				{
					stream.Close ();
					stream.Dispose ();
				}
				disposed = true;
			}
		}
		private string BuildFilePath (DateTime time)
		{
			// The file name comes from the prefix and the time through a format string, so the
			// chosen format decides how often the file rolls over.
			return Path.Combine (directory, string.Format (ay.acf (1543174386), fileNamePrefix, time));
		}
		/// <summary>
		/// 创建日志文件
		/// </summary>
		/// <param name="path"></param>
		private void OpenFile (string path)
		{
			SetFilePath (path);
			stream = new FileStream (GetFilePath (), FileMode.OpenOrCreate);
			writer = new StreamWriter (stream);
			writer.AutoFlush = true;
			// Only a newly created or empty file gets the header; an existing file is appended to
			// unchanged.
			if (stream.Length == 0L)
			{
				Add (ay.acf (1543174431), new object[] { DateTime.Now });
			}
			stream.Flush (true);
			// OpenOrCreate starts at position 0, so seeking to the end keeps new lines from
			// overwriting earlier content.
			stream.Seek (0L, SeekOrigin.End);
		}

		/// <summary>
		/// 写入日志
		/// </summary>
		/// <param name="message">日志内容</param>
		public void Add (string message)
		{
			lock (syncRoot)
			{
				if (!IsEnabled ())
				{
					return;
				}
				// Any exception from switching files or writing is discarded, so Add does not
				// throw to its callers.
				try
				{
					DateTime now = DateTime.Now;
					string path = BuildFilePath (now);
					if (path != GetFilePath ())
					{
						stream.Close ();
						stream.Dispose ();
						OpenFile (path);
					}
					writer.WriteLine (string.Format (ay.acf (1543174449), DateTime.Now, message));
					stream.Flush (true);
				}
				catch (Exception)
				{
				}
			}
		}
		public void Add (string format, params object[] args)
		{
			Add (string.Format (format, args));
		}
	}
}
