namespace fibex4flexrayLib
{
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// A list of child elements of one generated class. The element name, namespace and occurrence
    /// bounds given here are those of the schema; reading and writing take the element name and
    /// namespace from the property's ElementInfo attribute, and the bounds are not enforced, so a
    /// new collection may stay below its minimum until items are added.
    /// </summary>
    public class XmlObjectCollection<T> : XmlTemplatedCollectionBase<T>
    {
        public XmlObjectCollection(string elementName, string elementNamespace, long minOccurs, long maxOccurs, bool pseudoGroup) { }
    }

    /// <summary>
    /// A list of child elements typed by an abstract type (an interface); each item read is created
    /// through the fx.ClassFactory method of that interface, so xsi:type picks its class.
    /// </summary>
    public class XmlAbstractObjectCollection<T> : XmlTemplatedCollectionBase<T>
    {
        public XmlAbstractObjectCollection(string elementName, string elementNamespace, long minOccurs, long maxOccurs, System.Type baseType, string substitutionGroupName) { }
    }

    /// <summary>
    /// A list of simple values (double, string). Each value read gets the whitespace rule and the
    /// restrictions given here.
    /// </summary>
    public class XmlSimpleTypeCollection<T> : XmlTemplatedCollectionBase<T>
    {
        public XmlSimpleTypeCollection(string elementName, string elementNamespace, Conversions.ConversionType conversion, long minOccurs, long maxOccurs,
            string nativeConversion, WhitespaceUtils.WhitespaceRule rule, PrimitiveRestrictions restrictions) : base(rule, restrictions) { }
    }
}
