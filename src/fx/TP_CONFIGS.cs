using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;


namespace fx 
{
/// <summary>
/// A helper class that extends the more general XmlObjectBase class.
/// This class represents the element <c>TP-CONFIGS</c>.
/// It is the pool of transport layer configurations under PROTOCOLS: an optional EXTENT and a
/// list of TP-CONFIG elements of the complex type TP-CONFIG-TYPE.
/// It is defined in the namespace <c>"http://www.asam.net/xml/fbx"</c>. 
/// Adding an object of this type as a child to another XmlObject it will be given this element
/// name or the element name from a XmlElementInfoAttribute.
/// <list type="element">
/// <item><description><c>TP-CONFIGS</c></description></item>
/// </list>
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TP-CONFIGS", @"http://www.asam.net/xml/fbx", true, false, false)]
public class TP_CONFIGS : XmlCommonBase // This class represents an Xml Schema element
{
    #region  Constructor
    /// <summary>
    /// A default constructor for the <c>TP_CONFIGS</c> generated class.
    /// </summary>
    public TP_CONFIGS() {}

    /// <summary>
    /// An internal constructor for the <c>TP_CONFIGS</c> generated class. It sets
    /// the element name of this object.
    /// </summary>
    /// <param name="elementName">
    /// The element name of this object.
    /// </param>
    internal TP_CONFIGS(string elementName) : base(elementName) {}
    #endregion
    // Member Variables
    protected EXTENT m_EXTENT;
    /// <summary>
    /// The bounds 1 and -1 mirror minOccurs="1" and maxOccurs="unbounded" for TP-CONFIG.
    /// </summary>
    protected fibex4flexrayLib.XmlObjectCollection<TP_CONFIG_TYPE> m_TP_CONFIG;

    /// <summary>
    /// This protected method is used to create the contained properties
    /// in the <c>TP_CONFIGS</c> object. It is called externally after the constructor for all
    /// generated classes. This method is required by the framework.
    /// </summary>
	protected override void Init()
	{
        // EXTENT is optional (minOccurs="0"), so it starts as null, meaning absent.
        m_EXTENT = null;
        // The collection starts empty. The schema requires at least one TP-CONFIG, so it stays below
        // the schema minimum until one is added.
        m_TP_CONFIG = new fibex4flexrayLib.XmlObjectCollection<TP_CONFIG_TYPE>("TP-CONFIG",
            "http://www.asam.net/xml/fbx", 1, -1, false);
	}

    /// <summary>
    /// This method performs a deep copy clone of this element. It is required by the framework.
    /// </summary>
    /// <returns>
    /// The cloned instance of the <c>TP_CONFIGS</c> object.
    /// </returns>
    public override object Clone()
    {
        // Create a new object
        TP_CONFIGS clone = new TP_CONFIGS(this._elementName);
        // Clone each member
        if( m_EXTENT == null) clone.m_EXTENT = null;
        else
        {
           // EXTENT is cloned rather than shared, so the copy owns its own instance.
           clone.m_EXTENT = (EXTENT)(m_EXTENT.Clone());
        }
        // Init has already created the clone's collection, so the items are added to it.
        foreach( TP_CONFIG_TYPE elem in m_TP_CONFIG)
        {
          // Each item is cloned and appended in enumeration order. This keeps the sequence order
          // and leaves no TP_CONFIG_TYPE shared between the original and the copy.
          clone.m_TP_CONFIG.Add((TP_CONFIG_TYPE)(elem.Clone()));
        }
        return clone;
    }
    /// <summary>
    /// Gets the Xml namespace <c>"http://www.asam.net/xml/fbx"</c> for the generated class <c>TP_CONFIGS</c>.
    /// </summary>
    protected override string TargetNamespace
    {
        // Get the declared target namespace for the generated class
        get { return @"http://www.asam.net/xml/fbx"; }
    }

    /// <summary>
    /// Gets or sets the element <c>EXTENT</c> (minOccurs="0").
    /// It leads the list as in the sibling pool NM-CONFIGS.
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
    /// Gets a collection of elements <c>TP-CONFIG</c> (maxOccurs="unbounded").
    /// </summary>
    [ElementInfoSeqClsCol("TP-CONFIG", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
    public fibex4flexrayLib.XmlObjectCollection<TP_CONFIG_TYPE> TP_CONFIG
    {
        // Get m_TP_CONFIG member variable value
        get { return m_TP_CONFIG; }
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
    /// A reference to this <c>TP_CONFIGS</c> object.
    /// </returns>
    public override XmlObjectBase GetBase()
    {
        return this;
    }

    #endregion
}
}
