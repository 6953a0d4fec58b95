using System;

namespace fx
{
	#region Modules
	#region INCLUDED_SIGNAL_TYPE
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Complex, "INCLUDED-SIGNAL-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class INCLUDED_SIGNAL_TYPE : fibex4flexrayLib.XmlCommonBase
	{
		public INCLUDED_SIGNAL_TYPE() {}
		internal INCLUDED_SIGNAL_TYPE(string elementName) : base(elementName) {}
		#region Fields
			protected string m_ID;
			protected SIGNAL_INSTANCE_REF m_SIGNAL_INSTANCE_REF;
		#endregion //Fields

		#region Constructors and Destructors
            /// <summary>
            /// Initialise all the properties in the type
            /// </summary>
			protected override void Init()
			{
				// A new object always carries a SIGNAL_INSTANCE_REF element, because the setter
				// below refuses to store null.
				m_SIGNAL_INSTANCE_REF = new fx.SIGNAL_INSTANCE_REF("SIGNAL-INSTANCE-REF");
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
				INCLUDED_SIGNAL_TYPE o = new INCLUDED_SIGNAL_TYPE(_elementName);

                // Strings are immutable, so copying the reference gives the copy an independent
                // ID.
                o.m_ID = m_ID;

                // The field can still be null if code in the class sets it directly. In that case
                // the copy keeps null instead of failing on Clone.
                if (m_SIGNAL_INSTANCE_REF != null)
                {
                    o.m_SIGNAL_INSTANCE_REF = (SIGNAL_INSTANCE_REF)m_SIGNAL_INSTANCE_REF.Clone();

                }
                else
                {
                    o.m_SIGNAL_INSTANCE_REF = null;
                }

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
			/// Gets or sets the value of the ID child element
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
				    // trimmed, so "  A \t  B " is stored as "A B".
				    value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
					
					m_ID = value;
				}
			}  
			/// <summary>
			/// Gets or sets the value of the SIGNAL_INSTANCE_REF child element
			/// </summary>
			[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SIGNAL-INSTANCE-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Complex, typeof(fx.SIGNAL_INSTANCE_REF), false)]
			public fx.SIGNAL_INSTANCE_REF SIGNAL_INSTANCE_REF
			{	
			    get
			    {
					return m_SIGNAL_INSTANCE_REF;
				}
			    set
			    {
			        // The value is checked before it is assigned, so a rejected null leaves the
			        // previous reference in place.
			        Throw_IfPropertyIsNull(value, "SIGNAL_INSTANCE_REF");
					
					SetElementName(value, "SIGNAL-INSTANCE-REF");
					m_SIGNAL_INSTANCE_REF = value;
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
	#endregion // INCLUDED_SIGNAL_TYPE

	#region INPUTS
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Complex, "INPUTS", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class INPUTS : fibex4flexrayLib.XmlCommonBase
	{
		public INPUTS() {}
		internal INPUTS(string elementName) : base(elementName) {}

		#region Fields
			protected fibex4flexrayLib.XmlObjectCollection<fx.ECU_PORT_TYPE> m_INPUT_PORT;
            protected string _validElement;
		#endregion //Fields

		#region Constructors and Destructors
            /// <summary>
            /// Initialise all the properties in the type
            /// </summary>
			protected override void Init()
			{

                // A new INPUTS starts with no selected choice element, not null, so the string
                // comparisons in the handler and ClearChoice are always well defined.
                _validElement = "";
				// The collection is created in Init together with its handler, so every instance,
				// including a fresh clone, tracks its choice selection from the start.
				m_INPUT_PORT = new fibex4flexrayLib.XmlObjectCollection<fx.ECU_PORT_TYPE>("INPUT-PORT", "http://www.asam.net/xml/fbx", 1, -1, false);
				// Without this subscription the choice selection would no longer follow the number
				// of ports in the collection.
				m_INPUT_PORT.OnCollectionChange += new LiquidTechnologies.Runtime.XmlCollectionBase.OnCollectionChangeEvent(m_OnCollectionChange);
			}

		#endregion // Constructors and Destructors

		#region Methods
            /// <summary>
            /// Clear the other fields in this choice, given the name of the computed field selected.
            /// A choice should only have one field set during serialisation, all other fields are deleted 
            /// to ensure this.
            /// </summary>
            /// <param name="selectedElement">The selected field.  null if none is selected.</param>
            protected void ClearChoice(string selectedElement)
            {
                // m_INPUT_PORT is null only before Init has run, so this check keeps ClearChoice
                // usable at that point.
                if (m_INPUT_PORT != null)
                {
                    // The comparison uses the property name "INPUT_PORT", not the XML element name
                    // "INPUT-PORT". Callers and the change handler must pass the same spelling or
                    // the collection is cleared.
                    if ("INPUT_PORT" != selectedElement)
                    {
                        m_INPUT_PORT.Clear();
                    }
                }

                // The selection is recorded only after the other fields are cleared. Passing "" or
                // null records no selection and empties INPUT_PORT.
                _validElement = selectedElement;
            }


			// Create a copy of this XmlObject and all its descendants 
			/// <summary>
			/// Create a deep copy of the object
			/// </summary>
            /// <returns>A deep copy of the object</returns>
            public override System.Object Clone()
			{
				INPUTS o = new INPUTS(_elementName);

                // Each port is cloned, so editing a port in the copy never affects the source.
                // Zero ports give an empty collection in the copy.
                foreach (fx.ECU_PORT_TYPE subObject in m_INPUT_PORT)
                {
                    o.m_INPUT_PORT.Add((fx.ECU_PORT_TYPE)subObject.Clone());
                }

                // This is copied after the ports are added, so the copy ends with the source's
                // selection whatever its handler selected during the adds.
                o._validElement = _validElement;

                return o;

			}

		#endregion // Methods

		#region Properties

			protected override string TargetNamespace
			{
				get
				{
					return "http://www.asam.net/xml/fbx";
				}
			}

			/// <summary>
			/// Gets the collection of INPUT_PORT child elements.
			/// </summary>
			[LiquidTechnologies.Runtime.ElementInfoChoiceClsCol("INPUT-PORT", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Complex)]
			public fibex4flexrayLib.XmlObjectCollection<fx.ECU_PORT_TYPE> INPUT_PORT
			{
                get
                {
                    return m_INPUT_PORT;
                }
			}  

			void m_OnCollectionChange(object s, System.EventArgs e)
			{
				// This acts only while INPUT_PORT is not yet the selection: adding a port selects
				// it. Changes to the already selected collection leave _validElement as it is.
				if (_validElement != "INPUT_PORT") 
				{
				    // An empty collection selects nothing, so ChoiceSelectedElement stays "".
				    ClearChoice(INPUT_PORT.Count == 0 ? "" : "INPUT_PORT");
				}
			}
			/// <summary>
			/// Gets the name of the currently selected child field, of this choice object
			/// </summary>
			public string ChoiceSelectedElement
			{
				get
				{
					return _validElement;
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
	#endregion // INPUTS

	#region MANUFACTURER_ABSOLUTELY_SCHEDULED_TIMING_EXTENSION
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Complex, "MANUFACTURER-ABSOLUTELY-SCHEDULED-TIMING-EXTENSION", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class MANUFACTURER_ABSOLUTELY_SCHEDULED_TIMING_EXTENSION : fibex4flexrayLib.XmlCommonBase, fx.IMANUFACTURER_ABSTRACT_EXTENSION
	 {
		public MANUFACTURER_ABSOLUTELY_SCHEDULED_TIMING_EXTENSION() {}
		internal MANUFACTURER_ABSOLUTELY_SCHEDULED_TIMING_EXTENSION(string elementName) : base(elementName) {}
		#region Fields
			protected string _primitiveValue;
		#endregion //Fields

		#region Constructors and Destructors
            /// <summary>
            /// Initialise all the properties in the type
            /// </summary>
			protected override void Init()
			{
				// PrimitiveValue starts as "" rather than null, so a new extension reads back an
				// empty value.
				_primitiveValue = "";
				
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
				MANUFACTURER_ABSOLUTELY_SCHEDULED_TIMING_EXTENSION o = new MANUFACTURER_ABSOLUTELY_SCHEDULED_TIMING_EXTENSION(_elementName);

				// Copying the string reference is a full copy, since strings are immutable and
				// this type has no other state.
				o._primitiveValue = _primitiveValue;

			    return o;
			}

		#endregion // Methods

		#region Properties

			protected override string TargetNamespace
			{
				get
				{
					return "http://www.asam.net/xml/fbx";
				}
			}

			/// <summary>
			/// Gets or sets the primitive value to be serialized in this element
			/// </summary>
			[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
			public string PrimitiveValue
			{
				get
				{
					return _primitiveValue;
				}
				set
				{
					// The same COLLAPSE rule as the attribute above is applied, so the stored
					// value always matches what serialisation writes, e.g. " x  y " becomes "x y".
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
					_primitiveValue = value;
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
	#endregion // MANUFACTURER_ABSOLUTELY_SCHEDULED_TIMING_EXTENSION

	#region MANUFACTURER_CHANNEL_EXTENSION
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Complex, "MANUFACTURER-CHANNEL-EXTENSION", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class MANUFACTURER_CHANNEL_EXTENSION : fibex4flexrayLib.XmlCommonBase, fx.IMANUFACTURER_ABSTRACT_EXTENSION
	 {
		public MANUFACTURER_CHANNEL_EXTENSION() {}
		internal MANUFACTURER_CHANNEL_EXTENSION(string elementName) : base(elementName) {}
		#region Fields
			protected string _primitiveValue;
		#endregion //Fields

		#region Constructors and Destructors
            /// <summary>
            /// Initialise all the properties in the type
            /// </summary>
			protected override void Init()
			{
				_primitiveValue = "";
				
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
                // This object initialiser does the same as the explicit assignment in the timing
                // extension: only the element name and the primitive value make up the state.
                return new MANUFACTURER_CHANNEL_EXTENSION(_elementName) {
                    _primitiveValue = _primitiveValue
                };
			}

		#endregion // Methods

		#region Properties

			protected override string TargetNamespace
			{
				get
				{
					return "http://www.asam.net/xml/fbx";
				}
			}

			/// <summary>
			/// Gets or sets the primitive value to be serialized in this element
			/// </summary>
			[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
			public string PrimitiveValue
			{
				get
				{
					return _primitiveValue;
				}
				set
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
					_primitiveValue = value;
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
	#endregion // MANUFACTURER_CHANNEL_EXTENSION

	#region MANUFACTURER_CLUSTER_EXTENSION
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Complex, "MANUFACTURER-CLUSTER-EXTENSION", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class MANUFACTURER_CLUSTER_EXTENSION : fibex4flexrayLib.XmlCommonBase, fx.IMANUFACTURER_ABSTRACT_EXTENSION
	 {
		public MANUFACTURER_CLUSTER_EXTENSION() {}
		internal MANUFACTURER_CLUSTER_EXTENSION(string elementName) : base(elementName) {}
		#region Fields
			protected string _primitiveValue;
		#endregion //Fields

		#region Constructors and Destructors
            /// <summary>
            /// Initialise all the properties in the type
            /// </summary>
			protected override void Init()
			{
				_primitiveValue = "";
				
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
                // This works the same way as the channel extension. The element name and the
                // primitive value are the only state that is copied.
                return new MANUFACTURER_CLUSTER_EXTENSION(_elementName) { 
                    _primitiveValue = _primitiveValue
                };
			}

		#endregion // Methods

		#region Properties

			protected override string TargetNamespace
			{
				get
				{
					return "http://www.asam.net/xml/fbx";
				}
			}

			/// <summary>
			/// Gets or sets the primitive value to be serialized in this element
			/// </summary>
			[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
			public string PrimitiveValue
			{
				get
				{
					return _primitiveValue;
				}
				set
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
					_primitiveValue = value;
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
	#endregion // MANUFACTURER_CLUSTER_EXTENSION

	#endregion //Modules
}
