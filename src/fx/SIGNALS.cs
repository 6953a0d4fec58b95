using System;
using System.Xml;
using System.IO.Compression;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;


namespace fx 
{
/// <summary>
/// A helper class that extends the more general XmlObjectBase class.
/// This class represents the complex type definition named <c>SIGNALS</c>
/// It is more convenient than directly using the XmlObjectBase class.
/// It is defined in the namespace <c>"http://www.asam.net/xml/fbx"</c>. 
/// The root xml element name that can corespond to the type is defined below. Adding an
/// object of this type as a child to another XmlObject it will be given this element
/// name or the element name from a XmlElementInfoAttribute.
/// <list type="element">
/// <item><description><c>SIGNALS</c></description></item>
/// </list>
/// </summary>
/// 
/// <remarks>
/// Base Schema Type definition:
/// <code>
/// <![CDATA[
/// <xs:complexType name="SIGNALS">
///    <xs:sequence>
///       <xs:element ref="EXTENT" minOccurs="0"/>
///       <xs:element ref="SIGNAL" maxOccurs="unbounded"/>
///    </xs:sequence>
/// </xs:complexType>
/// ]]>
/// </code> 
/// </remarks>
/// 
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SIGNALS", @"http://www.asam.net/xml/fbx", true, false, false)]
public class SIGNALS : XmlCommonBase // This class represents an Xml Schema Complex Type
{
    #region  Constructor
    /// <summary>
    /// A default constructor for the <c>SIGNALS</c> generated class.
    /// </summary>
    public SIGNALS() {}

    /// <summary>
    /// An internal constructor for the <c>SIGNALS</c> generated class. It sets
    /// the element name of this object.
    /// </summary>
    /// <param name="elementName">
    /// The element name of this object.
    /// </param>
    internal SIGNALS(string elementName) : base(elementName) {}
    #endregion
    // Member Variables
    protected EXTENT m_EXTENT;
    /// <summary>
    /// The bounds 1 and -1 mirror minOccurs="1" and maxOccurs="unbounded" for SIGNAL. In the
    /// schema, SIGNAL has no explicit minOccurs, so the default of 1 applies.
    /// </summary>
    protected fibex4flexrayLib.XmlObjectCollection<SIGNAL_TYPE> m_SIGNAL;

    /// <summary>
    /// This protected method is used to create the contained properties
    /// in the <c>SIGNALS</c> object. It is called externally after the constructor for all
    /// generated classes. This method is required by the framework.
    /// </summary>
	protected override void Init()
	{
        // EXTENT is optional (minOccurs="0"), so it starts as null, meaning absent.
        m_EXTENT = null;
        // The collection starts empty. The schema requires at least one SIGNAL, so it stays below
        // the schema minimum until a signal is added.
        m_SIGNAL = new fibex4flexrayLib.XmlObjectCollection<SIGNAL_TYPE>("SIGNAL",
            "http://www.asam.net/xml/fbx", 1, -1, false);
	}

    /// <summary>
    /// This method performs a deep copy clone of this element. It is required by the framework.
    /// </summary>
    /// <returns>
    /// The cloned instance of the <c>SIGNALS</c> object.
    /// </returns>
    public override object Clone()
    {
        // Create a new object
        SIGNALS clone = new SIGNALS(this._elementName);
        // Clone each member
        if( m_EXTENT == null) clone.m_EXTENT = null;
        else
        {
           // EXTENT is cloned rather than shared, so the copy owns its own instance.
           clone.m_EXTENT = (EXTENT)(m_EXTENT.Clone());
        }
        // This loop has no null guard, unlike the EXTENT branch above. It depends on Init having
        // created m_SIGNAL for both this object and the clone.
        foreach( SIGNAL_TYPE elem in m_SIGNAL)
        {
          // Each signal is cloned and appended in enumeration order. This keeps the sequence order
          // and leaves no SIGNAL_TYPE shared between the original and the copy.
          clone.m_SIGNAL.Add((SIGNAL_TYPE)(elem.Clone()));
        }
        return clone;
    }
    /// <summary>
    /// Gets the Xml namespace <c>"http://www.asam.net/xml/fbx"</c> for the generated class <c>SIGNALS</c>.
    /// </summary>
    protected override string TargetNamespace
    {
        // Get the declared target namespace for the generated class
        get { return @"http://www.asam.net/xml/fbx"; }
    }

    /// <summary>
    /// Gets or sets the element <c>EXTENT</c> (minOccurs="0").
    /// No special constraint information other than the defaults.
    /// </summary>
    [ElementInfoSeqClsOpt("EXTENT", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(EXTENT))]
    public EXTENT EXTENT
    {
        // Get m_EXTENT member variable value
        get { return m_EXTENT; }
        // Set m_EXTENT member variable value
        set
        {
            // Assigning null removes the optional EXTENT. A non-null value is stored as the given
            // reference, not as a copy.
            if( value == null)  m_EXTENT = null;
            else { SetElementName(value, "EXTENT"); m_EXTENT = value; }
        }
    } 	
    /// <summary>
    /// Gets a collection of elements <c>SIGNAL</c> (maxOccurs="unbounded").
    /// </summary>
    [ElementInfoSeqClsCol("SIGNAL", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
    public fibex4flexrayLib.XmlObjectCollection<SIGNAL_TYPE> SIGNAL
    {
        // Get m_SIGNAL member variable value
        get { return m_SIGNAL; }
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
    /// A reference to this <c>SIGNALS</c> object.
    /// </returns>
    public override XmlObjectBase GetBase()
    {
        return this;
    }

    #endregion
}
}
