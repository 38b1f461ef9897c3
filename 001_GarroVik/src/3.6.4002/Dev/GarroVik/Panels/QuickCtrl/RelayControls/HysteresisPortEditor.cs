/*
 * Binds a HysteresisPort to this editor. OnBound fills the input-port list with the device's
 * analog-input, one-wire temperature and SPI sensor ports, then loads the port and element
 * settings into the editors. CommitEditsToPort checks the name and writes the editor values back.
 * OnBound has to run first, because the port is read back from the list it fills.
 */
using GarroVik.Hardware;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

public sealed partial class HysteresisPortEditor : ElementPortControl
{
  //-----------------------------------------------------------------------------
  public HysteresisPortEditor()
  {
    InitializeComponent();
  }

  #region ElementPortControl overrides
  //-----------------------------------------------------------------------------
  public override void OnBound()
  {
    var vPort = GetDevicePort() as HysteresisPort;

    //Ok, gotta find the input ports on this device
    cbePort.Properties.Items.Clear();
    var vPorts = new List<DevicePort>();

    // The list order follows these calls: analog inputs first, then one-wire temperature, then SPI
    // sensors.
    vPorts.AddRange( AlarmRepository.GetPorts( vPort.Device, PortType.AnalogInput ) );
    vPorts.AddRange( AlarmRepository.GetPorts( vPort.Device, PortType.OWTemp ) );
    vPorts.AddRange( AlarmRepository.GetPorts( vPort.Device, PortType.SPISensor ) );

    // Each item pairs the port ID with its display name, so ports are selected and read back by
    // Guid.
    foreach ( var vPortItem in vPorts )
      cbePort.Properties.Items.Add( new NamedValue<Guid>( vPortItem.ID, AlarmRepository.GetPortName( vPortItem ) ) );

    teDeviceName.Text = GetElement().Name;
    tsDeviceEnabled.IsOn = vPort.Enabled;
    neRefreshPeriod.SetValue( vPort.RefreshMultiple );
    neDelayVoltage.SetValue( vPort.OnOffset );
    // Decimal places go from the designer's 0 to 6 here, so fractional voltages are shown.
    neDelayVoltage.SetDecimalPlaces( 6 );
    neDelayOn.SetValue( vPort.OnDelay );
    // The switch labelled "High SiC Cutoff" holds the port's ActiveLow setting.
    tsCutoffHicap.IsOn = vPort.ActiveLow;
    tsAutoHy.IsOn = vPort.PredictiveHysteresis;
    cbePort.SelectByValue( vPort.InputPortID );
    neCutoffVoltage.SetValue( vPort.Target );
    neCutoffVoltage.SetDecimalPlaces( 6 );
    tsControl.IsOn = GetElement().UserControl;
  }

  //-----------------------------------------------------------------------------
  public override void CommitEditsToPort( DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider )
  {
    ValidateName( errorProvider, teDeviceName ); // Check for name

    // If the name fails validation, the method returns before writing anything, so the port is
    // left unchanged.
    if ( errorProvider.HasErrors )
      return;

    //Save everything out
    var vPort = GetDevicePort() as HysteresisPort;
    vPort.Enabled = tsDeviceEnabled.IsOn;
    vPort.RefreshMultiple = Convert.ToInt32( neRefreshPeriod.GetValue() );
    vPort.InputPortID = cbePort.GetSelectedValue<Guid>();
    vPort.OnDelay = Convert.ToInt32( neDelayOn.GetValue() );
    vPort.OnOffset = neDelayVoltage.GetValue();
    vPort.Target = neCutoffVoltage.GetValue();
    vPort.ActiveLow = tsCutoffHicap.IsOn;
    vPort.PredictiveHysteresis = tsAutoHy.IsOn;
    GetElement().UserControl = tsControl.IsOn;
    GetElement().Name = teDeviceName.Text;
  }
  #endregion
}
