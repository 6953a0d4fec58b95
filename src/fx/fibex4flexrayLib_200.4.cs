/*
 * Two XML-bound data classes: one switched PDU instance and a container holding a collection of
 * them. Init gives each object its default field values. Clone deep-copies the object fields, so
 * the copy shares no children with its source. The property setters attach element names to child
 * objects, collapse whitespace in ID or check for null before storing. Each class reports the same
 * namespace string through both Namespace and TargetNamespace.
 */
#pragma warning disable 1591

namespace fx
{
	
	/// <summary>
	/// There are no comments for fx.SWITCHED_PDU_INSTANCE in the schema.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.NotGroup, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, "SWITCHED-PDU-INSTANCE", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class SWITCHED_PDU_INSTANCE : global::fibex4flexrayLib.XmlCommonBase, fx.IGENERIC_PDU_INSTANCE_TYPE
	{
		/// <summary>
		/// The internal constructor passes an element name to the base class, and Clone uses it to
		/// rebuild a copy under the name the source was created with.
		/// </summary>
		public SWITCHED_PDU_INSTANCE() {}
		internal SWITCHED_PDU_INSTANCE(string elementName) : base(elementName) {}
		/// <summary>
        /// Initialise this instance
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
		{
            // ID starts empty and the switch code starts at zero. The mandatory PDU_REF gets a
            // fresh object named PDU_REF rather than null, and the optional extension stays absent
            // until it is assigned.
            this.m_ID = "";
			this.m_PDU_REF = new global::fx.PDU_REF("PDU_REF");
			this.m_MANUFACTURER_EXTENSION = null;
			this.m_SWITCH_CODE = 0;
		}
	
		/// <summary>
        /// Clone this instance
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy keeps the source's element name. ID is a string and the switch code is a
			// ulong, so plain assignment is enough for them, while the object fields are cloned
			// below.
			SWITCHED_PDU_INSTANCE o = new SWITCHED_PDU_INSTANCE(this._elementName);
			o.m_ID = this.m_ID;
			// Without this check, a null field would make Clone throw on the call to Clone;
			// instead the copy gets null as well.
			if (null != this.m_PDU_REF)
			{
				o.m_PDU_REF = (fx.PDU_REF)this.m_PDU_REF.Clone();
			}
			else
			{
				o.m_PDU_REF = null;
			}
			// The extension is optional and is often null, so a missing extension stays missing in
			// the copy.
			if (null != this.m_MANUFACTURER_EXTENSION)
			{
				o.m_MANUFACTURER_EXTENSION = (fx.MANUFACTURER_PDU_INSTANCE_EXTENSION)this.m_MANUFACTURER_EXTENSION.Clone();
			}
			else
			{
				o.m_MANUFACTURER_EXTENSION = null;
			}
			o.m_SWITCH_CODE = this.m_SWITCH_CODE;
			return o;
		}
	
	
		#region Properties
		/// <summary>
		/// Get the target namespace for this element
		/// </summary>
        protected override string TargetNamespace
		{
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get { return "http://www.asam.net/xml/fbx"; }
		}
		
