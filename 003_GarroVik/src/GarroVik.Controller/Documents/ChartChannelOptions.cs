/*
 * Serializable chart settings: per-channel options that own a ChartChannelAppearance, plus
 * chart-wide grid and axis appearance. All use an empty data contract namespace, and the owned
 * appearance is created both in the constructor and after deserialization.
 */
using System.Runtime.Serialization;
using GarroVik.Hardware;
using GarroVik;

namespace GarroVik
{
  [DataContract(Namespace = "")]
  public class ChartChannelOptions
  {
    [DataMember]
    public ChannelID ChannelID { get; set; }

    [DataMember]
    public bool AutoScale { get; set; }

    [DataMember]
    public double AxisYMax { get; set; }

    [DataMember]
    public double AxisYMin { get; set; }

    [DataMember]
    public ChartChannelAppearance Appearance { get; private set; }

    public ChartChannelOptions()
    {
      AutoScale = true;
      // The setter is private, so the object is created here and only replaced in OnDeserialized.
      Appearance = new ChartChannelAppearance();
    }

    [OnDeserialized]
    public void OnDeserialized(StreamingContext context)
    {
      // DataContractSerializer does not run the constructor, so stored data without Appearance
      // would leave it null; this recreates it.
      if (Appearance == null)
        Appearance = new ChartChannelAppearance();
    }
  }

  [DataContract(Namespace = "")]
  public class ChartAppearance
  {
    [DataMember]
    public int HGridLines { get; set; }

    [DataMember]
    public int VGridLines { get; set; }

    [DataMember]
    public int? XAxisColor { get; set; } = null;

    public ChartAppearance()
    {
      // Defaults to one horizontal grid line and no vertical ones.
      HGridLines = 1;
      VGridLines = 0;
    }
  }

  [DataContract(Namespace = "")]
  public class ChartChannelAppearance
  {
    [DataMember]
    public int? LineColor { get; set; } = null;

    [DataMember]
    public int? AxisColor { get; set; } = null;
  }
}
