// Replacement runtime (stand-in): rebuilt from the callers in src/, not the original runtime.
// Text <-> value conversions and the XML Schema whitespace rules.
using System;
using System.Globalization;
using System.Text;
using System.Xml;

namespace LiquidTechnologies.Runtime
{
    public static class WhitespaceUtils
    {
        /// <summary>The XML Schema whitespace facet.</summary>
        public enum WhitespaceRule
        {
            NotSet = 0,
            Preserve = 1,
            Replace = 2,
            Collapse = 3
        }

        /// <summary>Returns the text as it is.</summary>
        public static string Preserve(string value) { return value; }

        /// <summary>Tabs, carriage returns and line feeds become spaces; null stays null.</summary>
        internal static string Replace(string value)
        {
            return value?.Replace('\t', ' ').Replace('\r', ' ').Replace('\n', ' ');
        }

        /// <summary>As Replace, then runs of spaces become one and the ends are trimmed: "  ch\t 1 " gives "ch 1".</summary>
        public static string Collapse(string value)
        {
            if (value == null) return null;
            StringBuilder sb = new StringBuilder(value.Length);
            bool space = false;
            foreach (char c in Replace(value))
            {
                if (c == ' ') { space = sb.Length > 0; continue; }
                if (space) sb.Append(' ');
                space = false;
                sb.Append(c);
            }
            return sb.ToString();
        }

        internal static string Apply(string value, WhitespaceRule rule)
        {
            switch (rule)
            {
                case WhitespaceRule.Preserve: return value;
                case WhitespaceRule.Replace: return Replace(value);
                default: return Collapse(value);
            }
        }
    }

    public static class Conversions
    {
        /// <summary>The XML Schema type of a value. Values convert by the .NET type of their property; this names the schema's view.</summary>
        public enum ConversionType
        {
            NotSet = 0,
            type_boolean = 1,
            Int16 = 3,
            ui1 = 7,
            ui2 = 8,
            type_unsignedInt = 9,
            ui8 = 10,
            type_float = 11,
            type_double = 12,
            TimeSpanType = 13,
            DateTime = 14,
            type_integer = 15,
            type_string = 23,
            NormalizedString = 24,
            type_token = 25,
            NMTOKEN = 26,
            NcName = 27,
            Id = 28,
            IdRef = 29
        }

        public static byte ui1FromString(string value, WhitespaceUtils.WhitespaceRule rule) { return (byte)FromText(value, rule, typeof(byte)); }
        public static ushort ui2FromString(string value, WhitespaceUtils.WhitespaceRule rule) { return (ushort)FromText(value, rule, typeof(ushort)); }
        public static uint ui4FromString(string value, WhitespaceUtils.WhitespaceRule rule) { return (uint)FromText(value, rule, typeof(uint)); }
        public static ulong ui8FromString(string value, WhitespaceUtils.WhitespaceRule rule) { return (ulong)FromText(value, rule, typeof(ulong)); }
        public static float r4FromString(string value, WhitespaceUtils.WhitespaceRule rule) { return (float)FromText(value, rule, typeof(float)); }
        public static bool booleanFromString(string value, WhitespaceUtils.WhitespaceRule rule) { return (bool)FromText(value, rule, typeof(bool)); }
        public static string stringFromString(string value, WhitespaceUtils.WhitespaceRule rule) { return (string)FromText(value, rule, typeof(string)); }

        /// <summary>Applies the whitespace rule, then converts the text to the given type (Nullable unwrapped).</summary>
        internal static object FromText(string value, WhitespaceUtils.WhitespaceRule rule, Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            value = type == typeof(string) ? WhitespaceUtils.Apply(value, rule) : WhitespaceUtils.Collapse(value);
            if (type == typeof(string)) return value;
            try
            {
                if (type == typeof(bool))
                {
                    if (value == "true" || value == "1") return true;
                    if (value == "false" || value == "0") return false;
                    throw new FormatException();
                }
                if (type == typeof(float)) return XmlConvert.ToSingle(value);
                if (type == typeof(double)) return XmlConvert.ToDouble(value);
                if (type == typeof(decimal)) return XmlConvert.ToDecimal(value);
                if (type == typeof(BigInteger)) return BigInteger.Parse(value);
                if (type == typeof(XmlDateTime)) return XmlDateTime.Parse(value);
                if (type == typeof(XmlDateTimeSpan)) return XmlDateTimeSpan.Parse(value);
                if (type.IsPrimitive) return Convert.ChangeType(decimal.Parse(value, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture), type, CultureInfo.InvariantCulture);
            }
            catch (Exception e) when (e is FormatException || e is OverflowException || e is ArgumentNullException)
            {
                throw new LtInvalidValueException("The text '" + value + "' is not a valid " + type.Name);
            }
            throw new LtException("No conversion from text to " + type.FullName);
        }

        /// <summary>The XML text of a simple value.</summary>
        internal static string ToText(object value)
        {
            switch (value)
            {
                case null: return null;
                case string s: return s;
                case bool b: return b ? "true" : "false";
                case float f: return XmlConvert.ToString(f);
                case double d: return XmlConvert.ToString(d);
                case IFormattable n: return n.ToString(null, CultureInfo.InvariantCulture);
                default: return value.ToString();
            }
        }

        /// <summary>Compares a number with a bound written as text: negative, zero or positive.</summary>
        internal static int CompareNumber(object value, string bound)
        {
            if (value is float || value is double)
                return Convert.ToDouble(value, CultureInfo.InvariantCulture).CompareTo(XmlConvert.ToDouble(bound));
            if (value is BigInteger big && bound.IndexOf('.') < 0)
                return big.Value.CompareTo(System.Numerics.BigInteger.Parse(bound, CultureInfo.InvariantCulture));
            decimal v = value is BigInteger b ? (decimal)b.Value : Convert.ToDecimal(value, CultureInfo.InvariantCulture);
            return v.CompareTo(XmlConvert.ToDecimal(bound));
        }
    }
}
