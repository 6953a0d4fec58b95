using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;


namespace fx 
{
/// <summary>
/// A helper class that extends the more general XmlObjectBase class.
/// This class represents the element <c>PDU-TRIGGERING-REFS</c>.
/// It is the mandatory child of PDU-REQ-DIRECTION-TYPE. Its items would be PDU-TRIGGERING-REF
/// elements, but no class for them exists in this library, so this class has no member yet and
/// reads only an empty PDU-TRIGGERING-REFS.
/// It is defined in the namespace <c>"http://www.asam.net/xml/fbx"</c>. 
/// Adding an object of this type as a child to another XmlObject it will be given this element
/// name or the element name from a XmlElementInfoAttribute.
/// <list type="element">
/// <item><description><c>PDU-TRIGGERING-REFS</c></description></item>
/// </list>
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-TRIGGERING-REFS", @"http://www.asam.net/xml/fbx", true, false, false)]
public class PDU_TRIGGERING_REFS : XmlCommonBase // This class represents an Xml Schema element
{
    #region  Constructor
    /// <summary>
    /// A default constructor for the <c>PDU_TRIGGERING_REFS</c> generated class.
    /// </summary>
    public PDU_TRIGGERING_REFS() {}

    /// <summary>
    /// An internal constructor for the <c>PDU_TRIGGERING_REFS</c> generated class. It sets
    /// the element name of this object.
    /// </summary>
    /// <param name="elementName">
    /// The element name of this object.
    /// </param>
    internal PDU_TRIGGERING_REFS(string elementName) : base(elementName) {}
    #endregion
    // Member Variables: none, see the class summary.

    /// <summary>
    /// This protected method is used to create the contained properties
    /// in the <c>PDU_TRIGGERING_REFS</c> object. It is called externally after the constructor for all
    /// generated classes. This method is required by the framework.
    /// </summary>
	protected override void Init()
	{
        // No member to initialise: see the class summary.
	}

    /// <summary>
    /// This method performs a deep copy clone of this element. It is required by the framework.
    /// </summary>
    /// <returns>
    /// The cloned instance of the <c>PDU_TRIGGERING_REFS</c> object.
    /// </returns>
    public override object Clone()
    {
        // Create a new object
        PDU_TRIGGERING_REFS clone = new PDU_TRIGGERING_REFS(this._elementName);
        return clone;
    }
    /// <summary>
    /// Gets the Xml namespace <c>"http://www.asam.net/xml/fbx"</c> for the generated class <c>PDU_TRIGGERING_REFS</c>.
    /// </summary>
    protected override string TargetNamespace
    {
        // Get the declared target namespace for the generated class
        get { return @"http://www.asam.net/xml/fbx"; }
    }

    #region ICombinedXml2Class Members
    /// <summary>
    /// Gets the Xml namespace of the generated class type.
    /// </summary>
    public override string Namespace
    {
        get { return @"http://www.asam.net/xml/fbx"; }
    }

    /// <summary>
    /// Gets a class reference to this object.
    /// </summary>
    /// <returns>
    /// A reference to this <c>PDU_TRIGGERING_REFS</c> object.
    /// </returns>
    public override XmlObjectBase GetBase()
    {
        return this;
    }

    #endregion
}
}
