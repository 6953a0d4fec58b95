using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;


namespace fx 
{
/// <summary>
/// A helper class that extends the more general XmlObjectBase class.
/// This class represents the element <c>FUNCTION-REFS</c>.
/// It holds FUNCTION-REF elements. One class serves every FUNCTION-REFS element: the mandatory
/// one of FUNCTION-REQ-TYPE, the optional one of ECU-TYPE and the choice branch of COMPOSITE-TYPE.
/// It is defined in the namespace <c>"http://www.asam.net/xml/fbx"</c>. 
/// Adding an object of this type as a child to another XmlObject it will be given this element
/// name or the element name from a XmlElementInfoAttribute.
/// <list type="element">
/// <item><description><c>FUNCTION-REFS</c></description></item>
/// </list>
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTION-REFS", @"http://www.asam.net/xml/fbx", true, false, false)]
public class FUNCTION_REFS : XmlCommonBase // This class represents an Xml Schema element
{
    #region  Constructor
    /// <summary>
    /// A default constructor for the <c>FUNCTION_REFS</c> generated class.
    /// </summary>
    public FUNCTION_REFS() {}

    /// <summary>
    /// An internal constructor for the <c>FUNCTION_REFS</c> generated class. It sets
    /// the element name of this object.
    /// </summary>
    /// <param name="elementName">
    /// The element name of this object.
    /// </param>
    internal FUNCTION_REFS(string elementName) : base(elementName) {}
    #endregion
    // Member Variables
    /// <summary>
    /// The bounds 1 and -1 mirror minOccurs="1" and maxOccurs="unbounded" for FUNCTION-REF.
    /// </summary>
    protected fibex4flexrayLib.XmlObjectCollection<FUNCTION_REF> m_FUNCTION_REF;

    /// <summary>
    /// This protected method is used to create the contained properties
    /// in the <c>FUNCTION_REFS</c> object. It is called externally after the constructor for all
    /// generated classes. This method is required by the framework.
    /// </summary>
	protected override void Init()
	{
        // The collection starts empty. The schema requires at least one FUNCTION-REF, so it stays below
        // the schema minimum until one is added.
        m_FUNCTION_REF = new fibex4flexrayLib.XmlObjectCollection<FUNCTION_REF>("FUNCTION-REF",
            "http://www.asam.net/xml/fbx", 1, -1, false);
	}

    /// <summary>
    /// This method performs a deep copy clone of this element. It is required by the framework.
    /// </summary>
    /// <returns>
    /// The cloned instance of the <c>FUNCTION_REFS</c> object.
    /// </returns>
    public override object Clone()
    {
        // Create a new object
        FUNCTION_REFS clone = new FUNCTION_REFS(this._elementName);
        // Clone each member
        // Init has already created the clone's collection, so the items are added to it.
        foreach( FUNCTION_REF elem in m_FUNCTION_REF)
        {
          // Each item is cloned and appended in enumeration order. This keeps the sequence order
          // and leaves no FUNCTION_REF shared between the original and the copy.
          clone.m_FUNCTION_REF.Add((FUNCTION_REF)(elem.Clone()));
        }
        return clone;
    }
    /// <summary>
    /// Gets the Xml namespace <c>"http://www.asam.net/xml/fbx"</c> for the generated class <c>FUNCTION_REFS</c>.
    /// </summary>
    protected override string TargetNamespace
    {
        // Get the declared target namespace for the generated class
        get { return @"http://www.asam.net/xml/fbx"; }
    }

    /// <summary>
    /// Gets a collection of elements <c>FUNCTION-REF</c> (maxOccurs="unbounded").
    /// </summary>
    [ElementInfoSeqClsCol("FUNCTION-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
    public fibex4flexrayLib.XmlObjectCollection<FUNCTION_REF> FUNCTION_REF
    {
        // Get m_FUNCTION_REF member variable value
        get { return m_FUNCTION_REF; }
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
    /// A reference to this <c>FUNCTION_REFS</c> object.
    /// </returns>
    public override XmlObjectBase GetBase()
    {
        return this;
    }

    #endregion
}
}
