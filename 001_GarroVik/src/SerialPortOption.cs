/*
 * Holds a serial port number and a marked flag, and formats them for display.
 */
namespace GarroVik
{
	public sealed class SerialPortOption
	{
		private int portNumber;
		private bool marked;
		public SerialPortOption () { }
		public int GetPortNumber ()
		{
			return portNumber;
		}
		public void SetPortNumber (int value)
		{
			portNumber = value;
		}
		public bool IsMarked ()
		{
			return marked;
		}
		public void SetMarked (bool value)
		{
			marked = value;
		}
		public override string ToString ()
		{
			// A marked option and an unmarked one are formatted with different format strings
			// around the same port number.
			if (IsMarked ())
			{
				return string.Format (ay.acf (1543170523), GetPortNumber ());
			}
			return string.Format (ay.acf (1543170501), GetPortNumber ());
		}
	}
}
