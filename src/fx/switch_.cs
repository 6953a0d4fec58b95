namespace fx
{
// Schema Object [switch_ (http://www.asam.net/xml/fbx)]


using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

// Represents the XML Schema complexType
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"SWITCH", "http://www.asam.net/xml/fbx", true, true, false)]

public partial class switch_ : fibex4flexrayLib.XmlCommonBase, INAMED_ELEMENT_TYPE
	{
	public switch_() {}
	/// <summary>
	/// Clone uses this constructor so that the copy keeps the same element name as the source.
	/// </summary>
	internal switch_(string elementName) : base(elementName) {}
	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void Init()
	    {
	    {
	    // ID and SHORT_NAME start as empty strings, while the optional OID attribute and the
	    // optional extension start as null.
	    m_ID = "";
	    m_OID = null;
	    m_SHORT_NAME = "";
	    // Both collections are created here with a lower bound of 0, because the LONG_NAME and
	    // DESC properties have no setter and so offer no other way to supply them.
	    m_LONG_NAME  = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME","http://www.asam.net/xml",0, -1, false);
	    m_DESC  = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC","http://www.asam.net/xml",0, -1, false);
	    // The choice object is created non-null here, because its setter rejects null.
	    m_SWITCH_Type_Seq_Choice = new SWITCH_Type_Seq_Choice("SWITCH_Type_Seq_Choice");
	    // A new SWITCH reports a bit length of 0 until BIT_LENGTH is set.
	    m_BIT_LENGTH = 0;
	    m_MANUFACTURER_EXTENSION = null;
	    }
	    
	    
	    }
	
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override object Clone()
	    {
	    // Passing _elementName means the copy keeps the element name of the source, including a
	    // name set through SetElementName.
	    switch_ c = new switch_(_elementName);

	    if (true)
	    	    {
	    // The string fields are shared between source and copy, which is harmless because strings
	    // are immutable.
	    c.m_ID = m_ID;
	    }
	    if (true)
	    	    {
	    c.m_OID = m_OID;
	    }
	    if (true)
	    	    {
	    c.m_SHORT_NAME = m_SHORT_NAME;
	    }
	    if (true)
	    	    {
	    // Each LONG_NAME item is cloned before it is added, so later edits to the copy's items
	    // leave the source untouched.
	    using (IEnumerator<TALRETRA.LONG_NAME> E = m_LONG_NAME.GetEnumerator())
	    	    {
	    	    while (E.MoveNext())
	    	        {
	    	        TALRETRA.LONG_NAME o = E.Current;
	    	        
	    	        c.m_LONG_NAME.Add((TALRETRA.LONG_NAME)o.Clone());
	    	        }
	    	    }
	    }
	    if (true)
	    	    {
	    using (IEnumerator<TALRETRA.DESC> E = m_DESC.GetEnumerator())
	    	    {
	    	    while (E.MoveNext())
	    	        {
	    	        TALRETRA.DESC o = E.Current;
	    	        
	    	        c.m_DESC.Add((TALRETRA.DESC)o.Clone());
	    	        }
	    	    }
	    }
	    // The field is first set to null and only cloned when the source has a value, so a null
	    // choice stays null in the copy.
	    c.m_SWITCH_Type_Seq_Choice = null;
	    if (m_SWITCH_Type_Seq_Choice!=null)
	    	    {
	    c.m_SWITCH_Type_Seq_Choice = (SWITCH_Type_Seq_Choice)m_SWITCH_Type_Seq_Choice.Clone();
	    }
	    if (true)
	    	    {
	    c.m_BIT_LENGTH = m_BIT_LENGTH;
	    }
	    // The optional extension follows the same pattern: it stays null in the copy unless the
	    // source has one, and otherwise it is deep-cloned.
	    c.m_MANUFACTURER_EXTENSION = null;
	    if (m_MANUFACTURER_EXTENSION!=null)
	    	    {
	    c.m_MANUFACTURER_EXTENSION = (MANUFACTURER_SWITCH_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
	    }
	
	
	        return c;
	    }



	#region SchemaElement OID:58



	// TargetNamespace
	protected override string TargetNamespace
	    {
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    get {return "http://www.asam.net/xml";}
	    }



	#region Attribute ID

	protected string m_ID;


	[AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string ID
	    {
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    get 
	        {
	        // The important thing to note here is that we dont do
	        // any 'special' processing with the return value. It is 
	        // just a string. 
	        return m_ID;
	        }
	
	    // Collapse replaces runs of whitespace with single spaces and trims both ends, so "  a   b
	    // " is stored as "a b". No pattern check is made on ID.
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    set
	        {
		// First cleanup the whitespace

		value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);

	        // Regular simpleType;


	        m_ID = value;	// Carry out the set
	
	
	        }
	    
	    }
	
	#endregion
	
	#region Attribute OID

	protected string m_OID;


	[AttributeInfoPrimitive("OID", "http://www.asam.net/xml", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
	public string OID
	    {
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    get 
	        {
	        // The important thing to note here is that we dont do
	        // any 'special' processing with the return value. It is 
	        // just a string. 
	        return m_OID;
	        }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    set
	        {
	        // Null clears the optional attribute. Any other value first goes through restriction 1
	        // and is then stored with its whitespace preserved.
	        if (value != null)
	            {
	    	CheckAttributeRestriction(1, value);

		// First cleanup the whitespace

		value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

	        // Regular simpleType;


	        m_OID = value;	// Carry out the set
	
	        }
	        else
	            {
	        m_OID = null;
	        }
	        }
	    }
	
	#endregion
	
	#region Element SHORT-NAME:SQ:OID41

	protected string m_SHORT_NAME;

	[ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,  LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
	public string SHORT_NAME
	    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {return m_SHORT_NAME;}
	    // Whitespace is preserved and then restriction 0 is checked before the value is stored.
	    // Unlike OID, there is no separate branch for null here.
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set{
		// First cleanup the whitespace

		value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

	    	
	        CheckElementRestriction(0, value);

	
	        
	    	m_SHORT_NAME = value;
	
	        }
	    }

	#endregion 



	#region Element LONG-NAME:SQ:CO42

	protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;

	[ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
	public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
	    {
	    // Callers change the contents through the returned collection, since it cannot be
	    // replaced.
	    [MethodImpl(MethodImplOptions.NoInlining)]get {return m_LONG_NAME;}
	    //No [set].
	    }

	#endregion 



	#region Element DESC:SQ:CO43

	protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;

	[ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
	public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
	    {
	    [MethodImpl(MethodImplOptions.NoInlining)]get {return m_DESC;}
	    //No [set].
	    }

	#endregion 



	#region Element SWITCH_Type_Seq_Choice:SS:R44

	protected SWITCH_Type_Seq_Choice m_SWITCH_Type_Seq_Choice;

	[ElementInfoSeqClsMnd("SWITCH_Type_Seq_Choice", "", XmlObjectBase.XmlElementType.Pseudo,typeof(SWITCH_Type_Seq_Choice), false)]
	public SWITCH_Type_Seq_Choice SWITCH_Type_Seq_Choice
	    {
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {return m_SWITCH_Type_Seq_Choice;}
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set{
	    // The element is mandatory, so a null value is rejected before the field is overwritten.
	    Throw_IfPropertyIsNull(value, "SWITCH_Type_Seq_Choice");
	
	        
	    	m_SWITCH_Type_Seq_Choice = value;
	
	        }
	    }

	#endregion 



	#region Element BIT-LENGTH:S45

	protected uint m_BIT_LENGTH;

	[ElementInfoSeqPrimMnd("BIT-LENGTH", "http://www.asam.net/xml", null,
	LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null,  LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public uint BIT_LENGTH
	    {
	    [MethodImpl(MethodImplOptions.NoInlining)]get {return m_BIT_LENGTH;}
	    // Any uint from 0 to 4294967295 is accepted with no restriction check.
	    [MethodImpl(MethodImplOptions.NoInlining)]set{
	
	        
	    	m_BIT_LENGTH = value;
	
	        }
	    }

	#endregion 



	#region Element MANUFACTURER-EXTENSION:SQ:OC41

	protected MANUFACTURER_SWITCH_EXTENSION m_MANUFACTURER_EXTENSION;

	[ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element,typeof (MANUFACTURER_SWITCH_EXTENSION))]
	public MANUFACTURER_SWITCH_EXTENSION MANUFACTURER_EXTENSION
	    {
	    [MethodImpl(MethodImplOptions.NoInlining)]get {return m_MANUFACTURER_EXTENSION;}
	    [MethodImpl(MethodImplOptions.NoInlining)]set{
	        // A non-null value is renamed to MANUFACTURER-EXTENSION before it is stored, so it is
	        // written under that element name whatever name it had before. Null removes the
	        // extension.
	        if (value!=null)
	            {
		SetElementName(value, "MANUFACTURER-EXTENSION");
	    	m_MANUFACTURER_EXTENSION = value;
	        }
	        else
	            {
	        m_MANUFACTURER_EXTENSION = null;
	        }
	        }
	    }

	#endregion 



	#endregion SchemaElement


#region IXmlObject Implementation

// INTERFACE: XmlObjectBase
	public override string Namespace
	    {
	    // This reports the same namespace as TargetNamespace.
	    [MethodImpl(MethodImplOptions.NoInlining)]get {return "http://www.asam.net/xml";}
	    }
	
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override XmlObjectBase GetBase()
	    {
	    // The object is its own base, so GetBase returns this instance and not a separate wrapper.
	    return this;
	    }


#endregion	




	}
}
