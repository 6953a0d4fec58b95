using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;


namespace fx 
{
/// <summary>
/// A helper class that extends the more general XmlObjectBase class.
/// This class represents the element <c>ECU-SENDING-BEHAVIORS</c>.
/// It holds the ECU-SENDING-BEHAVIOR elements of a signal, each of the complex type
/// ECU-SENDING-BEHAVIOR-TYPE.
/// It is defined in the namespace <c>"http://www.asam.net/xml/fbx"</c>. 
/// Adding an object of this type as a child to another XmlObject it will be given this element
/// name or the element name from a XmlElementInfoAttribute.
/// <list type="element">
/// <item><description><c>ECU-SENDING-BEHAVIORS</c></description></item>
/// </list>
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-SENDING-BEHAVIORS", @"http://www.asam.net/xml/fbx", true, false, false)]
public class ECU_SENDING_BEHAVIORS : XmlCommonBase // This class represents an Xml Schema element
{
    #region  Constructor
    /// <summary>
    /// A default constructor for the <c>ECU_SENDING_BEHAVIORS</c> generated class.
    /// </summary>
    public ECU_SENDING_BEHAVIORS() {}

    /// <summary>
    /// An internal constructor for the <c>ECU_SENDING_BEHAVIORS</c> generated class. It sets
    /// the element name of this object.
    /// </summary>
    /// <param name="elementName">
    /// The element name of this object.
    /// </param>
    internal ECU_SENDING_BEHAVIORS(string elementName) : base(elementName) {}
    #endregion
    // Member Variables
    /// <summary>
    /// The bounds 1 and -1 mirror minOccurs="1" and maxOccurs="unbounded" for ECU-SENDING-BEHAVIOR.
    /// </summary>
    protected fibex4flexrayLib.XmlObjectCollection<ECU_SENDING_BEHAVIOR_TYPE> m_ECU_SENDING_BEHAVIOR;

    /// <summary>
    /// This protected method is used to create the contained properties
    /// in the <c>ECU_SENDING_BEHAVIORS</c> object. It is called externally after the constructor for all
    /// generated classes. This method is required by the framework.
    /// </summary>
	protected override void Init()
	{
        // The collection starts empty. The schema requires at least one ECU-SENDING-BEHAVIOR, so it stays below
        // the schema minimum until one is added.
        m_ECU_SENDING_BEHAVIOR = new fibex4flexrayLib.XmlObjectCollection<ECU_SENDING_BEHAVIOR_TYPE>("ECU-SENDING-BEHAVIOR",
            "http://www.asam.net/xml/fbx", 1, -1, false);
	}

    /// <summary>
    /// This method performs a deep copy clone of this element. It is required by the framework.
    /// </summary>
    /// <returns>
    /// The cloned instance of the <c>ECU_SENDING_BEHAVIORS</c> object.
    /// </returns>
    public override object Clone()
    {
        // Create a new object
        ECU_SENDING_BEHAVIORS clone = new ECU_SENDING_BEHAVIORS(this._elementName);
        // Clone each member
        // Init has already created the clone's collection, so the items are added to it.
        foreach( ECU_SENDING_BEHAVIOR_TYPE elem in m_ECU_SENDING_BEHAVIOR)
        {
          // Each item is cloned and appended in enumeration order. This keeps the sequence order
          // and leaves no ECU_SENDING_BEHAVIOR_TYPE shared between the original and the copy.
          clone.m_ECU_SENDING_BEHAVIOR.Add((ECU_SENDING_BEHAVIOR_TYPE)(elem.Clone()));
        }
        return clone;
    }
    /// <summary>
    /// Gets the Xml namespace <c>"http://www.asam.net/xml/fbx"</c> for the generated class <c>ECU_SENDING_BEHAVIORS</c>.
    /// </summary>
    protected override string TargetNamespace
    {
        // Get the declared target namespace for the generated class
        get { return @"http://www.asam.net/xml/fbx"; }
    }

    /// <summary>
    /// Gets a collection of elements <c>ECU-SENDING-BEHAVIOR</c> (maxOccurs="unbounded").
    /// </summary>
    [ElementInfoSeqClsCol("ECU-SENDING-BEHAVIOR", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
    public fibex4flexrayLib.XmlObjectCollection<ECU_SENDING_BEHAVIOR_TYPE> ECU_SENDING_BEHAVIOR
    {
        // Get m_ECU_SENDING_BEHAVIOR member variable value
        get { return m_ECU_SENDING_BEHAVIOR; }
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
    /// A reference to this <c>ECU_SENDING_BEHAVIORS</c> object.
    /// </returns>
    public override XmlObjectBase GetBase()
    {
        return this;
    }

    #endregion
}
}
