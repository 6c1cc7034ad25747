using System;

namespace DormeVan.Common
{
    /// <summary>
    /// Reads database values, which may be null or DBNull, as plain values.
    /// </summary>
    public partial class GHelper
    {
        public static string GetDBString(object value)
        {
            return value == null || value == DBNull.Value ? "" : value.ToString();
        }

        public static decimal GetDBDecimal(object value)
        {
            decimal d;
            return value is decimal ? (decimal)value : decimal.TryParse(GetDBString(value), out d) ? d : 0m;
        }

        public static int GetDBInt(object value)
        {
            return (int)GetDBDecimal(value);
        }

        public static bool GetDBBool(object value)
        {
            if (value is bool) return (bool)value;
            string s = GetDBString(value).Trim();
            return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase);
        }

        public static DateTime GetDBDateTime(object value)
        {
            DateTime d;
            return value is DateTime ? (DateTime)value : DateTime.TryParse(GetDBString(value), out d) ? d : DateTime.MinValue;
        }

        public static string GetDBDateTimeString(object value, string format)
        {
            return GetDBString(value) == "" ? "" : GetDBDateTime(value).ToString(format);
        }

        public static decimal Round(decimal value, int decimals)
        {
            return Math.Round(value, decimals, MidpointRounding.AwayFromZero);
        }
    }
}