		/// <summary>
		/// The attribute maps ID to an NMTOKEN-typed XML attribute that uses the Collapse
		/// whitespace rule.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", global::LiquidTechnologies.Runtime.Conversions.ConversionType.NMTOKEN, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_ID;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
            {
				// Collapsing before storing keeps the field in line with that rule. For example, "
				// a   b " is stored as "a b".
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				this.m_ID = value;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("PDU-REF", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(fx.PDU_REF), false)]
		public fx.PDU_REF PDU_REF
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_PDU_REF;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                // PDU-REF is declared mandatory, so the null check runs before the name is set or
                // the field changes. A rejected value leaves the old reference in place.
                this.Throw_IfPropertyIsNull(value, "PDU_REF");
				// The object is given the tag PDU-REF before it is stored, whatever name it had
				// when it was created.
				this.SetElementName(value, "PDU-REF");
				this.m_PDU_REF = value;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(fx.MANUFACTURER_PDU_INSTANCE_EXTENSION))]
		public fx.MANUFACTURER_PDU_INSTANCE_EXTENSION MANUFACTURER_EXTENSION
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_MANUFACTURER_EXTENSION;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
            {
				
				// Null is allowed here because the element is optional. It clears the field and
				// returns early, so SetElementName is called only for a real object.
				if (value == null) 
					{ this.m_MANUFACTURER_EXTENSION = null; return; }

				this.SetElementName(value, "MANUFACTURER-EXTENSION");
				this.m_MANUFACTURER_EXTENSION = value;
			}
		}
		
		/// <summary>
		/// SWITCH-CODE is a mandatory primitive element converted as ui8. Any ulong value is
		/// stored, because the setter does no range check.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SWITCH-CODE", "http://www.asam.net/xml/fbx", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.ui8, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public ulong SWITCH_CODE
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_SWITCH_CODE;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
            {
				this.m_SWITCH_CODE = value;
			}
		}

		/// <summary>
		/// Get the namepace this element is defined in.
		/// </summary>
		public override string Namespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return "http://www.asam.net/xml/fbx"; }
		}
		#endregion
		/// <summary>
		/// Returns this instance.
		/// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The base-class accessor returns the object itself.
			return this;
		}

		/// <summary>
		/// The fields are protected, so a derived class can read and write them without going
		/// through the setter checks.
		/// </summary>
		protected string m_ID;
		protected PDU_REF m_PDU_REF;
		protected MANUFACTURER_PDU_INSTANCE_EXTENSION m_MANUFACTURER_EXTENSION;
		protected ulong m_SWITCH_CODE;
	}
	
	/// <summary>
	/// There are no comments for fx.SWITCHED_PDU_INSTANCES in the schema.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.NotGroup, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, "SWITCHED-PDU-INSTANCES", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class SWITCHED_PDU_INSTANCES : global::fibex4flexrayLib.XmlCommonBase
	{
		public SWITCHED_PDU_INSTANCES() {}
		internal SWITCHED_PDU_INSTANCES(string elementName) : base(elementName) {}
		/// <summary>
        /// Initialise this instance
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
		{
			// The collection is created with the element name, the namespace, and the arguments 1,
			// -1 and false. No setter replaces it, so this one collection object lasts for the
			// life of the instance.
			this.m_SWITCHED_PDU_INSTANCE = new global::fibex4flexrayLib.XmlObjectCollection<fx.SWITCHED_PDU_INSTANCE>("SWITCHED-PDU-INSTANCE", "http://www.asam.net/xml/fbx", 1, -1, false);
		}
	
		/// <summary>
        /// Clone this instance
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			SWITCHED_PDU_INSTANCES o = new SWITCHED_PDU_INSTANCES(this._elementName);
			// Each item is cloned and added in enumeration order, so the copy keeps the source's
			// ordering. An empty source gives an empty copy.
			foreach (SWITCHED_PDU_INSTANCE i in this.m_SWITCHED_PDU_INSTANCE)
			{
				o.m_SWITCHED_PDU_INSTANCE.Add((fx.SWITCHED_PDU_INSTANCE)i.Clone());
			}
			return o;
		}
	
	
		#region Properties
		/// <summary>
		/// Get the target namespace for this element
		/// </summary>
        protected override string TargetNamespace
		{
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get { return "http://www.asam.net/xml/fbx"; }
		}
		
		/// <summary>
		/// The property has only a getter, so callers change the contents through the returned
		/// collection and cannot swap in another one.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("SWITCHED-PDU-INSTANCE", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal)]
		public global::fibex4flexrayLib.XmlObjectCollection<fx.SWITCHED_PDU_INSTANCE> SWITCHED_PDU_INSTANCE
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this.m_SWITCHED_PDU_INSTANCE; }
		}

		/// <summary>
		/// Get the namepace this element is defined in.
		/// </summary>
		public override string Namespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return "http://www.asam.net/xml/fbx"; }
		}
		#endregion
		/// <summary>
		/// Returns this instance.
		/// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The base-class accessor returns the container itself.
			return this;
		}

		/// <summary>
		/// Backing field for property SWITCHED_PDU_INSTANCE
		/// </summary>
		protected global::fibex4flexrayLib.XmlObjectCollection<SWITCHED_PDU_INSTANCE> m_SWITCHED_PDU_INSTANCE;
	}
}
#pragma warning restore 1591
