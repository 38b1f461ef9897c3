using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

public sealed partial class SettingsForm2 : DevExpress.XtraEditors.XtraForm
{

    public SettingsForm2()
    {
        InitializeComponent();
    }

    public string GetCaption()
    {
        return _channelField.FileName;
    }

    public void SetCaption( string value )
    {
        _channelField.FileName = value;
    }

    public int GetStartValue()
    {
        return Convert.ToInt32( _minValueField.Value );
    }

    public void SetStartValue( int value )
    {
        _minValueField.Value = value;
    }

    public int GetEndValue()
    {
        return Convert.ToInt32(_maxValueField.Value);
    }

    public void SetEndValue(int value)
    {
        _maxValueField.Value = value;
    }

    protected override void Dispose( bool disposing )
    {
        if ( disposing && components != null )
        {
            components.Dispose();
        }

        base.Dispose( disposing );
    }

    
}
