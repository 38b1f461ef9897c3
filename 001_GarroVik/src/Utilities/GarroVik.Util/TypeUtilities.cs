/*
 * Provides small holder types. CalibratedValueSettings copies a CalibratedValue's prefix, suffix,
 * precision and calibration entries into its own list and can write them back with ApplyTo.
 * StringValueAttribute attaches a string to a member, and ChangeTrackedText stores a string and
 * sets a dirty flag when a different value is assigned.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Security.Cryptography;
using GarroVik;
using GarroVik.Hardware;

internal sealed class CalibratedValueSettings
{
    private string mPrefix;
    private string mSuffix;
    private int mPrecision;
    /// <summary>
    /// Created empty in the constructor and not null after that; GetCalibrations hands out this
    /// same list, so callers can edit it in place.
    /// </summary>
    private List<Calibration> mCalibrations;

    public CalibratedValueSettings()
    {
        SetCalibrations(new List<Calibration>());
    }

    public string GetPrefix()
    {
        return mPrefix;
    }

    public void SetPrefix(string value)
    {
        mPrefix = value;
    }

    public string GetSuffix()
    {
        return mSuffix;
    }

    public void SetSuffix(string value)
    {
        mSuffix = value;
    }

    public int GetPrecision()
    {
        return mPrecision;
    }

    public void SetPrecision(int value)
    {
        mPrecision = value;
    }

    public List<Calibration> GetCalibrations()
    {
        return mCalibrations;
    }

    private void SetCalibrations(List<Calibration> value)
    {
        mCalibrations = value;
    }

    public static CalibratedValueSettings FromCalibratedValue(CalibratedValue cv)
    {
        CalibratedValueSettings data = new CalibratedValueSettings();
        data.SetPrefix(cv.Prefix);
        data.SetSuffix(cv.Suffix);
        data.SetPrecision(cv.Precision);
        // Entries are added to the snapshot's own list, so later additions or removals on
        // cv.Calibrations do not change the snapshot.
        cv.Calibrations.ForEach(c => data.GetCalibrations().Add(c));
        return data;
    }

    public void ApplyTo(CalibratedValue cv)
    {
        cv.Prefix = GetPrefix();
        cv.Suffix = GetSuffix();
        cv.Precision = GetPrecision();
        // Clearing first makes the target hold exactly this snapshot's entries rather than a merge
        // with the entries it had before.
        cv.Calibrations.Clear();
        cv.Calibrations.AddRange(GetCalibrations());
    }
}


/// <summary>
/// Associates a string value with the decorated member
/// </summary>
internal sealed class StringValueAttribute : Attribute
{
    private string mValue;

    public StringValueAttribute(string value)
    {
        SetValue(value);
    }

    public string GetValue()
    {
        return mValue;
    }

    private void SetValue(string value)
    {
        mValue = value;
    }
}

/// <summary>
/// Holds a text value and remembers whether it has been changed.
/// </summary>
internal sealed class ChangeTrackedText
{
    private string mStringValue;
    private bool mValueChanged;

    public ChangeTrackedText()
    {
    }

    public bool IsDirty()
    {
        return mValueChanged;
    }

    public void SetDirty(bool value)
    {
        mValueChanged = value;
    }

    public string GetText()
    {
        return mStringValue;
    }

    public void SetText(string value)
    {
        // Uses string equality, so assigning the current value leaves the flag alone. The field
        // starts null, so a first SetText(null) does not mark it dirty, while SetText("") does.
        // Only SetDirty(false) clears the flag.
        if (mStringValue != value)
        {
            mStringValue = value;
            SetDirty(true);
        }
    }
}
