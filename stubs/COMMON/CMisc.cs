// Stand-in for the maker's COMMON utility library, which no package registry serves:
// only the CMisc members that DORLELIO.NEXO31 calls.
using System;
using System.Globalization;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace COMMON
{
    public static class CMisc
    {
        public enum VersionType
        {
            PackShort,
        }

        /// <summary>
        /// True when value is a member of the enumeration, other than its markers (_begin, _none, _end)
        /// </summary>
        public static bool IsEnumValue(Type enumType, object value)
        {
            string name = Enum.GetName(enumType, value);
            return name != null && !name.StartsWith("_");
        }

        /// <summary>
        /// Name of an enumeration value, null when it is not a value of the enumeration
        /// </summary>
        public static string GetEnumName(Type enumType, object value)
        {
            return IsEnumValue(enumType, value) ? Enum.GetName(enumType, value) : null;
        }

        /// <summary>
        /// Enumeration value of a name, the default when the name is not one of its values (none when no default is given)
        /// </summary>
        public static object GetEnumValue(Type enumType, string name, object defaultValue)
        {
            object value = name != null && Enum.IsDefined(enumType, name) ? Enum.Parse(enumType, name) : null;
            if (value != null && IsEnumValue(enumType, value)) return value;
            return Enum.ToObject(enumType, defaultValue ?? int.MaxValue);
        }

        /// <summary>
        /// The string without its leading and trailing blanks, empty when null
        /// </summary>
        public static string Trimmed(string s)
        {
            return s == null ? string.Empty : s.Trim();
        }

        /// <summary>
        /// The number a string holds, the default when it holds none (or a negative one while positive is asked)
        /// </summary>
        public static long StrToLong(string s, long defaultValue, bool positive)
        {
            long l;
            if (!long.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out l)) return defaultValue;
            return positive && l < 0 ? defaultValue : l;
        }

        /// <summary>
        /// Version of the calling library, major.minor for PackShort
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Version(VersionType type)
        {
            return Assembly.GetCallingAssembly().GetName().Version.ToString(2);
        }
    }
}
