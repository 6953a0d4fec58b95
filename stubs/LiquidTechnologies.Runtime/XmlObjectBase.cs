// Replacement runtime (stand-in): rebuilt from the callers in src/, not the original runtime.
// XmlObjectBase is the root of every generated class: element name, the helpers the setters call,
// and the restriction checks. Reading and writing XML are in XmlObjectBase.Xml.cs.
using System;
using System.Reflection;
using System.Text.RegularExpressions;

namespace LiquidTechnologies.Runtime
{
    public abstract partial class XmlObjectBase : ICloneable
    {
        /// <summary>How a class groups its child elements. Many spellings stand for one kind.</summary>
        public enum XmlElementGroupType
        {
            Sequence = 0, XST_Sequence = 0, SequenceGroup = 0, Content_Seq = 0, XmlSequenceElement = 0, XsdSequence = 0,
            XmlSequenceGroup = 0, XmlSequence = 0, SeqCls = 0, AttributesFirst = 0,
            Choice = 1, XmlChoiceGroup = 1, XmlGroupElementChoiceType = 1,
            None = 2, Unset = 2, RegularObject = 2, schema = 2, NORMAL = 2, XmlElement = 2, NotGroup = 2, ComplexTypeElement = 2,
            isNone = 2, XsdRoot = 2, XmlElementGroupTypeNone = 2, Unknown = 2, Standard = 2, Element = 2, COMPLEX_ELEMENT_OBJ = 2
        }

        /// <summary>What kind of element a class or member stands for. Many spellings stand for one kind.</summary>
        public enum XmlElementType
        {
            Element = 0, element = 0, ELEMENT_TAG = 0, XmlElement = 0, BaseElement = 0, ElementOnly = 0, GlobalElement = 0,
            XmlGlobalElement = 0, XmlLocalElement = 0, XmlIntroElement = 0, Element_LocalType = 0, NonGlobal = 0, Defined = 0,
            Normal = 0, NORMAL = 0,
            PseudoElement = 1, Pseudo = 1, Group = 1, XmlGroup = 1, AmbiguousGroup = 1, Choice = 1,
            Class = 2, ClassType = 2, XmlClass = 2, ElementCLS = 2, ElementClass = 2, ElementReferenceClass = 2, Complex = 2,
            ComplexType = 2, XmlElementTypeSchemaObjectComplexType = 2, TypeDefinition = 2, namedType = 2,
            Any = 3,
            None = 4, XET_None = 4, Unset = 4,
            isPcData = 5
        }

        /// <summary>The element name this object is written under; set by the constructor, a parent's setter or a read.</summary>
        protected string _elementName;
        protected int _xsiTypeIndex;
        protected XmlElementType _elementType;

        protected XmlObjectBase() { }

        protected XmlObjectBase(string elementName) { _elementName = elementName; }

        /// <summary>Resets every member to its default; each generated class implements it.</summary>
        protected abstract void Init();

        public abstract object Clone();

        public abstract string Namespace { get; }

        protected abstract string TargetNamespace { get; }

        public abstract XmlObjectBase GetBase();

        /// <summary>Gives a child the element name it is held under. The name is taken as it is.</summary>
        public void SetElementName(XmlObjectBase target, string elementName)
        {
            target._elementName = elementName;
        }

        /// <summary>Refuses null for a mandatory property.</summary>
        public void Throw_IfPropertyIsNull(object value, string propertyName)
        {
            if (value == null)
                throw new LtInvalidValueException("The property " + propertyName + " of " + GetType().FullName + " is mandatory and cannot be set to null");
        }

        /// <summary>Checks a value against the restrictions of the index-th element property (schema order).</summary>
        protected void CheckElementRestriction(int index, object value)
        {
            ClassInfo.MemberInfo member = ClassInfo.Get(GetType()).ElementByIndex(index);
            if (member != null) CheckRestriction(member.Restrictions, value, member.Name);
        }

        /// <summary>Checks a value against the restrictions of the index-th attribute property (ID is 0, OID is 1).</summary>
        protected void CheckAttributeRestriction(int index, object value)
        {
            ClassInfo.MemberInfo member = ClassInfo.Get(GetType()).AttributeByIndex(index);
            if (member != null) CheckRestriction(member.Restrictions, value, member.Name);
        }

        /// <summary>Checks a value against the restrictions on the class's PrimitiveValue.</summary>
        protected void CheckPrimitiveRestriction(object value)
        {
            ClassInfo.MemberInfo member = ClassInfo.Get(GetType()).PrimitiveValue;
            if (member != null) CheckRestriction(member.Restrictions, value, GetType().Name);
        }

        internal static void CheckRestriction(PrimitiveRestrictions r, object value, string name)
        {
            if (r == null || value == null) return;
            string text = value is string s ? s : Conversions.ToText(value);
            if (value is string)
            {
                if (r.MinLength >= 0 && text.Length < r.MinLength)
                    throw new LtInvalidValueException("The value '" + text + "' of " + name + " is shorter than " + r.MinLength + " characters");
                if (r.MaxLength >= 0 && text.Length > r.MaxLength)
                    throw new LtInvalidValueException("The value '" + text + "' of " + name + " is longer than " + r.MaxLength + " characters");
            }
            if (!string.IsNullOrEmpty(r.Pattern) && !Regex.IsMatch(text, "^(?:" + r.Pattern + ")$"))
                throw new LtInvalidValueException("The value '" + text + "' of " + name + " does not match the pattern " + r.Pattern);
            CheckBound(r.MinInclusive, value, name, c => c >= 0, "less than");
            CheckBound(r.MaxInclusive, value, name, c => c <= 0, "greater than");
            CheckBound(r.MinExclusive, value, name, c => c > 0, "less than or equal to");
            CheckBound(r.MaxExclusive, value, name, c => c < 0, "greater than or equal to");
        }

        private static void CheckBound(string bound, object value, string name, Func<int, bool> allowed, string words)
        {
            if (string.IsNullOrEmpty(bound)) return;
            if (!allowed(Conversions.CompareNumber(value, bound)))
                throw new LtInvalidValueException("The value '" + Conversions.ToText(value) + "' of " + name + " is " + words + " " + bound);
        }
    }

    /// <summary>Base of the generated classes' common base.</summary>
    public abstract class XmlGeneratedClass : XmlObjectBase
    {
        protected XmlGeneratedClass() { }

        protected XmlGeneratedClass(string elementName) : base(elementName) { }
    }

    /// <summary>Implemented by generated classes that stand behind an interface.</summary>
    public interface XmlObjectInterface
    {
        XmlObjectBase GetBase();
    }
}

// Namespaces that src names in using directives only.
namespace LiquidTechnologies.Runtime.Validation { internal static class NamespaceMarker { } }
namespace LiquidTechnologies.Runtime.CS { internal static class NamespaceMarker { } }
namespace LiquidTechnologies.Runtime.Collections { internal static class NamespaceMarker { } }
namespace LiquidTechnologies.Runtime.ErrorHandler { internal static class NamespaceMarker { } }
