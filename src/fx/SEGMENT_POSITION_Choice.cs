using System;
using System.Xml;
using System.IO.Compression;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;


namespace fx 
{
/// <summary>
/// A helper class that extends the more general XmlObjectBase class.
/// This class represents the complex type definition named <c>SEGMENT_POSITION_Choice</c>
/// It is more convenient than directly using the XmlObjectBase class.
/// It is defined in the namespace <c>"http://www.asam.net/xml/fbx"</c>. 
/// The root xml element name that can corespond to the type is defined below. Adding an
/// object of this type as a child to another XmlObject it will be given this element
/// name or the element name from a XmlElementInfoAttribute.
/// <list type="element">
/// <item><description><c>SEGMENT-POSITION_Choice</c></description></item>
/// </list>
/// </summary>
/// 
/// <remarks>
/// Base Schema Type definition:
/// <code>
/// <![CDATA[
/// <xs:complexType name="SEGMENT-POSITION_Choice">
///    <xs:choice>
///       <xs:element ref="SIGNAL-INSTANCE-TYPE_Choice_Seq"/>
///       <xs:element ref="SEQUENCE-NUMBER" minOccurs="0"/>
///    </xs:choice>
/// </xs:complexType>
/// ]]>
/// </code> 
/// </remarks>
/// 
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "SEGMENT-POSITION_Choice", @"http://www.asam.net/xml/fbx", false, false, false)]
public class SEGMENT_POSITION_Choice : XmlCommonBase // This class represents an Xml Schema Complex Type
{
    #region  Constructor
    /// <summary>
    /// A default constructor for the <c>SEGMENT_POSITION_Choice</c> generated class.
    /// </summary>
    public SEGMENT_POSITION_Choice() {}

    /// <summary>
    /// An internal constructor for the <c>SEGMENT_POSITION_Choice</c> generated class. It sets
    /// the element name of this object.
    /// </summary>
    /// <param name="elementName">
    /// The element name of this object.
    /// </param>
    internal SEGMENT_POSITION_Choice(string elementName) : base(elementName) {}
    #endregion
    // Member Variables
    protected SIGNAL_INSTANCE_TYPE_Choice_Seq m_SIGNAL_INSTANCE_TYPE_Choice_Seq;
    /// <summary>
    /// Null means SEQUENCE-NUMBER is absent. When set, the value is limited to 0 through 65535 by
    /// the schema's unsignedShort type.
    /// </summary>
    protected UInt16? m_SEQUENCE_NUMBER;
    /// <summary>
    /// Holds the element name of the branch that is currently selected. It is an empty string when
    /// no branch is selected.
    /// </summary>
    protected string _validElement;

