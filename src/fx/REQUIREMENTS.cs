using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;


namespace fx 
{
/// <summary>
/// A helper class that extends the more general XmlObjectBase class.
/// This class represents the element <c>REQUIREMENTS</c>, the optional last child of FIBEX.
/// It groups the requirement pools. The one pool class this library has is PORT-REQS (a list of
/// PORT-REQ elements of the complex type PORT-REQ-TYPE), so that is its only member.
/// FUNCTION-REQ-TYPE and PDU-REQ-TYPE exist as classes too, but no class holds a list of them,
/// so they are not members here.
/// It is defined in the namespace <c>"http://www.asam.net/xml/fbx"</c>. 
/// Adding an object of this type as a child to another XmlObject it will be given this element
/// name or the element name from a XmlElementInfoAttribute.
/// <list type="element">
/// <item><description><c>REQUIREMENTS</c></description></item>
/// </list>
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUIREMENTS", @"http://www.asam.net/xml/fbx", true, false, false)]
public class REQUIREMENTS : XmlCommonBase // This class represents an Xml Schema element
{
    #region  Constructor
    /// <summary>
    /// A default constructor for the <c>REQUIREMENTS</c> generated class.
    /// </summary>
    public REQUIREMENTS() {}

    /// <summary>
    /// An internal constructor for the <c>REQUIREMENTS</c> generated class. It sets
    /// the element name of this object.
    /// </summary>
    /// <param name="elementName">
    /// The element name of this object.
    /// </param>
    internal REQUIREMENTS(string elementName) : base(elementName) {}
    #endregion
    // Member Variables
    protected PORT_REQS m_PORT_REQS;

    /// <summary>
    /// This protected method is used to create the contained properties
    /// in the <c>REQUIREMENTS</c> object. It is called externally after the constructor for all
    /// generated classes. This method is required by the framework.
    /// </summary>
	protected override void Init()
	{
        // PORT-REQS is optional (minOccurs="0"), so it starts as null, meaning absent.
        m_PORT_REQS = null;
	}

    /// <summary>
    /// This method performs a deep copy clone of this element. It is required by the framework.
    /// </summary>
    /// <returns>
    /// The cloned instance of the <c>REQUIREMENTS</c> object.
    /// </returns>
    public override object Clone()
    {
        // Create a new object
        REQUIREMENTS clone = new REQUIREMENTS(this._elementName);
        // Clone each member
        if( m_PORT_REQS == null) clone.m_PORT_REQS = null;
        else
        {
           // PORT-REQS is cloned rather than shared, so the copy owns its own list.
           clone.m_PORT_REQS = (PORT_REQS)(m_PORT_REQS.Clone());
        }
        return clone;
    }
    /// <summary>
    /// Gets the Xml namespace <c>"http://www.asam.net/xml/fbx"</c> for the generated class <c>REQUIREMENTS</c>.
    /// </summary>
    protected override string TargetNamespace
    {
        // Get the declared target namespace for the generated class
        get { return @"http://www.asam.net/xml/fbx"; }
    }

    /// <summary>
    /// Gets or sets the element <c>PORT-REQS</c> (minOccurs="0").
    /// No special constraint information other than the defaults.
    /// </summary>
    [ElementInfoSeqClsOpt("PORT-REQS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(PORT_REQS))]
    public PORT_REQS PORT_REQS
    {
        // Get m_PORT_REQS member variable value
        get { return m_PORT_REQS; }
        // Set m_PORT_REQS member variable value
        set
        {
            // Assigning null removes the optional PORT-REQS. A non-null value is renamed to
            // PORT-REQS and stored as the given reference, not as a copy.
            if( value == null)  m_PORT_REQS = null;
            else
            {
                SetElementName(value, "PORT-REQS");
                m_PORT_REQS = value;
            }
        }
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
    /// A reference to this <c>REQUIREMENTS</c> object.
    /// </returns>
    public override XmlObjectBase GetBase()
    {
        return this;
    }

    #endregion
}
}
