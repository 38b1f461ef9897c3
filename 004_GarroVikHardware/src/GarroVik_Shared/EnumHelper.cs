/*
 * Adds an extension that turns an enum value into display text taken from its
 * DescriptionAttribute, falling back to the value's own name.
 */
using System;
using System.Reflection;

namespace GarroVik
{
    public static class EnumHelper
    {
        /// <summary>
        /// Gets the description for an enum value
        /// </summary>
        /// <param name="e">enum value</param>
        /// <returns>description</returns>
        public static string GetDescription(this Enum e)
        {
            FieldInfo field = e.GetType().GetField(e.ToString());
            // Values with no field of their own, such as combined flags or undefined numbers, fall
            // back to ToString.
            if (field == null) return e.ToString();

            object[] attributes = field.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false);
            if (attributes == null || attributes.Length == 0) return e.ToString();

            return (attributes[0] as System.ComponentModel.DescriptionAttribute).Description;
        }

    }
}