    /// <summary>
    /// This protected method is used to create the contained properties
    /// in the <c>SEGMENT_POSITION_Choice</c> object. It is called externally after the constructor for all
    /// generated classes. This method is required by the framework.
    /// </summary>
	protected override void Init()
	{
        // A new object starts with neither branch set and no branch recorded as selected.
        m_SIGNAL_INSTANCE_TYPE_Choice_Seq = null;
        m_SEQUENCE_NUMBER = null;
        this._validElement = "";
	}
    /// <summary>
    /// This method clears the choice by setting all the member variables to
    /// null and records the name of the selected element.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
        // Both branches are nulled together so that at most one of them holds a value at any time.
        // Each setter must call this before storing its own value.
        m_SIGNAL_INSTANCE_TYPE_Choice_Seq = null;
        m_SEQUENCE_NUMBER = null;
        _validElement = selectedElement;
    }

    /// <summary>
    /// This method performs a deep copy clone of this element. It is required by the framework.
    /// </summary>
    /// <returns>
    /// The cloned instance of the <c>SEGMENT_POSITION_Choice</c> object.
    /// </returns>
    public override object Clone()
    {
        // Create a new object
        SEGMENT_POSITION_Choice clone = new SEGMENT_POSITION_Choice(this._elementName);
        // Clone each member
        if( m_SIGNAL_INSTANCE_TYPE_Choice_Seq == null) clone.m_SIGNAL_INSTANCE_TYPE_Choice_Seq = null;
        else
        {
           // The nested sequence is cloned rather than shared, so changes to the copy do not reach
           // the original.
           clone.m_SIGNAL_INSTANCE_TYPE_Choice_Seq = (SIGNAL_INSTANCE_TYPE_Choice_Seq)m_SIGNAL_INSTANCE_TYPE_Choice_Seq.Clone();
        }
        // A nullable UInt16 is a value type, so a plain assignment is already a full copy.
        clone.m_SEQUENCE_NUMBER = this.m_SEQUENCE_NUMBER;
        // The fields are copied directly instead of through the setters. Going through a setter
        // would call ClearChoice and wipe the other branch, and it would also rewrite the recorded
        // selection.
        clone._validElement = this._validElement;
        return clone;
    }
    /// <summary>
    /// Gets the Xml namespace <c>"http://www.asam.net/xml/fbx"</c> for the generated class <c>SEGMENT_POSITION_Choice</c>.
    /// </summary>
    protected override string TargetNamespace
    {
        // Get the declared target namespace for the generated class
        get { return @"http://www.asam.net/xml/fbx"; }
    }

    /// <summary>
    /// Gets or sets the element <c>SIGNAL-INSTANCE-TYPE_Choice_Seq</c>.
    /// No special constraint information other than the defaults. 
    /// This property is part of a choice.
    /// </summary>
    [ElementInfoChoiceClsOpt("SIGNAL-INSTANCE-TYPE_Choice_Seq", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(SIGNAL_INSTANCE_TYPE_Choice_Seq))]
    public SIGNAL_INSTANCE_TYPE_Choice_Seq SIGNAL_INSTANCE_TYPE_Choice_Seq
    {
        // Get m_SIGNAL_INSTANCE_TYPE_Choice_Seq member variable value
        get { return m_SIGNAL_INSTANCE_TYPE_Choice_Seq; }
        // Set m_SIGNAL_INSTANCE_TYPE_Choice_Seq member variable value
        set
        {
            // ClearChoice runs first because it nulls both fields. Storing the value before this
            // call would lose it. Assigning null leaves no branch recorded, with an empty
            // selection name.
            ClearChoice(value == null ? "" : @"SIGNAL-INSTANCE-TYPE_Choice_Seq");
            if( value == null) m_SIGNAL_INSTANCE_TYPE_Choice_Seq = null;
            else
            {
                m_SIGNAL_INSTANCE_TYPE_Choice_Seq = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the element <c>SEQUENCE-NUMBER</c> (minOccurs="0").
    /// The data type of this property directly maps to the type of the element 'SEQUENCE-NUMBER'
    /// in the Xsd. The data type of 'SEQUENCE-NUMBER' is the built in type 'http://www.w3.org/2001/XMLSchema:unsignedShort'.
    /// This maps to the native simple type 'UInt16'.See <see cref="Conversions"/> for more information
    /// on Xml Schema built in types to native data type conversion.
    /// This property is part of a choice.
    /// </summary>
    [ElementInfoChoicePrimOptAttribute("SEQUENCE-NUMBER", "http://www.asam.net/xml/fbx", true, null, Conversions.ConversionType.ui2, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public UInt16? SEQUENCE_NUMBER
    {
        // Get SEQUENCE_NUMBER member variable value
        get { return m_SEQUENCE_NUMBER; }
        // Set SEQUENCE_NUMBER member variable value
        set
        {                
            if( value == null) { m_SEQUENCE_NUMBER = null; if (_validElement == "SEQUENCE-NUMBER") _validElement = ""; }
            else
            {
                // Only a non-null number selects this branch. Clearing happens before the store
                // for the same reason as in the other setter.
                ClearChoice(@"SEQUENCE-NUMBER");       
                m_SEQUENCE_NUMBER = value;
            }
        } 
    }	

    /// <summary>
    /// Gets the name of the selected member variable of the choice.
    /// </summary>
    public string ChoiceSelectedElement
    {
        // Returns the element name of the selected branch, such as "SEQUENCE-NUMBER", or an empty
        // string when nothing has been selected.
        get { return _validElement; }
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
    /// A reference to this <c>SEGMENT_POSITION_Choice</c> object.
    /// </returns>
    public override XmlObjectBase GetBase()
    {
        return this;
    }

    #endregion
}
}
