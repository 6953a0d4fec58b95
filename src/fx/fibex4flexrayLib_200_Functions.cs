using System;
using LiquidTechnologies.Runtime;

namespace fx {
	/// <summary>
	/// Element container class
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTIONS", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class FUNCTIONS : global::fibex4flexrayLib.XmlCommonBase
	{
		public FUNCTIONS() {}
		internal FUNCTIONS(string elementName) : base(elementName) {}

		#region Private Members
		// Variable declarations...
		// Element Info
		protected EXTENT m_EXTENT;
		protected global::fibex4flexrayLib.XmlObjectCollection<FUNCTION_TYPE> m_FUNCTION;
		#endregion

		#region Member Methods
		/// <summary>
		/// Initializes the members of this object
		/// </summary>
		protected override void Init()
		{
			m_EXTENT = null;
			// Created empty although FUNCTION is marked required, so a new object holds no entries
			// until callers add at least one. The 1 and -1 arguments carry the element's
			// occurrence bounds.
			m_FUNCTION = new global::fibex4flexrayLib.XmlObjectCollection<FUNCTION_TYPE>(@"FUNCTION", @"http://www.asam.net/xml/fbx", 1, -1, false);
		}

		/// <summary>
		/// Creates a deep copy of this xml object
		/// </summary>
		public override object Clone() 
		{
			// Passing _elementName keeps the copy under the same element name as the source.
			FUNCTIONS _newObject = new FUNCTIONS(_elementName);
			// EXTENT is optional and stays null when absent, so the copy is only made when one
			// exists and otherwise stays null.
			if (m_EXTENT != null) 
			{
				_newObject.m_EXTENT = (EXTENT)m_EXTENT.Clone();
			}
			// Each entry is copied through its own Clone, so the new object shares no
			// FUNCTION_TYPE instances with this one.
			foreach (FUNCTION_TYPE _singleX in m_FUNCTION)
			{
				_newObject.m_FUNCTION.Add((FUNCTION_TYPE)_singleX.Clone());
			}
			return _newObject;
		}
		#endregion


		#region Public Properties
		/// <summary>
		/// Uses the same URI as Namespace and the XmlObjectInfo attribute, and all three must stay
		/// equal.
		/// </summary>
		protected override string TargetNamespace { get { return @"http://www.asam.net/xml/fbx"; } }

		/// <summary>
		///  [Optional]
		/// </summary>
		[ElementInfoSeqClsOpt(@"EXTENT", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(EXTENT))]
		public EXTENT EXTENT
		{ 
			get
			{
				return m_EXTENT; 
			}
			set
			{
				if (value != null) SetElementName(value, "EXTENT");
				m_EXTENT = value;
			}
		}
		/// <summary>
		///  [Required]
		/// </summary>
		[ElementInfoSeqClsCol(@"FUNCTION", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
		public global::fibex4flexrayLib.XmlObjectCollection<FUNCTION_TYPE> FUNCTION
		{ 
			// There is no setter, so callers change the collection in place. Init creates the only
			// instance.
			get
			{
				return m_FUNCTION; 
			}
		}
		/// <summary>
		/// The namespace for this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"http://www.asam.net/xml/fbx";
			}
		}
		/// <summary>
		/// Gets the XmlObjectBase for this object 
		/// </summary>
		/// <returns></returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		#endregion
	}

	/// <summary>
	/// Element container class
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTION-INPUT-PORTS", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class FUNCTION_INPUT_PORTS : global::fibex4flexrayLib.XmlCommonBase
	{
		public FUNCTION_INPUT_PORTS() {}
		internal FUNCTION_INPUT_PORTS(string elementName) : base(elementName) {}

		#region Private Members
		// Variable declarations...
		// Element Info
		protected global::fibex4flexrayLib.XmlObjectCollection<FUNC_PORT_TYPE> m_INPUT_PORT;
		#endregion

		#region Member Methods
		/// <summary>
		/// Initializes the members of this object
		/// </summary>
		protected override void Init()
		{
			// Created empty although INPUT-PORT is marked required, so callers must add at least
			// one port.
			m_INPUT_PORT = new global::fibex4flexrayLib.XmlObjectCollection<FUNC_PORT_TYPE>(@"INPUT-PORT", @"http://www.asam.net/xml/fbx", 1, -1, false);
		}

		/// <summary>
		/// Creates a deep copy of this xml object
		/// </summary>
		public override object Clone() 
		{
			FUNCTION_INPUT_PORTS _newObject = new FUNCTION_INPUT_PORTS(_elementName);
			foreach (FUNC_PORT_TYPE _singleX in m_INPUT_PORT)
			{
				_newObject.m_INPUT_PORT.Add((FUNC_PORT_TYPE)_singleX.Clone());
			}
			return _newObject;
		}
		#endregion


		#region Public Properties
		protected override string TargetNamespace { get { return @"http://www.asam.net/xml/fbx"; } }

		/// <summary>
		///  [Required]
		/// </summary>
		[ElementInfoSeqClsCol(@"INPUT-PORT", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
		public global::fibex4flexrayLib.XmlObjectCollection<FUNC_PORT_TYPE> INPUT_PORT
		{ 
			get
			{
				return m_INPUT_PORT; 
			}
		}
		/// <summary>
		/// The namespace for this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"http://www.asam.net/xml/fbx";
			}
		}
		/// <summary>
		/// Gets the XmlObjectBase for this object 
		/// </summary>
		/// <returns></returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		#endregion
	}

