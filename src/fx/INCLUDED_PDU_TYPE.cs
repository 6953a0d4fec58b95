using System;

namespace fx
{
	#region INCLUDED_PDU_TYPE
	/// <summary>
	/// The complex type of an INCLUDED-PDU element, the item of INCLUDED-PDUS. It is the PDU
	/// counterpart of INCLUDED-SIGNAL-TYPE and, like it, carries an optional ID attribute. The
	/// reference to the included PDU that INCLUDED-SIGNAL-TYPE has for its signal
	/// (SIGNAL-INSTANCE-REF) has no class in this library for PDUs, so it is not a member here.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Complex, "INCLUDED-PDU-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class INCLUDED_PDU_TYPE : fibex4flexrayLib.XmlCommonBase
	{
		public INCLUDED_PDU_TYPE() {}
		internal INCLUDED_PDU_TYPE(string elementName) : base(elementName) {}
		#region Fields
			protected string m_ID;
		#endregion //Fields

		#region Constructors and Destructors
            /// <summary>
            /// Initialise all the properties in the type
            /// </summary>
			protected override void Init()
			{
				// ID is optional, so it starts as null, meaning no ID attribute is written.
				m_ID = null;
			}
		#endregion // Constructors and Destructors

		#region Methods
			// Create a copy of this XmlObject and all its descendants 
			/// <summary>
			/// Create a deep copy of the object
			/// </summary>
            /// <returns>A deep copy of the object</returns>
            public override System.Object Clone()
			{
				INCLUDED_PDU_TYPE o = new INCLUDED_PDU_TYPE(_elementName);

                // Strings are immutable, so copying the reference gives the copy an independent
                // ID.
                o.m_ID = m_ID;

                return o;

			}
		#endregion // Methods

		#region Properties
			protected override string TargetNamespace
			{
				get
				{
					// This must match the namespace in the XmlObjectInfo attribute and in
					// Namespace, which all use the same URI.
					return "http://www.asam.net/xml/fbx";
				}
			}
			/// <summary>
			/// Gets or sets the value of the optional ID attribute; null means absent.
			/// </summary>
			[LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string ID
			{	
				get
				{
					return m_ID;
				}
				set
				{
				    // The value is collapsed as XML Schema whitespace COLLAPSE requires. Tabs and
				    // newlines become spaces, runs of spaces shrink to one, and the ends are
				    // trimmed, so "  A \t  B " is stored as "A B". Null stays null.
				    value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
					
					m_ID = value;
				}
			}  
			/// <summary>
			/// Returns the XML namespace used for elements defined in this type
			/// </summary>
			public override string Namespace
			{
				get
				{
					return "http://www.asam.net/xml/fbx";
				}
			}
		#endregion //Properties

		#region Polymorphism
			// This class always returns itself
			/// <summary>
			/// Returns this object but upcast to the base class. 
			/// So always returns itself, but as type XmlbaseObject
			/// </summary>
			/// <returns>This object but upcast to the base class</returns>
			public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
			{
				return this;
			}
		#endregion // Polymorphism
	}
	#endregion // INCLUDED_PDU_TYPE
}
