// Stand-in for the maker's COMMON helper library (not available): the CMisc members that NEXO calls.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace COMMON
{
    public static class CMisc
    {
        public enum VersionType
        {
            ASSEMBLY,
        }

        /// <summary>
        /// The text without leading and trailing white space; null stays null.
        /// </summary>
        public static string Trimmed(string value)
        {
            return value?.Trim();
        }

        /// <summary>
        /// The member of enumType named name (exact spelling, numbers are not names); otherwise
        /// defaultValue converted to enumType, or enumType's zero value when no default is given.
        /// </summary>
        public static object GetEnumValue(Type enumType, string name, object defaultValue)
        {
            if (name != null && Enum.IsDefined(enumType, name))
                return Enum.Parse(enumType, name);
            if (defaultValue == null)
                return Activator.CreateInstance(enumType);
            return Enum.ToObject(enumType, Convert.ToInt64(defaultValue));
        }

        /// <summary>
        /// The name of value in enumType, or null when value is no member.
        /// </summary>
        public static string GetEnumName(Type enumType, object value)
        {
            return IsEnumValue(enumType, value) ? Enum.GetName(enumType, value) : null;
        }

        public static bool IsEnumValue(Type enumType, object value)
        {
            return value != null && Enum.IsDefined(enumType, Enum.ToObject(enumType, Convert.ToInt64(value)));
        }

        /// <summary>
        /// The version of assembly, or of the calling assembly when none is given, as "major.minor.build.revision".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Version(VersionType type, Assembly assembly = null)
        {
            return (assembly ?? Assembly.GetCallingAssembly()).GetName().Version.ToString();
        }
    }
}
