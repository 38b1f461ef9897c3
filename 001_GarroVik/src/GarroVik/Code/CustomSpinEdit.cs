/*
 * Spin editor that replaces the standard buttons with its own plus, minus and keypad buttons once
 * the control is created, and handles their clicks itself. Plus and minus step the value by
 * Properties.Increment, clamped to MinValue and MaxValue unless both are zero. The keypad button
 * opens a DecimalInputForm2 dialog seeded with the current value, the range, and a precision taken
 * from the edit mask or display format.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace GarroVik;

public class CustomSpinEdit : SpinEdit
{
    /// <summary>
    /// Designer container, created in InitializeComponent and disposed in Dispose.
    /// </summary>
    private IContainer components;

    public CustomSpinEdit()
    {
        InitializeComponent();
        ButtonClick += CustomSpinEdit_ButtonClick;
    }

    private void CustomSpinEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        // Buttons are told apart only by Kind, matching the three built in DisableDialogModes. Any
        // other kind is ignored.
        switch (e.Button.Kind)
        {
            // 1st (external) ring - increment
            case ButtonPredefines.Up:
                // Add increment
                Add(Properties.Increment);
                break;
            // 1st (external) ring - decrement
            case ButtonPredefines.Down:
                Add(-Properties.Increment);
                break;
            // 2nd ring - Key pad
            case ButtonPredefines.Close:
                // Use parent to ensure maximized, never minimized
                ShowKeyPad(Parent);
                break;
        }

        // Local helper shared by plus and minus. Example: with Min 0, Max 10, Value 9 and
        // Increment 2, the sum 11 exceeds the maximum, so Value becomes 10.
        void Add(decimal value)
        {
            // Addition
            var newValue = Value + value;

            // Range not defined
            if (Properties.MaxValue == 0 && Properties.MinValue == 0)
            {
                // Value
                Value = newValue;

                // Done
                return;
            }

            // Check for maximum and minimum - set if defined
            if (newValue > Properties.MaxValue)
            {
                // Set
                Value = Properties.MaxValue;
            }
            else if (newValue < Properties.MinValue)
            {
                // Set
                Value = Properties.MinValue;
            }
            else
            {
                // Value
                Value = newValue;
            }
        }
    }

    protected override void OnCreateControl()
    {
        base.OnCreateControl();
        // Runs after base creation, so the buttons built here replace any set up in the properties
        // beforehand.
        DisableDialogModes();
    }

    /// <summary>
    /// Clearing first leaves exactly three buttons in this order: up, down placed on the left, and
    /// close used as the keypad button.
    /// </summary>
    private void DisableDialogModes()
    {
        // Clear all
        Properties.Buttons.Clear();

        // Add external, increment (+) button
        EditorButton btnIncrement = new EditorButton
        {
            Kind = ButtonPredefines.Up,
        };
        Properties.Buttons.Add(btnIncrement);

        // Add external, decrement (-) button
        btnIncrement = new EditorButton
        {
            Kind = ButtonPredefines.Down,
            IsLeft = true,
        };
        Properties.Buttons.Add(btnIncrement);

        // Add keypad button
        EditorButton btnKeyPad = new EditorButton
        {
            Kind = ButtonPredefines.Close
        };
        Properties.Buttons.Add(btnKeyPad);

        // Index 0 is the up button added above.
        Properties.Buttons[0].Visible = true;
    }

    /// <summary>
    /// Value changes only when the dialog returns OK, so cancelling keeps the old value. The using
    /// statement disposes the dialog after it closes.
    /// </summary>
    private void ShowKeyPad(Control owner)
    {
        using DecimalInputForm2 form = new DecimalInputForm2
        {
            Value = Value,
            MinimumValue = Properties.MinValue,
            MaximumValue = Properties.MaxValue,
            Precision = Precision,
        };
        if (form.ShowDialog(owner) == DialogResult.OK)
            Value = form.Value;
    }

    /// <summary>
    /// Counts the characters after the last dot of the format. For example, "0.000" has its dot at
    /// index 1 and length 5, giving 5 - 1 - 1 = 3. A format with no dot gives 0.
    /// </summary>
    private int Precision
    {
        get
        {
            // EditMask takes priority. DisplayFormat is read only when the mask is empty.
            string formatString = Properties.EditMask;
            if (String.IsNullOrEmpty(formatString))
                formatString = Properties.DisplayFormat.FormatString;    
            if (String.IsNullOrEmpty(formatString))
                return 0;
            int index = formatString.LastIndexOf('.');
            if (index < 0)
                return 0;

            int precision = formatString.Length - index - 1;

            return (precision < 0) ? 0 : precision;
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
    }
}
