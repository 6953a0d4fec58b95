using System;
using System.Xml;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;


namespace fx 
{
/// <summary>
/// A helper class that extends the more general XmlObjectBase class.
/// This class represents the complex type definition named <c>ECU-PORT-TYPE_Choice</c>
/// It is more convenient than directly using the XmlObjectBase class.
/// It is defined in the namespace <c>"http://www.asam.net/xml/fbx"</c>. 
/// It has no element of its own: its content stands inline in ECU-PORT-TYPE, right after
/// FRAME-TRIGGERING-REF, and says how much of the referenced frame the port carries.
/// <list type="element">
/// <item><description><c>ECU-PORT-TYPE_Choice</c></description></item>
/// </list>
/// </summary>
/// 
/// <remarks>
/// Base Schema Type definition:
/// <code>
/// <![CDATA[
/// <xs:complexType name="ECU-PORT-TYPE_Choice">
///    <xs:choice>
///       <xs:element ref="COMPLETE-FRAME"/>
///       <xs:element ref="INCLUDED-PDUS"/>
///    </xs:choice>
/// </xs:complexType>
/// ]]>
/// </code> 
/// </remarks>
/// 
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ECU-PORT-TYPE_Choice", @"http://www.asam.net/xml/fbx", false, false, false)]
public class ECU_PORT_TYPE_Choice : XmlCommonBase // This class represents an Xml Schema Complex Type
{
    #region  Constructor
    /// <summary>
    /// A default constructor for the <c>ECU_PORT_TYPE_Choice</c> generated class.
    /// </summary>
    public ECU_PORT_TYPE_Choice() {}

    /// <summary>
    /// An internal constructor for the <c>ECU_PORT_TYPE_Choice</c> generated class. It sets
    /// the element name of this object.
    /// </summary>
    /// <param name="elementName">
    /// The element name of this object.
    /// </param>
    internal ECU_PORT_TYPE_Choice(string elementName) : base(elementName) {}
    #endregion
    // Member Variables
    /// <summary>
    /// Set when the port carries the whole frame. COMPLETE-FRAME is an empty marker element.
    /// </summary>
    protected COMPLETE_FRAME m_COMPLETE_FRAME;
    /// <summary>
    /// Set when the port carries only some PDUs of the frame, listed in INCLUDED-PDUS.
    /// </summary>
    protected INCLUDED_PDUS m_INCLUDED_PDUS;
    /// <summary>
    /// Holds the element name of the branch that is currently selected. It is an empty string when
    /// no branch is selected.
    /// </summary>
    protected string _validElement;

    /// <summary>
    /// This protected method is used to create the contained properties
    /// in the <c>ECU_PORT_TYPE_Choice</c> object. It is called externally after the constructor for all
    /// generated classes. This method is required by the framework.
    /// </summary>
	protected override void Init()
	{
        // A new object starts with neither branch set and no branch recorded as selected. The
        // schema wants one of them, so one must be set before the port is written.
        m_COMPLETE_FRAME = null;
        m_INCLUDED_PDUS = null;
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
        m_COMPLETE_FRAME = null;
        m_INCLUDED_PDUS = null;
        _validElement = selectedElement;
    }

    /// <summary>
    /// This method performs a deep copy clone of this element. It is required by the framework.
    /// </summary>
    /// <returns>
    /// The cloned instance of the <c>ECU_PORT_TYPE_Choice</c> object.
    /// </returns>
    public override object Clone()
    {
        // Create a new object
        ECU_PORT_TYPE_Choice clone = new ECU_PORT_TYPE_Choice(this._elementName);
        // Clone each member
        if( m_COMPLETE_FRAME == null) clone.m_COMPLETE_FRAME = null;
        else
        {
           clone.m_COMPLETE_FRAME = (COMPLETE_FRAME)m_COMPLETE_FRAME.Clone();
        }
        if( m_INCLUDED_PDUS == null) clone.m_INCLUDED_PDUS = null;
        else
        {
           // The PDU list is cloned rather than shared, so changes to the copy do not reach the
           // original.
           clone.m_INCLUDED_PDUS = (INCLUDED_PDUS)m_INCLUDED_PDUS.Clone();
        }
        // The fields are copied directly instead of through the setters. Going through a setter
        // would call ClearChoice and wipe the other branch, and it would also rewrite the recorded
        // selection.
        clone._validElement = this._validElement;
        return clone;
    }
    /// <summary>
    /// Gets the Xml namespace <c>"http://www.asam.net/xml/fbx"</c> for the generated class <c>ECU_PORT_TYPE_Choice</c>.
    /// </summary>
    protected override string TargetNamespace
    {
        // Get the declared target namespace for the generated class
        get { return @"http://www.asam.net/xml/fbx"; }
    }

    /// <summary>
    /// Gets or sets the element <c>COMPLETE-FRAME</c>.
    /// No special constraint information other than the defaults. 
    /// This property is part of a choice.
    /// </summary>
    [ElementInfoChoiceClsOpt("COMPLETE-FRAME", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(COMPLETE_FRAME))]
    public COMPLETE_FRAME COMPLETE_FRAME
    {
        // Get m_COMPLETE_FRAME member variable value
        get { return m_COMPLETE_FRAME; }
        // Set m_COMPLETE_FRAME member variable value
        set
        {
            // ClearChoice runs first because it nulls both fields. Storing the value before this
            // call would lose it. Assigning null leaves no branch recorded, with an empty
            // selection name.
            ClearChoice(value == null ? "" : @"COMPLETE-FRAME");
            if( value == null) m_COMPLETE_FRAME = null;
            else
            {
                // The object is renamed so it is written under this property's element, whatever
                // name it was built with. It is stored as given, not copied.
                SetElementName(value, @"COMPLETE-FRAME");
                m_COMPLETE_FRAME = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the element <c>INCLUDED-PDUS</c>.
    /// No special constraint information other than the defaults. 
    /// This property is part of a choice.
    /// </summary>
    [ElementInfoChoiceClsOpt("INCLUDED-PDUS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(INCLUDED_PDUS))]
    public INCLUDED_PDUS INCLUDED_PDUS
    {
        // Get m_INCLUDED_PDUS member variable value
        get { return m_INCLUDED_PDUS; }
        // Set m_INCLUDED_PDUS member variable value
        set
        {
            // Selecting the PDU list drops a COMPLETE-FRAME set before, and the other way round.
            ClearChoice(value == null ? "" : @"INCLUDED-PDUS");
            if( value == null) m_INCLUDED_PDUS = null;
            else
            {
                SetElementName(value, @"INCLUDED-PDUS");
                m_INCLUDED_PDUS = value;
            }
        }
    }

    /// <summary>
    /// Gets the name of the selected member variable of the choice.
    /// </summary>
    public string ChoiceSelectedElement
    {
        // Returns "COMPLETE-FRAME", "INCLUDED-PDUS", or an empty string when nothing has been
        // selected.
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
    /// A reference to this <c>ECU_PORT_TYPE_Choice</c> object.
    /// </returns>
    public override XmlObjectBase GetBase()
    {
        return this;
    }

    #endregion
}
}
