using System.Text;

namespace GarroVik.Hardware
{
  /// <summary>
  /// This class builds the command strings sent to the device.
  /// </summary>
  public static class Protocol
  {
    /// <summary>
    /// Command character used when configuring a port.
    /// </summary>
    public const char CommandCharacter = '!';
    /// <summary>
    /// Inquiry character used when requesting data from a port.
    /// </summary>
    public const char InquiryCharacter = '?';
    /// <summary>
    /// Delete character used when deleting a port.
    /// </summary>
    public const char DeleteCharacter = '/';
    /// <summary>
    /// Display character used when requesting the LCD display image.
    /// </summary>
    public const char DisplayCharacter = '$';
    /// <summary>
    /// NAK character used when a port is disabled.
    /// </summary>
    public const char NAKCharacter = '#';
    /// <summary>
    /// Termination character used to terminate messages over serial communication.
    /// </summary>
    public const char TerminateCharacter = ';';
    /// <summary>
    /// Ping character used to check the connection of the remote device.
    /// </summary>
    public const char PingCharacter = '*';
    /// <summary>
    /// Delimiter between the port number and the value in a response.
    /// </summary>
    public const char DelimiterChar = '=';
    /// <summary>
    /// Diagnostic texts of the poll cycle.
    /// </summary>
    public const string TimeoutText = "No response from device";
    /// <summary>
    /// Format string that takes the current retry number and the retry limit.
    /// </summary>
    public const string RetryText = "No response, retry {0} of {1}";

    /// <summary>
    /// Helper to build command string
    /// </summary>
    private static string BuildCommand(char command, int port, params object[] parameters)
    {
      // The layout is the command character, then the port number, then each parameter after a
      // comma. For example, '!' on port 4 with parameters 8 and 2 gives "!4,8,2".
      StringBuilder builder = new StringBuilder();
      builder.AppendFormat("{0}{1}", command, port);
      foreach (object item in parameters)
      {
        builder.AppendFormat(",{0}", item);
      }

      return builder.ToString();
    }

    /// <summary>
    /// Builds the configure command for a port. Used when the port parameters change.
    /// </summary>
    /// <param name="port"></param>
    /// <param name="parameters"></param>
    /// <returns></returns>
    public static string ConfigureCommand(int port, params object[] parameters)
    {
      // No builder here appends TerminateCharacter, so the result carries no terminator.
      return BuildCommand(CommandCharacter, port, parameters);
    }

    /// <summary>
    /// Builds the inquiry command for a port. Used when requesting data from the port.
    /// </summary>
    /// <param name="port"></param>
    /// <param name="parameters"></param>
    /// <returns></returns>
    public static string InquiryCommand(int port, params object[] parameters)
    {
      // With no parameters only the prefix and the port are sent, so port 4 gives "?4".
      return BuildCommand(InquiryCharacter, port, parameters);
    }

    /// <summary>
    /// Builds the delete command for a port. Used when we no longer need the port, or we need to reset it.
    /// </summary>
    /// <param name="port"></param>
    /// <param name="parameters"></param>
    /// <returns></returns>
    public static string DeleteCommand(int port, params object[] parameters)
    {
      // Port 5 with no parameters gives "/5".
      return BuildCommand(DeleteCharacter, port, parameters);
    }
  }
}