	/// <summary>
	/// Element container class
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTION-OUTPUT-PORTS", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class FUNCTION_OUTPUT_PORTS : global::fibex4flexrayLib.XmlCommonBase
	{
		public FUNCTION_OUTPUT_PORTS() {}
		internal FUNCTION_OUTPUT_PORTS(string elementName) : base(elementName) {}

		#region Private Members
		// Variable declarations...
		// Element Info
		protected global::fibex4flexrayLib.XmlObjectCollection<FUNC_PORT_TYPE> m_OUTPUT_PORT;
		#endregion

		#region Member Methods
		/// <summary>
		/// Initializes the members of this object
		/// </summary>
		protected override void Init()
		{
			// Created empty although OUTPUT-PORT is marked required, so callers must add at least
			// one port.
			m_OUTPUT_PORT = new global::fibex4flexrayLib.XmlObjectCollection<FUNC_PORT_TYPE>(@"OUTPUT-PORT", @"http://www.asam.net/xml/fbx", 1, -1, false);
		}

		/// <summary>
		/// Creates a deep copy of this xml object
		/// </summary>
		public override object Clone() 
		{
			FUNCTION_OUTPUT_PORTS _newObject = new FUNCTION_OUTPUT_PORTS(_elementName);
			foreach (FUNC_PORT_TYPE _singleX in m_OUTPUT_PORT)
			{
				_newObject.m_OUTPUT_PORT.Add((FUNC_PORT_TYPE)_singleX.Clone());
			}
			return _newObject;
		}
		#endregion


		#region Public Properties
		protected override string TargetNamespace { get { return @"http://www.asam.net/xml/fbx"; } }

		/// <summary>
		///  [Required]
		/// </summary>
		[ElementInfoSeqClsCol(@"OUTPUT-PORT", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
		public global::fibex4flexrayLib.XmlObjectCollection<FUNC_PORT_TYPE> OUTPUT_PORT
		{ 
			get
			{
				return m_OUTPUT_PORT; 
			}
		}
		/// <summary>
		/// The namespace for this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"http://www.asam.net/xml/fbx";
			}
		}
		/// <summary>
		/// Gets the XmlObjectBase for this object 
		/// </summary>
		/// <returns></returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		#endregion
	}

	/// <summary>
	/// Element container class
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTION-REF", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class FUNCTION_REF : global::fibex4flexrayLib.XmlCommonBase
	{
		public FUNCTION_REF() {}
		internal FUNCTION_REF(string elementName) : base(elementName) {}

		#region Private Members
		// Variable declarations...
		// Attribute Info
		protected string m_ID_REF;
		#endregion

		#region Member Methods
		/// <summary>
		/// Initializes the members of this object
		/// </summary>
		protected override void Init()
		{
			// Starts as an empty string rather than null, so the getter returns a string until a
			// caller sets another value.
			m_ID_REF = "";
		}

		/// <summary>
		/// Creates a deep copy of this xml object
		/// </summary>
		public override object Clone() 
		{
			FUNCTION_REF _newObject = new FUNCTION_REF(_elementName);
			// Sharing the string reference is enough for a deep copy because .NET strings are
			// immutable.
			_newObject.m_ID_REF = m_ID_REF;

			return _newObject;
		}
		#endregion


		#region Public Properties
		protected override string TargetNamespace { get { return @"http://www.asam.net/xml/fbx"; } }

		/// <summary>
		/// The attribute namespace is empty, so ID-REF is written unqualified while its element
		/// sits in the fbx namespace.
		/// </summary>
		[AttributeInfoPrimitive(@"ID-REF", @"", LiquidTechnologies.Runtime.Conversions.ConversionType.type_token, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public string ID_REF
		{ 
			get
			{
				return m_ID_REF; 
			}
			set
			{
				// Applies the attribute's Collapse rule before storing, so "  F1   F2 " is kept as
				// "F1 F2" and later comparisons see the normalised form.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_ID_REF = value;
				return;
			}
		}
		/// <summary>
		/// The namespace for this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"http://www.asam.net/xml/fbx";
			}
		}
		/// <summary>
		/// Gets the XmlObjectBase for this object 
		/// </summary>
		/// <returns></returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		#endregion
	}
}
