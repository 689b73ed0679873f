/*
 * Thin helpers over string: a trim that accepts null, and pass-throughs to
 * string.IsNullOrWhiteSpace and string.Format.
 */
namespace MileLio.Commons.Utils
{
    public static class StringUtils
    {
        public static bool IsNullOrWhiteSpace(string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }

        /// <summary>
        /// The trimmed text, or "" for null.
        /// </summary>
        public static string TrimOrEmpty(string value)
        {
            return value == null ? "" : value.Trim();
        }

        public static string FormatString(string format, params object[] args)
        {
            // string.Format throws FormatException when format refers to more arguments than args
            // holds.
            return string.Format(format, args);
        }
    }
}
