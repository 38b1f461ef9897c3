/*
 * Base user control that pairs an element with a device port, set together through Bind, which
 * then calls the OnBound hook. Subclasses override the empty hooks for binding, validation,
 * committing edits and initialization. Through ValidateName they can flag an empty or already used
 * name on a text editor with a DXErrorProvider. The components container created in
 * InitializeComponent is disposed with the control.
 */
using GarroVik;
using GarroVik.Hardware;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using System.Windows.Forms;


public class ElementPortControl : XtraUserControl
{
    #region Fields
    private Element element;
    private DevicePort devicePort;
    private IContainer components;
    #endregion

    #region Constructor
    public ElementPortControl ()
    {
        InitializeComponent();
    }
    #endregion

    #region Properties
    public GarroVik.Element GetElement ()
    {
        return element;
    }
    private void SetElement (GarroVik.Element value)
    {
        element = value;
    }

    public GarroVik.Hardware.DevicePort GetDevicePort ()
    {
        return devicePort;
    }
    private void SetDevicePort (GarroVik.Hardware.DevicePort value)
    {
        devicePort = value;
    }
    #endregion

    #region Public Methods
    /// <summary>
    /// Both fields are set before OnBound runs, so overrides can read GetElement and GetDevicePort.
    /// </summary>
    public void Bind (GarroVik.Element element, GarroVik.Hardware.DevicePort port)
    {
        SetElement(element);
        SetDevicePort(port);
        OnBound();
    }
    public virtual void OnBound ()
    {
        
    }

    /// <summary>
    /// Sets at most one error: empty text is reported first, and the duplicate lookup, which passes
    /// the bound element, runs only for non-empty text. When both checks pass, no error is set or
    /// cleared here.
    /// </summary>
    protected void ValidateName (DXErrorProvider errorProvider, TextEdit textEdit)
    {
        if (string.IsNullOrEmpty(textEdit.Text))
        {
            errorProvider.SetError(textEdit, ResourceStrings.Get(320409291));
            return;
        }

        if (AlarmRepository.ElementNameExist(GetElement(), textEdit.Text))
        {
            errorProvider.SetError(textEdit, ResourceStrings.Get(320442938));
            return;
        }
    }

    public virtual void CommitEditsToPort (DXErrorProvider errorProvider)
    {
        
    }

    public virtual void ValidateInput (DXErrorProvider errorProvider)
    {
        
    }

    public virtual void OnInitialized ()
    {
      
    }
    protected override void Dispose (bool disposing)
    {
        // The owned container is released only on explicit disposal, not when called from a
        // finalizer.
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }
    #endregion

    #region Private methods
    private void InitializeComponent ()
    {
        this.components = new Container();
        base.AutoScaleMode = AutoScaleMode.Font;
    }
    #endregion
}
