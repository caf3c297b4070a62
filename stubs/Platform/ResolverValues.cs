// Part of the stand-in resolver manager (SourceCode.Framework.Data): the value types a resolver's type
// code names and the conversions between them. Field text is read and written in the invariant
// culture: a DateTime as "yyyy-MM-dd HH:mm:ss" (any invariant date text is read), a bool as
// "True"/"False" (read in any case).
using System;
using System.Globalization;
using System.Xml.Linq;

namespace SourceCode.Framework.Data
{
    internal static class ResolverValues
    {
        public const string DateTimeFormat = "yyyy-MM-dd HH:mm:ss";

        /// <summary>The type code (3 Boolean, 9 Int32, 16 DateTime, 18 String) in the resolver's tc attribute.</summary>
        public static int TypeCodeOf(XElement resolver)
        {
            string tc = (string)resolver.Attribute("tc");
            switch (tc)
            {
                case "3":
                case "9":
                case "16":
                case "18":
                    return int.Parse(tc, CultureInfo.InvariantCulture);
                default:
                    throw new NotSupportedException("Unsupported type code tc='" + tc + "' on resolver " + (string)resolver.Attribute("id") + ".");
            }
        }

        /// <summary>The type code of a function's value type.</summary>
        public static int TypeCodeOf(string valueType)
        {
            switch (valueType)
            {
                case "System.Boolean":
                    return (int)TypeCode.Boolean;
                case "System.Int32":
                    return (int)TypeCode.Int32;
                case "System.DateTime":
                    return (int)TypeCode.DateTime;
                case "System.String":
                    return (int)TypeCode.String;
                default:
                    throw new NotSupportedException("Unsupported value type '" + valueType + "'.");
            }
        }

        /// <summary>The value as the type the code names: bool, int, DateTime or string (null stays null as a string).</summary>
        public static object Convert(object value, int typeCode)
        {
            string text = value as string;
            switch (typeCode)
            {
                case (int)TypeCode.Boolean:
                    bool flag;
                    if (value is bool)
                    {
                        return value;
                    }
                    if (text != null && bool.TryParse(text, out flag))
                    {
                        return flag;
                    }
                    break;
                case (int)TypeCode.Int32:
                    int number;
                    if (value is int)
                    {
                        return value;
                    }
                    if (text != null && int.TryParse(text.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out number))
                    {
                        return number;
                    }
                    break;
                case (int)TypeCode.DateTime:
                    DateTime date;
                    if (value is DateTime)
                    {
                        return value;
                    }
                    if (text != null && DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                    {
                        return date;
                    }
                    break;
                default:
                    return ToText(value);
            }
            throw new FormatException("Cannot convert " + (value == null ? "no value" : "'" + ToText(value) + "'") + " to " + TypeName(typeCode) + ".");
        }

        /// <summary>The value of an empty container: "", false, 0 or DateTime.MinValue.</summary>
        public static object Empty(int typeCode)
        {
            switch (typeCode)
            {
                case (int)TypeCode.Boolean:
                    return false;
                case (int)TypeCode.Int32:
                    return 0;
                case (int)TypeCode.DateTime:
                    return DateTime.MinValue;
                default:
                    return "";
            }
        }

        /// <summary>A scalar value as field text.</summary>
        public static string ToText(object value)
        {
            if (value is string[] || value is string[][])
            {
                throw new FormatException("A list cannot stand where one value is expected.");
            }
            if (value is DateTime)
            {
                return ((DateTime)value).ToString(DateTimeFormat, CultureInfo.InvariantCulture);
            }
            return value == null ? null : System.Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static string TypeName(int typeCode)
        {
            return ((TypeCode)typeCode).ToString();
        }
    }
}
