// Replacement runtime (stand-in): rebuilt from the callers in src/, not the original runtime.
// The schema value types that .NET has no direct type for, and the restriction facets.
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Xml;

namespace LiquidTechnologies.Runtime
{
    /// <summary>An xs:integer of any size. Immutable, so clones may share it.</summary>
    public sealed class BigInteger
    {
        internal BigInteger(System.Numerics.BigInteger value) { Value = value; }

        internal System.Numerics.BigInteger Value { get; }

        public static explicit operator BigInteger(long value) { return new BigInteger(value); }

        internal static BigInteger Parse(string text)
        {
            return new BigInteger(System.Numerics.BigInteger.Parse(text, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture));
        }

        public override bool Equals(object obj) { return obj is BigInteger other && Value.Equals(other.Value); }

        public override int GetHashCode() { return Value.GetHashCode(); }

        public override string ToString() { return Value.ToString(CultureInfo.InvariantCulture); }
    }

    /// <summary>An xs:dateTime value. The text read is kept, so it is written back as it was.</summary>
    public class XmlDateTime : ICloneable
    {
        public enum DateType { DateTime }

        private string _text = "0001-01-01T00:00:00";

        public XmlDateTime(DateType type) { Type = type; }

        public DateType Type { get; private set; }

        /// <summary>Copies the value of another XmlDateTime into this one, as the given type.</summary>
        public void SetDateTime(XmlDateTime value, DateType type)
        {
            _text = value._text;
            Type = type;
        }

        internal static XmlDateTime Parse(string text)
        {
            XmlConvert.ToDateTimeOffset(text);
            return new XmlDateTime(DateType.DateTime) { _text = text };
        }

        public object Clone() { return new XmlDateTime(Type) { _text = _text }; }

        public override string ToString() { return _text; }
    }

    /// <summary>An xs:duration value. A new one is the zero duration.</summary>
    public class XmlDateTimeSpan : ICloneable
    {
        private static readonly Regex Lexical = new Regex(@"^-?P(?=\d|T\d)(\d+Y)?(\d+M)?(\d+D)?(T(?=\d)(\d+H)?(\d+M)?(\d+(\.\d+)?S)?)?$");

        private string _text = "PT0S";

        public XmlDateTimeSpan() { }

        internal static XmlDateTimeSpan Parse(string text)
        {
            if (text == null || !Lexical.IsMatch(text)) throw new FormatException();
            return new XmlDateTimeSpan { _text = text };
        }

        public object Clone() { return new XmlDateTimeSpan { _text = _text }; }

        public override string ToString() { return _text; }
    }

    /// <summary>The facets of a simple type; "" or -1 means the facet is not set.</summary>
    public class PrimitiveRestrictions
    {
        public PrimitiveRestrictions(string pattern, long minLength, long maxLength, string minInclusive, string maxInclusive,
            string minExclusive, string maxExclusive, long precision, long scale, long totalDigits)
        {
            Pattern = pattern; MinLength = minLength; MaxLength = maxLength;
            MinInclusive = minInclusive; MaxInclusive = maxInclusive; MinExclusive = minExclusive; MaxExclusive = maxExclusive;
            Precision = precision; Scale = scale; TotalDigits = totalDigits;
        }
        public string Pattern { get; }
        public long MinLength { get; }
        public long MaxLength { get; }
        public string MinInclusive { get; }
        public string MaxInclusive { get; }
        public string MinExclusive { get; }
        public string MaxExclusive { get; }
        public long Precision { get; }
        public long Scale { get; }
        public long TotalDigits { get; }
    }
}
