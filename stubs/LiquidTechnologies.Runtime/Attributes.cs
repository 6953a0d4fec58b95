// Replacement runtime (stand-in): rebuilt from the callers in src/, not the original runtime.
// The metadata attributes on the generated classes. They keep every argument; reading and
// writing take element names, namespaces, conversions and restrictions from them.
using System;

namespace LiquidTechnologies.Runtime
{
    using ConversionType = Conversions.ConversionType;
    using WhitespaceRule = WhitespaceUtils.WhitespaceRule;
    using XmlElementType = XmlObjectBase.XmlElementType;

    /// <summary>Marks a generated class with its XML name and namespace.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class XmlObjectInfoAttribute : Attribute
    {
        public XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType groupType, XmlElementType elementType, string elementName, string elementNamespace, bool isNotPseudo, bool isTypeWithInterface, bool isWeak)
        {
            GroupType = groupType; ElementType = elementType; ElementName = elementName; ElementNamespace = elementNamespace;
            IsNotPseudo = isNotPseudo; IsTypeWithInterface = isTypeWithInterface; IsWeak = isWeak;
        }
        public XmlObjectBase.XmlElementGroupType GroupType { get; }
        public XmlElementType ElementType { get; }
        public string ElementName { get; }
        public string ElementNamespace { get; }
        /// <summary>False for the pseudo classes (*_Choice, *_Seq, *_Group) whose content stands inline in the parent.</summary>
        public bool IsNotPseudo { get; }
        public bool IsTypeWithInterface { get; }
        public bool IsWeak { get; }
    }

    /// <summary>What every member attribute carries: the XML name and namespace, and how the value is held.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public abstract class MemberInfoAttribute : Attribute
    {
        protected MemberInfoAttribute(string name, string ns) { Name = name; Namespace = ns ?? ""; }
        public string Name { get; }
        public string Namespace { get; }
        public bool IsChoice { get; protected set; }
        public bool IsMandatory { get; protected set; }
        public bool IsCollection { get; protected set; }
        /// <summary>The class of a class-typed element, where the attribute names it.</summary>
        public Type ClassType { get; protected set; }
        public Type FactoryType { get; protected set; }
        public string FactoryMethod { get; protected set; }
        public ConversionType ConversionType { get; protected set; }
        public WhitespaceRule WhitespaceRule { get; protected set; } = WhitespaceRule.Collapse;
        public PrimitiveRestrictions Restrictions { get; protected set; }
        public string DefaultValue { get; protected set; }
        public Type EnumHolder { get; protected set; }
        public string FromStringMethod { get; protected set; }
        public string ToStringMethod { get; protected set; }

        protected void SetPrimitive(ConversionType conversion, WhitespaceRule rule, PrimitiveRestrictions restrictions, string defaultValue)
        {
            ConversionType = conversion; WhitespaceRule = rule; Restrictions = restrictions; DefaultValue = defaultValue;
        }

        protected void SetEnum(Type holder, string fromString, string toString, string defaultValue)
        {
            EnumHolder = holder; FromStringMethod = fromString; ToStringMethod = toString; DefaultValue = defaultValue;
        }
    }

    /// <summary>A member that is a child element.</summary>
    public abstract class ElementInfoAttribute : MemberInfoAttribute
    {
        protected ElementInfoAttribute(string name, string ns) : base(name, ns) { }
    }

    /// <summary>A member that is an XML attribute.</summary>
    public abstract class AttributeInfoAttribute : MemberInfoAttribute
    {
        protected AttributeInfoAttribute(string name, string ns) : base(name, ns) { }
    }

    public class ElementInfoSeqClsOptAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqClsOptAttribute(string name, string ns, XmlElementType elementType, Type classType) : base(name, ns) { ClassType = classType; }
    }

    public class ElementInfoSeqClsMndAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqClsMndAttribute(string name, string ns, XmlElementType elementType, Type classType, bool hasMandatoryContent) : base(name, ns) { ClassType = classType; IsMandatory = true; }
    }

    public class ElementInfoSeqClsColAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqClsColAttribute(string name, string ns, XmlElementType elementType) : base(name, ns) { IsCollection = true; }
    }

    public class ElementInfoSeqAbsClsColAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqAbsClsColAttribute(string name, string ns, XmlElementType elementType) : base(name, ns) { IsCollection = true; }
    }

    /// <summary>A mandatory element of an abstract type, created through the named factory method.</summary>
    public class ElementInfoSeqAbsClsMndAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqAbsClsMndAttribute(string name, string ns, XmlElementType elementType, Type factoryType, string factoryMethod) : base(name, ns)
        {
            FactoryType = factoryType; FactoryMethod = factoryMethod; IsMandatory = true;
        }
    }

    public class ElementInfoChoiceClsOptAttribute : ElementInfoAttribute
    {
        public ElementInfoChoiceClsOptAttribute(string name, string ns, XmlElementType elementType, Type classType) : base(name, ns) { ClassType = classType; IsChoice = true; }
    }

    public class ElementInfoChoiceClsColAttribute : ElementInfoAttribute
    {
        public ElementInfoChoiceClsColAttribute(string name, string ns, XmlElementType elementType) : base(name, ns) { IsCollection = true; IsChoice = true; }
    }

    public class ElementInfoSeqPrimMndAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqPrimMndAttribute(string name, string ns, string unused, ConversionType conversion, string nativeConversion, WhitespaceRule rule)
            : base(name, ns) { IsMandatory = true; SetPrimitive(conversion, rule, null, null); }

        public ElementInfoSeqPrimMndAttribute(string name, string ns, string unused, ConversionType conversion, string nativeConversion, WhitespaceRule rule,
            string pattern, long minLength, long maxLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive,
            long precision, long scale, long totalDigits, string defaultValue)
            : base(name, ns)
        {
            IsMandatory = true;
            SetPrimitive(conversion, rule, new PrimitiveRestrictions(pattern, minLength, maxLength, minInclusive, maxInclusive, minExclusive, maxExclusive, precision, scale, totalDigits), defaultValue);
        }
    }

    public class ElementInfoSeqPrimOptAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqPrimOptAttribute(string name, string ns, bool optional, string unused, ConversionType conversion, string nativeConversion, WhitespaceRule rule,
            string pattern, long minLength, long maxLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive,
            long precision, long scale, long totalDigits, string defaultValue)
            : base(name, ns)
        {
            SetPrimitive(conversion, rule, new PrimitiveRestrictions(pattern, minLength, maxLength, minInclusive, maxInclusive, minExclusive, maxExclusive, precision, scale, totalDigits), defaultValue);
        }
    }

    public class ElementInfoChoicePrimOptAttribute : ElementInfoAttribute
    {
        public ElementInfoChoicePrimOptAttribute(string name, string ns, bool optional, string unused, ConversionType conversion, string nativeConversion, WhitespaceRule rule)
            : base(name, ns) { IsChoice = true; SetPrimitive(conversion, rule, null, null); }

        public ElementInfoChoicePrimOptAttribute(string name, string ns, bool optional, string unused, ConversionType conversion, string nativeConversion, WhitespaceRule rule,
            string pattern, long minLength, long maxLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive,
            long precision, long scale, long totalDigits, string defaultValue)
            : base(name, ns)
        {
            IsChoice = true;
            SetPrimitive(conversion, rule, new PrimitiveRestrictions(pattern, minLength, maxLength, minInclusive, maxInclusive, minExclusive, maxExclusive, precision, scale, totalDigits), defaultValue);
        }
    }

    /// <summary>A list of simple values; the conversion data is in the XmlSimpleTypeCollection.</summary>
    public class ElementInfoSeqPrimColAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqPrimColAttribute(string name, string ns) : base(name, ns) { IsCollection = true; }
    }

    public class ElementInfoSeqEnumMndAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqEnumMndAttribute(string name, string ns, string unused, Type enumHolder, string fromString, string toString, string defaultValue)
            : base(name, ns) { IsMandatory = true; SetEnum(enumHolder, fromString, toString, defaultValue); }
    }

    public class ElementInfoSeqEnumOptAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqEnumOptAttribute(string name, string ns, bool optional, string unused, Type enumHolder, string fromString, string toString, string defaultValue)
            : base(name, ns) { SetEnum(enumHolder, fromString, toString, defaultValue); }
    }

    public class ElementInfoChoiceEnumOptAttribute : ElementInfoAttribute
    {
        public ElementInfoChoiceEnumOptAttribute(string name, string ns, bool optional, string unused, Type enumHolder, string fromString, string toString, string defaultValue)
            : base(name, ns) { IsChoice = true; SetEnum(enumHolder, fromString, toString, defaultValue); }
    }

    public class AttributeInfoPrimitiveAttribute : AttributeInfoAttribute
    {
        public AttributeInfoPrimitiveAttribute(string name, string ns, ConversionType conversion, string nativeConversion, WhitespaceRule rule)
            : base(name, ns) { IsMandatory = true; SetPrimitive(conversion, rule, null, null); }

        public AttributeInfoPrimitiveAttribute(string name, string ns, ConversionType conversion, string nativeConversion, WhitespaceRule rule,
            string pattern, long minLength, long maxLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive,
            long precision, long scale, long totalDigits, string defaultValue)
            : this(name, ns, false, conversion, nativeConversion, rule, pattern, minLength, maxLength, minInclusive, maxInclusive, minExclusive, maxExclusive, precision, scale, totalDigits, defaultValue)
        { IsMandatory = true; }

        public AttributeInfoPrimitiveAttribute(string name, string ns, bool optional, ConversionType conversion, string nativeConversion, WhitespaceRule rule,
            string pattern, long minLength, long maxLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive,
            long precision, long scale, long totalDigits, string defaultValue)
            : base(name, ns)
        {
            SetPrimitive(conversion, rule, new PrimitiveRestrictions(pattern, minLength, maxLength, minInclusive, maxInclusive, minExclusive, maxExclusive, precision, scale, totalDigits), defaultValue);
        }
    }

    public class AttributeInfoEnumAttribute : AttributeInfoAttribute
    {
        public AttributeInfoEnumAttribute(string name, string ns, Type enumHolder, string fromString, string toString, string defaultValue)
            : base(name, ns) { IsMandatory = true; SetEnum(enumHolder, fromString, toString, defaultValue); }

        public AttributeInfoEnumAttribute(string name, string ns, bool optional, Type enumHolder, string fromString, string toString, string defaultValue)
            : base(name, ns) { SetEnum(enumHolder, fromString, toString, defaultValue); }
    }

    /// <summary>Marks the property PrimitiveValue, which holds the element's text content.</summary>
    public class PrimitiveValueInfoAttribute : MemberInfoAttribute
    {
        public PrimitiveValueInfoAttribute(ConversionType conversion, string nativeConversion, WhitespaceRule rule,
            string pattern, long minLength, long maxLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive,
            long precision, long scale, long totalDigits)
            : base("", "")
        {
            SetPrimitive(conversion, rule, new PrimitiveRestrictions(pattern, minLength, maxLength, minInclusive, maxInclusive, minExclusive, maxExclusive, precision, scale, totalDigits), null);
        }
    }
}
