using System;
using System.Xml;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;


namespace fx 
{
/// <summary>
/// A helper class that extends the more general XmlObjectBase class.
/// This class represents the element <c>SEGMENT-POSITION</c>, one item of SEGMENT-POSITIONS.
/// Its content is the choice <c>SEGMENT-POSITION_Choice</c>: either the bit position and byte
/// order of the segment (the SIGNAL-INSTANCE-TYPE_Choice_Seq group) or a SEQUENCE-NUMBER. The
/// choice has no element of its own; its content stands inline in SEGMENT-POSITION, as
/// SIGNAL-INSTANCE-TYPE_Choice does in SIGNAL-INSTANCE-TYPE.
/// It is defined in the namespace <c>"http://www.asam.net/xml/fbx"</c>. 
/// Adding an object of this type as a child to another XmlObject it will be given this element
/// name or the element name from a XmlElementInfoAttribute.
/// <list type="element">
/// <item><description><c>SEGMENT-POSITION</c></description></item>
/// </list>
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SEGMENT-POSITION", @"http://www.asam.net/xml/fbx", true, false, false)]
public class SEGMENT_POSITION : XmlCommonBase // This class represents an Xml Schema element
{
    #region  Constructor
    /// <summary>
    /// A default constructor for the <c>SEGMENT_POSITION</c> generated class.
    /// </summary>
    public SEGMENT_POSITION() {}

    /// <summary>
    /// An internal constructor for the <c>SEGMENT_POSITION</c> generated class. It sets
    /// the element name of this object.
    /// </summary>
    /// <param name="elementName">
    /// The element name of this object.
    /// </param>
    internal SEGMENT_POSITION(string elementName) : base(elementName) {}
    #endregion
    // Member Variables
    protected SEGMENT_POSITION_Choice m_SEGMENT_POSITION_Choice;

    /// <summary>
    /// This protected method is used to create the contained properties
    /// in the <c>SEGMENT_POSITION</c> object. It is called externally after the constructor for all
    /// generated classes. This method is required by the framework.
    /// </summary>
	protected override void Init()
	{
        // The choice is mandatory, so a new object already holds one, with no branch selected yet.
        m_SEGMENT_POSITION_Choice = new SEGMENT_POSITION_Choice("SEGMENT-POSITION_Choice");
	}

    /// <summary>
    /// This method performs a deep copy clone of this element. It is required by the framework.
    /// </summary>
    /// <returns>
    /// The cloned instance of the <c>SEGMENT_POSITION</c> object.
    /// </returns>
    public override object Clone()
    {
        // Create a new object
        SEGMENT_POSITION clone = new SEGMENT_POSITION(this._elementName);
        // Clone each member
        if( m_SEGMENT_POSITION_Choice == null) clone.m_SEGMENT_POSITION_Choice = null;
        else
        {
           // The choice is cloned with its selected branch, so the copy shares nothing with the
           // original.
           clone.m_SEGMENT_POSITION_Choice = (SEGMENT_POSITION_Choice)(m_SEGMENT_POSITION_Choice.Clone());
        }
        return clone;
    }
    /// <summary>
    /// Gets the Xml namespace <c>"http://www.asam.net/xml/fbx"</c> for the generated class <c>SEGMENT_POSITION</c>.
    /// </summary>
    protected override string TargetNamespace
    {
        // Get the declared target namespace for the generated class
        get { return @"http://www.asam.net/xml/fbx"; }
    }

    /// <summary>
    /// Gets or sets the pseudo element <c>SEGMENT-POSITION_Choice</c>, whose content is written
    /// inline. It is mandatory, so null is refused.
    /// </summary>
    [ElementInfoSeqClsMnd("SEGMENT-POSITION_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(SEGMENT_POSITION_Choice), false)]
    public SEGMENT_POSITION_Choice SEGMENT_POSITION_Choice
    {
        // Get m_SEGMENT_POSITION_Choice member variable value
        get { return m_SEGMENT_POSITION_Choice; }
        // Set m_SEGMENT_POSITION_Choice member variable value
        set
        {
            // The null check runs before anything is stored, so a refused null leaves the
            // previous choice in place. The choice has no element of its own, so it is not renamed.
            Throw_IfPropertyIsNull(value, "SEGMENT_POSITION_Choice");
            m_SEGMENT_POSITION_Choice = value;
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
    /// A reference to this <c>SEGMENT_POSITION</c> object.
    /// </returns>
    public override XmlObjectBase GetBase()
    {
        return this;
    }

    #endregion
}
}
