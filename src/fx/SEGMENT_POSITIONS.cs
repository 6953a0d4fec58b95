using System;
using System.Xml;
using System.IO.Compression;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;


namespace fx 
{
/// <summary>
/// A helper class that extends the more general XmlObjectBase class.
/// This class represents the complex type definition named <c>SEGMENT_POSITIONS</c>
/// It is more convenient than directly using the XmlObjectBase class.
/// It is defined in the namespace <c>"http://www.asam.net/xml/fbx"</c>. 
/// The root xml element name that can corespond to the type is defined below. Adding an
/// object of this type as a child to another XmlObject it will be given this element
/// name or the element name from a XmlElementInfoAttribute.
/// <list type="element">
/// <item><description><c>SEGMENT-POSITIONS</c></description></item>
/// </list>
/// </summary>
/// 
/// <remarks>
/// Base Schema Type definition:
/// <code>
/// <![CDATA[
/// <xs:complexType
/// 	name="SEGMENT-POSITIONS">
/// 	<xs:sequence>
/// 		<xs:element
/// 			ref="SEGMENT-POSITION"
/// 			maxOccurs="unbounded"
/// 			minOccurs="1"/>
/// 	</xs:sequence>
/// </xs:complexType>
/// ]]>
/// </code> 
/// </remarks>
/// 
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SEGMENT-POSITIONS", @"http://www.asam.net/xml/fbx", true, false, false)]
public class SEGMENT_POSITIONS : XmlCommonBase // This class represents an Xml Schema Complex Type
{
    #region  Constructor
    /// <summary>
    /// A default constructor for the <c>SEGMENT_POSITIONS</c> generated class.
    /// </summary>
    public SEGMENT_POSITIONS() {}

    /// <summary>
    /// An internal constructor for the <c>SEGMENT_POSITIONS</c> generated class. It sets
    /// the element name of this object.
    /// </summary>
    /// <param name="elementName">
    /// The element name of this object.
    /// </param>
    internal SEGMENT_POSITIONS(string elementName) : base(elementName) {}
    #endregion
    // Member Variables
    protected fibex4flexrayLib.XmlObjectCollection<SEGMENT_POSITION> m_SEGMENT_POSITION;

    /// <summary>
    /// This protected method is used to create the contained properties
    /// in the <c>SEGMENT_POSITIONS</c> object. It is called externally after the constructor for all
    /// generated classes. This method is required by the framework.
    /// </summary>
	protected override void Init()
	{
        // The bounds 1 and -1 mirror the schema's minOccurs="1" and maxOccurs="unbounded" for
        // SEGMENT-POSITION. Init creates the collection empty, so it holds fewer items than the
        // schema minimum until positions are added.
        m_SEGMENT_POSITION = new fibex4flexrayLib.XmlObjectCollection<SEGMENT_POSITION>("SEGMENT-POSITION",
            "http://www.asam.net/xml/fbx", 1, -1, false);
	}

    /// <summary>
    /// This method performs a deep copy clone of this element. It is required by the framework.
    /// </summary>
    /// <returns>
    /// The cloned instance of the <c>SEGMENT_POSITIONS</c> object.
    /// </returns>
    public override object Clone()
    {
        // Create a new object
        SEGMENT_POSITIONS clone = new SEGMENT_POSITIONS(this._elementName);
        // Clone each member
        if( m_SEGMENT_POSITION == null) clone.m_SEGMENT_POSITION = null;
        else
        {
          // Walking by index keeps the positions in their original order in the copy, which
          // matters because the schema declares them as a sequence.
          for (int i = 0; i < m_SEGMENT_POSITION.Count; i++) 
          {
            // Each position is cloned, so the copy shares no SEGMENT_POSITION with the original.
            // The clone's collection is not created here; adding to it relies on Init having
            // already run for the new object.
            clone.m_SEGMENT_POSITION.Add((SEGMENT_POSITION)(m_SEGMENT_POSITION[i].Clone()));
          }
        }
        return clone;
    }
    /// <summary>
    /// Gets the Xml namespace <c>"http://www.asam.net/xml/fbx"</c> for the generated class <c>SEGMENT_POSITIONS</c>.
    /// </summary>
    protected override string TargetNamespace
    {
        // Get the declared target namespace for the generated class
        get { return @"http://www.asam.net/xml/fbx"; }
    }

    /// <summary>
    /// Gets a collection of elements <c>SEGMENT-POSITION</c> (maxOccurs="unbounded", minOccurs="1").
    /// </summary>
    [ElementInfoSeqAbsClsCol("SEGMENT-POSITION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
    public fibex4flexrayLib.XmlObjectCollection<SEGMENT_POSITION> SEGMENT_POSITION
    {
        // Get m_SEGMENT_POSITION member variable value
        get { return m_SEGMENT_POSITION; }
    }
    #region ICombinedXml2Class Members
    /// <summary>
    /// Gets the Xml namespace of the generated class type.
    /// </summary>
    public override string Namespace
    {
        // This is the same namespace that TargetNamespace returns.
        get { return @"http://www.asam.net/xml/fbx"; }
    }

    /// <summary>
    /// Gets a class reference to this object.
    /// </summary>
    /// <returns>
    /// A reference to this <c>SEGMENT_POSITIONS</c> object.
    /// </returns>
    public override XmlObjectBase GetBase()
    {
        return this;
    }

    #endregion
}
}
