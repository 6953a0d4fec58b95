using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;


namespace fx 
{
/// <summary>
/// A helper class that extends the more general XmlObjectBase class.
/// This class represents the element <c>CLUSTERS</c>.
/// It is the pool of clusters under ELEMENTS: an optional EXTENT and a list of CLUSTER elements.
/// The list is typed by the abstract ICLUSTER_TYPE, so a CLUSTER element is read through
/// ClassFactory.ICLUSTER_TYPECreateObject and its xsi:type picks fx or flexray CLUSTER-TYPE.
/// It is defined in the namespace <c>"http://www.asam.net/xml/fbx"</c>. 
/// Adding an object of this type as a child to another XmlObject it will be given this element
/// name or the element name from a XmlElementInfoAttribute.
/// <list type="element">
/// <item><description><c>CLUSTERS</c></description></item>
/// </list>
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLUSTERS", @"http://www.asam.net/xml/fbx", true, false, false)]
public class CLUSTERS : XmlCommonBase // This class represents an Xml Schema element
{
    #region  Constructor
    /// <summary>
    /// A default constructor for the <c>CLUSTERS</c> generated class.
    /// </summary>
    public CLUSTERS() {}

    /// <summary>
    /// An internal constructor for the <c>CLUSTERS</c> generated class. It sets
    /// the element name of this object.
    /// </summary>
    /// <param name="elementName">
    /// The element name of this object.
    /// </param>
    internal CLUSTERS(string elementName) : base(elementName) {}
    #endregion
    // Member Variables
    protected EXTENT m_EXTENT;
    /// <summary>
    /// The bounds 1 and -1 mirror minOccurs="1" and maxOccurs="unbounded" for CLUSTER.
    /// </summary>
    protected fibex4flexrayLib.XmlAbstractObjectCollection<ICLUSTER_TYPE> m_CLUSTER;

    /// <summary>
    /// This protected method is used to create the contained properties
    /// in the <c>CLUSTERS</c> object. It is called externally after the constructor for all
    /// generated classes. This method is required by the framework.
    /// </summary>
	protected override void Init()
	{
        // EXTENT is optional (minOccurs="0"), so it starts as null, meaning absent.
        m_EXTENT = null;
        // The collection starts empty. The schema requires at least one CLUSTER, so it stays below
        // the schema minimum until one is added.
        m_CLUSTER = new fibex4flexrayLib.XmlAbstractObjectCollection<ICLUSTER_TYPE>("CLUSTER",
            "http://www.asam.net/xml/fbx", 1, -1, typeof(fx.ICLUSTER_TYPE), "CLUSTER-TYPE" /* abstract element substitution group name */);
	}

    /// <summary>
    /// This method performs a deep copy clone of this element. It is required by the framework.
    /// </summary>
    /// <returns>
    /// The cloned instance of the <c>CLUSTERS</c> object.
    /// </returns>
    public override object Clone()
    {
        // Create a new object
        CLUSTERS clone = new CLUSTERS(this._elementName);
        // Clone each member
        if( m_EXTENT == null) clone.m_EXTENT = null;
        else
        {
           // EXTENT is cloned rather than shared, so the copy owns its own instance.
           clone.m_EXTENT = (EXTENT)(m_EXTENT.Clone());
        }
        // Init has already created the clone's collection, so the items are added to it.
        foreach( ICLUSTER_TYPE elem in m_CLUSTER)
        {
          // Each item is cloned and appended in enumeration order. This keeps the sequence order
          // and leaves no ICLUSTER_TYPE shared between the original and the copy.
          clone.m_CLUSTER.Add((ICLUSTER_TYPE)((System.ICloneable)elem).Clone());
        }
        return clone;
    }
    /// <summary>
    /// Gets the Xml namespace <c>"http://www.asam.net/xml/fbx"</c> for the generated class <c>CLUSTERS</c>.
    /// </summary>
    protected override string TargetNamespace
    {
        // Get the declared target namespace for the generated class
        get { return @"http://www.asam.net/xml/fbx"; }
    }

    /// <summary>
    /// Gets or sets the element <c>EXTENT</c> (minOccurs="0").
    /// It leads the list as in the other pools (CHANNELS, ECUS, PDUS, SIGNALS, NM-CONFIGS).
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
    /// Gets a collection of elements <c>CLUSTER</c> (maxOccurs="unbounded").
    /// </summary>
    [ElementInfoSeqAbsClsCol("CLUSTER", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
    public fibex4flexrayLib.XmlAbstractObjectCollection<ICLUSTER_TYPE> CLUSTER
    {
        // Get m_CLUSTER member variable value
        get { return m_CLUSTER; }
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
    /// A reference to this <c>CLUSTERS</c> object.
    /// </returns>
    public override XmlObjectBase GetBase()
    {
        return this;
    }

    #endregion
}
}
