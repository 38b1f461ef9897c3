using System;

namespace GarroVik.Hardware
{
  /// <summary>
  /// Ports implementing this interface will send to another port.
  /// </summary>
  public interface IControlPort
  {
    /// <summary>
    /// The ID of the port that we are going to send output control to. 
    /// </summary>
    public Guid InputPortID { get; }
  }

  /// <summary>
  /// Ports implementing this interface respond to the OneShot inquiry type
  /// </summary>
  public interface IOneShotPort
  {
    /// <summary>
    /// The DateTime of the next OneShot query.
    /// </summary>
    public DateTime OneShotQueryTime { get; }
  }
}
