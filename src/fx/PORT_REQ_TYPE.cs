/*
 * Holds one port requirement as an XML element in the fbx namespace: a mandatory PORT-REFS child
 * plus optional channel and controller references, three time ranges, a generation type, a
 * redundancy level and a manufacturer extension. Init puts the object in an empty state. Property
 * setters stamp each assigned child object with the tag it is stored under, and a null value
 * clears an optional child. Clone rebuilds the same shape, deep-copying child objects and copying
 * the nullable values directly. The attributes on the class and properties give the element names,
 * order, optionality and value conversions for this runtime library.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Collections;
using System.Runtime.CompilerServices;

namespace fx
{
	/// <summary>A class representing the PORT-REQ-TYPE XML type</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-REQ-TYPE", "http://www.asam.net/xml/fbx", 
		true, false, false)]
	public partial class PORT_REQ_TYPE : fibex4flexrayLib.XmlCommonBase
	{
		public PORT_REQ_TYPE() {}
		/// <summary>
		/// Takes the element name so the type can be written under a tag chosen by its parent;
		/// Clone passes _elementName here so the copy keeps the source's tag.
		/// </summary>
		internal PORT_REQ_TYPE(string elementName) : base(elementName) {}
	    protected PORT_REFS m_PORT_REFS;
	    protected CHANNEL_REFS m_CHANNEL_REFS;
	    protected CONTROLLER_REFS m_CONTROLLER_REFS;
	    protected TIME_RANGE_TYPE m_MAX_AGE;
	    /// <summary>
	    /// A null value stands for an absent GENERATION-TYPE element, unlike a default enum value.
	    /// </summary>
	    protected Nullable<Enumerations.GENERATION_TYPE> m_GENERATION_TYPE;
	    protected TIME_RANGE_TYPE m_CYCLE_PERIOD;
	    protected TIME_RANGE_TYPE m_CYCLE_OFFSET;
	    /// <summary>
	    /// Holds 0 to 65535 when set; null means REDUNDANCY-LVL is absent.
	    /// </summary>
	    protected Nullable<UInt16> m_REDUNDANCY_LVL;
	    protected MANUFACTURER_PORT_REQ_EXTENSION m_MANUFACTURER_EXTENSION;

		/// <summary>Initialize the class</summary>
		protected override void Init()
		{
		    // PORT-REFS is the one mandatory child, so it starts as an empty object under its tag
		    // rather than null; every other field starts null, meaning absent.
		    m_PORT_REFS = new PORT_REFS("PORT-REFS");
		    m_CHANNEL_REFS = null;
		    m_CONTROLLER_REFS = null;
		    m_MAX_AGE = null;
		    m_GENERATION_TYPE = (Nullable<Enumerations.GENERATION_TYPE>) null;
		    m_CYCLE_PERIOD = null;
		    m_CYCLE_OFFSET = null;
		    m_REDUNDANCY_LVL = (Nullable<UInt16>) null;
		    m_MANUFACTURER_EXTENSION = null;
        }

		/// <summary>Create a copy of this object</summary>
		public override object Clone()
		{
			// The copy is created under the same element name as this object.
			PORT_REQ_TYPE o = new fx.PORT_REQ_TYPE(_elementName);

			// Each reference field is first nulled and then cloned only when the source has it, so
			// absent children stay absent and present ones are copied rather than shared.
			o.m_PORT_REFS = null;
			if (m_PORT_REFS != null)
			{
				o.m_PORT_REFS = (PORT_REFS) m_PORT_REFS.Clone();
			}
			o.m_CHANNEL_REFS = null;
			if (m_CHANNEL_REFS != null)
			{
				o.m_CHANNEL_REFS = (CHANNEL_REFS) m_CHANNEL_REFS.Clone();
			}
			o.m_CONTROLLER_REFS = null;
			if (m_CONTROLLER_REFS != null)
			{
				o.m_CONTROLLER_REFS = (CONTROLLER_REFS) m_CONTROLLER_REFS.Clone();
			}
			o.m_MAX_AGE = null;
			if (m_MAX_AGE != null)
			{
				o.m_MAX_AGE = (TIME_RANGE_TYPE) m_MAX_AGE.Clone();
			}
			// Nullable enum and integer fields are value types, so plain assignment copies them,
			// including null.
			o.m_GENERATION_TYPE = m_GENERATION_TYPE;
			o.m_CYCLE_PERIOD = null;
			if (m_CYCLE_PERIOD != null)
			{
				o.m_CYCLE_PERIOD = (TIME_RANGE_TYPE) m_CYCLE_PERIOD.Clone();
			}
			o.m_CYCLE_OFFSET = null;
			if (m_CYCLE_OFFSET != null)
			{
				o.m_CYCLE_OFFSET = (TIME_RANGE_TYPE) m_CYCLE_OFFSET.Clone();
			}
			o.m_REDUNDANCY_LVL = m_REDUNDANCY_LVL;
			o.m_MANUFACTURER_EXTENSION = null;
			if (m_MANUFACTURER_EXTENSION != null)
			{
				o.m_MANUFACTURER_EXTENSION = (MANUFACTURER_PORT_REQ_EXTENSION) m_MANUFACTURER_EXTENSION.Clone();
			}
			return o;
        }

	    /// <summary>Get the target namespace of this class</summary>
	    protected override string TargetNamespace
	    {
	        get
	        {
	            return "http://www.asam.net/xml/fbx";
	        }
	    }


	    /// <summary>PORT-REFS</summary>
	    [ElementInfoSeqClsMnd("PORT-REFS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element,
			typeof(PORT_REFS), true)]
	    public PORT_REFS PORT_REFS
	    {
			get
			{
			    return m_PORT_REFS;
			}
			set
			{
			    // PORT-REFS is marked mandatory in its attribute, so a null value is handed to
			    // Throw_IfPropertyIsNull instead of being stored silently as in the optional
			    // setters.
			    Throw_IfPropertyIsNull(value, "PORT-REFS");
			    if (value != null)
			    {
			        // Renames the child to PORT-REFS, so an object created under another tag is
			        // written under this one.
			        SetElementName(value, "PORT-REFS");
			    }
			    m_PORT_REFS = value;
			}
	    }



	    /// <summary>CHANNEL-REFS</summary>
	    [ElementInfoSeqClsOpt("CHANNEL-REFS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element,
			typeof(CHANNEL_REFS))]
	    public CHANNEL_REFS CHANNEL_REFS
	    {
			get
			{
			    return m_CHANNEL_REFS;
			}
			set
			{
			    // Null clears the optional element; no renaming is needed because nothing will be
			    // written.
			    if (value == null)
			    {
			        m_CHANNEL_REFS = null;
			        return;
			    }
			    SetElementName(value, "CHANNEL-REFS");
			    m_CHANNEL_REFS = value;
			}
	    }



	    /// <summary>CONTROLLER-REFS</summary>
	    [ElementInfoSeqClsOpt("CONTROLLER-REFS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element,
			typeof(CONTROLLER_REFS))]
	    public CONTROLLER_REFS CONTROLLER_REFS
	    {
			get
			{
			    return m_CONTROLLER_REFS;
			}
			set
			{
			    if (value == null)
			    {
			        m_CONTROLLER_REFS = null;
			        return;
			    }
			    SetElementName(value, "CONTROLLER-REFS");
			    m_CONTROLLER_REFS = value;
			}
	    }



	    /// <summary>MAX-AGE</summary>
	    [ElementInfoSeqClsOpt("MAX-AGE", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element,
			typeof(TIME_RANGE_TYPE))]
	    public TIME_RANGE_TYPE MAX_AGE
	    {
			get
			{
			    return m_MAX_AGE;
			}
			set
			{
			    if (value == null)
			    {
			        m_MAX_AGE = null;
			        return;
			    }
			    // MAX-AGE, CYCLE-PERIOD and CYCLE-OFFSET all hold TIME_RANGE_TYPE, so the element
			    // name set here is what tells them apart.
			    SetElementName(value, "MAX-AGE");
			    m_MAX_AGE = value;
			}
	    }



	    /// <summary>GENERATION-TYPE</summary>
	    [ElementInfoSeqEnumOpt("GENERATION-TYPE", "http://www.asam.net/xml/fbx", true, null,
			typeof(Enumerations), "GENERATION_TYPEFromString", "GENERATION_TYPEToString", null)]
	    public Nullable<Enumerations.GENERATION_TYPE> GENERATION_TYPE
	    {
			get
			{
			    return m_GENERATION_TYPE;
			}
			set
			{
			    // The value is stored as is, with no element name to set; text conversion uses the
			    // GENERATION_TYPEFromString and GENERATION_TYPEToString methods named in the
			    // attribute.
			    m_GENERATION_TYPE = value;
			}
	    }



	    /// <summary>CYCLE-PERIOD</summary>
	    [ElementInfoSeqClsOpt("CYCLE-PERIOD", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element,
			typeof(TIME_RANGE_TYPE))]
	    public TIME_RANGE_TYPE CYCLE_PERIOD
	    {
			get
			{
			    return m_CYCLE_PERIOD;
			}
			set
			{
			    if (value == null)
			    {
			        m_CYCLE_PERIOD = null;
			        return;
			    }
			    SetElementName(value, "CYCLE-PERIOD");
			    m_CYCLE_PERIOD = value;
			}
	    }



	    /// <summary>CYCLE-OFFSET</summary>
	    [ElementInfoSeqClsOpt("CYCLE-OFFSET", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element,
			typeof(TIME_RANGE_TYPE))]
	    public TIME_RANGE_TYPE CYCLE_OFFSET
	    {
			get
			{
			    return m_CYCLE_OFFSET;
			}
			set
			{
			    if (value == null)
			    {
			        m_CYCLE_OFFSET = null;
			        return;
			    }
			    SetElementName(value, "CYCLE-OFFSET");
			    m_CYCLE_OFFSET = value;
			}
	    }



	    /// <summary>REDUNDANCY-LVL</summary>
	    [ElementInfoSeqPrimOpt("REDUNDANCY-LVL", "http://www.asam.net/xml/fbx", true, null,
			LiquidTechnologies.Runtime.Conversions.ConversionType.ui2, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", 
			"", -1, -1, -1, null)]
	    public Nullable<UInt16> REDUNDANCY_LVL
	    {
			get
			{
			    return m_REDUNDANCY_LVL;
			}
			set
			{
			    // Both branches store the value unchanged; the attribute's ui2 conversion and
			    // Collapse whitespace rule govern how the number is read and written.
			    if (value == null)
			    {
			        m_REDUNDANCY_LVL = (Nullable<UInt16>) null;
			        return;
			    }
			    m_REDUNDANCY_LVL = value;
			}
	    }



	    /// <summary>MANUFACTURER-EXTENSION</summary>
	    [ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element,
			typeof(MANUFACTURER_PORT_REQ_EXTENSION))]
	    public MANUFACTURER_PORT_REQ_EXTENSION MANUFACTURER_EXTENSION
	    {
			get
			{
			    return m_MANUFACTURER_EXTENSION;
			}
			set
			{
			    if (value == null)
			    {
			        m_MANUFACTURER_EXTENSION = null;
			        return;
			    }
			    SetElementName(value, "MANUFACTURER-EXTENSION");
			    m_MANUFACTURER_EXTENSION = value;
			}
	    }




		/// <summary>Get the target namespace of this class</summary>
		public override string Namespace
		{
			// Returns the same namespace as TargetNamespace and the attributes, so the strings
			// must be changed together.
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}


		/// <summary>Gets the base class</summary>
		public override XmlObjectBase GetBase()
		{
			// Returns this object itself, since the class exposes no separate base object.
			return this;
		}

	}
}
