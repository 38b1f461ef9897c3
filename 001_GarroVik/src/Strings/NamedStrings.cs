// The project's named string classes (generation R and its tools): each reads its texts from its own table in Strings/*.txt.
using System;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace GarroVik
{
    // Language: the settings form's texts; the engine adds the name generators (GetTimerName, ...) in its own partial file.
    internal static partial class Language
    {
        static string T([CallerMemberName] string k = null) => StringTable.Get("Language", k);
        public static string FormSettings004 => T();
        public static string FormSettings052 => T();
        public static string FormSettings053 => T();
        public static string FormSettings054 => T();
        public static string FormSettings055 => T();
        public static string FormSettings056 => T();
        public static string FormSettings057 => T();
        public static string FormSettings058 => T();
        public static string FormSettings059 => T();
        public static string FormSettings060 => T();
        public static string FormSettings061 => T();
        public static string FormSettings062 => T();
        public static string FormSettings063 => T();
        public static string FormSettings064 => T();
        public static string FormSettings065 => T();
        public static string FormSettings066 => T();
        public static string FormSettings067 => T();
        public static string FormSettings068 => T();
        public static string FormSettings069 => T();
        public static string FormSettings070 => T();
        public static string FormSettings072 => T();
        public static string FormSettings073 => T();
        public static string FormSettings074 => T();
        public static string FormSettings075 => T();

        internal static class Strings
        {
            public static string None => StringTable.Get("Language", "Strings.None");
            public static string DeleteGroupQuestion => StringTable.Get("Language", "Strings.DeleteGroupQuestion");
        }
    }

    // FormMain status and question texts.
    internal static class LangResx
    {
        static string T([CallerMemberName] string k = null) => StringTable.Get("LangResx", k);
        public static string Action_Add_Connect => T();
        public static string Action_Details => T();
        public static string Action_GetLicense => T();
        public static string Action_Run_Workspaces => T();
        public static string Format_Action_Not_Connected => T();
        public static string General_Connected => T();
        public static string General_Error => T();
        public static string General_Hours_Open => T();
        public static string General_Not => T();
        public static string General_Not_Connected => T();
        public static string General_Not_Found => T();
        public static string Question_Clear1 => T();
        public static string Question_Clear2 => T();
        public static string Question_Delete1 => T();
        public static string Question_Delete2 => T();
        public static string Question_Import => T();
        public static string Question_Import_Shortcut => T();
        public static string Tab_Workspace_Name => T();
    }

    // Calibration kind names.
    internal static class CoreStrings
    {
        static string T([CallerMemberName] string k = null) => StringTable.Get("CoreStrings", k);
        public static string Calibration_Ceiling => T();
        public static string Calibration_CelsiusToFahrenheit => T();
        public static string Calibration_Divider => T();
        public static string Calibration_FahrenheitToCelsius => T();
        public static string Calibration_FahrenheitToKelvin => T();
        public static string Calibration_Floor => T();
        public static string Calibration_KelvinToFahrenheit => T();
        public static string Calibration_LookupTable => T();
        public static string Calibration_Multiplier => T();
        public static string Calibration_Offset => T();
        public static string Calibration_RTD => T();
        public static string Calibration_SteinhartHart => T();
    }

    // Port display texts (004).
    internal static class StringConstants
    {
        static string T([CallerMemberName] string k = null) => StringTable.Get("StringConstants", k);
        public static string CounterRateChannelName => T();
        public static string CounterSecondaryDisplayText => T();
        public static string CounterSecondaryDisplayTextFormat => T();
        public static string DefaultChannelName => T();
        public static string DeviceDisconnectedPortDisplayAbbreviation => T();
        public static string DeviceDisconnectedPortDisplayText => T();
        public static string DeviceSuspendedPortDisplayText => T();
        public static string DigitalInFalseDisplayText => T();
        public static string DigitalInTrueDisplayText => T();
        public static string DigitalOutFalseDisplayText => T();
        public static string DigitalOutTrueDisplayText => T();
        public static string DisabledPortDisplayAbbreviation => T();
        public static string DisabledPortDisplayText => T();
        public static string DutyCyclePrimaryDisplayTextFormat => T();
        public static string DutyCyclePrimaryDisplayTextHigh => T();
        public static string DutyCyclePrimaryDisplayTextLow => T();
        public static string DutyCycleSecondaryDisplayText => T();
        public static string InvalidDisplayText => T();
    }

    // Global variable editor texts.
    internal static class LocalizationResources
    {
        static string T([CallerMemberName] string k = null) => StringTable.Get("LocalizationResources", k);
        public static string QuestionDeleteConfirm => T();
        public static string TabCaption_GlobalVariables => T();
    }

    // File browse texts.
    internal static class Lang
    {
        static string T([CallerMemberName] string k = null) => StringTable.Get("Lang", k);
        public static string FilterImage => T();
        public static string FilterSound => T();
        public static string SelectFile => T();
    }

    // Port display formats (004), read through GarroVikResources.Instance.
    internal sealed class GarroVikResources
    {
        public static readonly GarroVikResources Instance = new GarroVikResources();
        static string T([CallerMemberName] string k = null) => StringTable.Get("GarroVikResources", k);
        public string ChannelValueDisplayText => T();
        public string DisconnectedDisplayText => T();
        public string DisconnectedValueDisplayText => T();
        public string InputValueDisplayText => T();
        public string Off => T();
        public string On => T();
        public string PIDTargetDisplayText => T();
    }

    // Resources: element view and device monitor texts (Strings/Resources.txt) and images; the images come from the
    // same resource set that ImageResources reads (GarroVik.Properties.Resources, Strings/Resources.resx).
    internal class Resources
    {
        protected Resources() { }
        static string T([CallerMemberName] string k = null) => StringTable.Get("Resources", k);
        public static string AlarmFalseText => T();
        public static string AlarmTrueText => T();
        public static string EmptyValueText => T();
        public static string EnumExtensions_Connected => T();
        public static string EnumExtensions_Disconnected => T();
        public static string NotConnectedValueText => T();
        public static string PrimarySecondaryValueFormat => T();
        public static string ProfileDisabledText => T();
        public static string ProfileValueSourceFormat => T();
        public static string ScriptFalseText => T();
        public static string ScriptTrueText => T();
        public static string SerialForm_Network => T();
        public static string SerialForm_Serial => T();
        public static string SerialForm_SerialCommunication => T();
        public static string SerialForm_TimestampFormat => T();
        public static string TimerLabel => T();
        public static string TimerOvertimeLabel => T();
        public static string TimerPausedLabel => T();
        public static string TimerValueFormat => T();
        public static string UnknownValueText => T();
        static readonly System.Resources.ResourceManager Set = new System.Resources.ResourceManager("GarroVik.Properties.Resources", typeof(Resources).Assembly);
        static object Get(string k) { try { return Set.GetObject(k); } catch (System.Resources.MissingManifestResourceException) { return null; } }
        static Bitmap B([CallerMemberName] string k = null) => Get(k) as Bitmap;
        public static Bitmap ArrowMove => B();
        public static Bitmap LockHorizontal => B();
        public static Bitmap LockGreenHorizontal => B();

        internal static class Images
        {
            public static Image GetImage(string name) => Get(name) as Image;
        }

        internal static class Strings
        {
            static string T([CallerMemberName] string k = null) => StringTable.Get("Resources", "Strings." + k);
            public static string Port_DefaultHydrometerSGName => T();
            public static string Port_HydrometerSG => T();
            public static string Port_HydrometerTemp => T();
        }
    }

    // The `_("text", "context")` calls of the 003 elements: Element's `_` returns Translation.Get(text, context).
    internal static class Translation
    {
        public static string Get(string text, string context) => StringTable.Get("Translation", context + "|" + text);
    }
}

// Generation O reaches Resources from the global namespace (DeviceMonitorForm).
internal sealed class Resources : GarroVik.Resources { }

// Display names of enum values for the O dialogs: the enums' own [Description] texts (EnumHelper).
internal static class TimerTypeFormatter
{
    public static string Format(Enum value) => GarroVik.EnumHelper.GetDescription(value);
    public static string EnumDescriptor(Enum value) => Format(value);
    public static string GetDescription(Enum value) => Format(value);
    public static string GetName(Enum value) => Format(value);
    public static string GetString(Enum value) => Format(value);
    public static string GetTitle(Enum value) => Format(value);
}

// `.Description()` on an enum value for the O forms outside namespace GarroVik (GetDescription is EnumHelper's own extension).
internal static class EnumDescriptionExtensions
{
    public static string Description(this Enum value) => GarroVik.EnumHelper.GetDescription(value);
}
