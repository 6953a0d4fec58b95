/*
 * Holds one COMPOSITE-TYPE element as an object: string fields for the ID and OID attributes and
 * the SHORT-NAME and COMPOSITION-LEVEL elements, two child collections for LONG-NAME and DESC, and
 * four optional child objects. Init puts every field into its empty state, and Clone rebuilds that
 * state as a deep copy field by field. The property setters normalise whitespace, run the declared
 * restriction checks, and stamp child objects with the element name they stand for. The attributes
 * on the class and each property declare the XML name, namespace and sequence kind of every
 * member.
 */
namespace fx
{
	using System.Runtime.CompilerServices;
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPOSITE-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class COMPOSITE_TYPE : fibex4flexrayLib.XmlCommonBase, IREVISED_ELEMENT_TYPE, XmlObjectInterface, System.ICloneable, INAMED_ELEMENT_TYPE
	{
		public COMPOSITE_TYPE() {}
		internal COMPOSITE_TYPE(string elementName) : base(elementName) {}
		/// <summary>
		/// ID and SHORT_NAME start as empty strings, while every optional member starts as null, so
		/// null is how an absent optional value shows.
		/// </summary>
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
		protected ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
		protected PRODUCT_REF m_PRODUCT_REF;
		protected string m_COMPOSITION_LEVEL;
		protected COMPOSITE_TYPE_Type_Seq_Choice m_COMPOSITE_TYPE_Type_Seq_Choice;
		protected MANUFACTURER_COMPOSITE_EXTENSION m_MANUFACTURER_EXTENSION;
		
		/// <summary>
		/// Resets the collections by creating new ones. LONG_NAME and DESC expose only getters, so
		/// callers fill these instances in place rather than replacing them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			// Both collections carry the xml namespace, not the fbx namespace of the element
			// itself, as their property attributes do too.
			m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
			m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
			m_ELEMENT_REVISIONS = null;
			m_PRODUCT_REF = null;
			m_COMPOSITION_LEVEL = null;
			m_COMPOSITE_TYPE_Type_Seq_Choice = null;
			m_MANUFACTURER_EXTENSION = null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy keeps this object's element name. Adding to l.m_LONG_NAME and l.m_DESC
			// below relies on the new instance already holding the collections that Init creates.
			COMPOSITE_TYPE l = new COMPOSITE_TYPE(_elementName);
			l.m_ID = m_ID;
			l.m_OID = m_OID;
			l.m_SHORT_NAME = m_SHORT_NAME;
			// Each item is cloned, so editing a name or description in the copy leaves the
			// original untouched. The strings are shared, which is harmless because strings are
			// immutable.
			foreach (TALRETRA.LONG_NAME longName in m_LONG_NAME)
				l.m_LONG_NAME.Add((TALRETRA.LONG_NAME) longName.Clone());
			foreach (TALRETRA.DESC desc in m_DESC)
				l.m_DESC.Add((TALRETRA.DESC) desc.Clone());
			// A child that is null here stays null in the copy. Otherwise the copy gets its own
			// clone, so the two trees never share a child object.
			l.m_ELEMENT_REVISIONS = null;
			if (m_ELEMENT_REVISIONS != null)
				l.m_ELEMENT_REVISIONS = (ELEMENT_REVISIONS) m_ELEMENT_REVISIONS.Clone();
			l.m_PRODUCT_REF = null;
			if (m_PRODUCT_REF != null)
				l.m_PRODUCT_REF = (PRODUCT_REF) m_PRODUCT_REF.Clone();
			l.m_COMPOSITION_LEVEL = m_COMPOSITION_LEVEL;
			l.m_COMPOSITE_TYPE_Type_Seq_Choice = null;
			if (m_COMPOSITE_TYPE_Type_Seq_Choice != null)
				l.m_COMPOSITE_TYPE_Type_Seq_Choice = (COMPOSITE_TYPE_Type_Seq_Choice) m_COMPOSITE_TYPE_Type_Seq_Choice.Clone();
			l.m_MANUFACTURER_EXTENSION = null;
			if (m_MANUFACTURER_EXTENSION != null)
				l.m_MANUFACTURER_EXTENSION = (MANUFACTURER_COMPOSITE_EXTENSION) m_MANUFACTURER_EXTENSION.Clone();
			return l;
		}
		
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
			
		}
		
		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ID;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Unlike the other string setters, this one has no null branch and no restriction
				// check. It only collapses whitespace before storing.
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
			
		}
		
		[AttributeInfoPrimitive("OID", "http://www.asam.net/xml", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_OID;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Passing null removes the OID and skips the restriction check. Any other value is
				// checked first and then has its whitespace preserved.
				if (value == null)
				{
					m_OID = null;
					return;
				}
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_OID = value;
			}
			
		}
		
		[ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// SHORT_NAME is the mandatory element (ElementInfoSeqPrimMnd), so there is no null
				// branch. Unlike OID, its whitespace is handled before the restriction check, not
				// after.
				value = WhitespaceUtils.Preserve(value);
				this.CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
			
		}
		
		[ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_LONG_NAME;
			}
			
		}
		
		[ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DESC;
			}
			
		}
		
		[ElementInfoSeqClsOpt("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(ELEMENT_REVISIONS))]
		public ELEMENT_REVISIONS ELEMENT_REVISIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ELEMENT_REVISIONS;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_ELEMENT_REVISIONS = null;
					return;
				}
				// Renames the assigned child to ELEMENT-REVISIONS before storing it, whatever name
				// it carried before. PRODUCT_REF and MANUFACTURER_EXTENSION do the same with their
				// own tags.
				this.SetElementName(value, "ELEMENT-REVISIONS");
				m_ELEMENT_REVISIONS = value;
			}
			
		}
		
		[ElementInfoSeqClsOpt("PRODUCT-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(PRODUCT_REF))]
		public PRODUCT_REF PRODUCT_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_PRODUCT_REF;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_PRODUCT_REF = null;
					return;
				}
				this.SetElementName(value, "PRODUCT-REF");
				m_PRODUCT_REF = value;
			}
			
		}
		
		[ElementInfoSeqPrimOpt("COMPOSITION-LEVEL", "http://www.asam.net/xml/fbx", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "", "", -1, -1, -1, null)]
		public string COMPOSITION_LEVEL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_COMPOSITION_LEVEL;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_COMPOSITION_LEVEL = null;
					return;
				}
				// A null value clears the optional COMPOSITION-LEVEL without being checked. Its
				// attribute declares a maximum length of 255 and no pattern, unlike the
				// 128-character limit on OID and SHORT-NAME.
				this.CheckElementRestriction(5, value);
				value = WhitespaceUtils.Preserve(value);
				m_COMPOSITION_LEVEL = value;
			}
			
		}
		
		[ElementInfoSeqClsOpt("COMPOSITE-TYPE_Type_Seq_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(COMPOSITE_TYPE_Type_Seq_Choice))]
		public COMPOSITE_TYPE_Type_Seq_Choice COMPOSITE_TYPE_Type_Seq_Choice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_COMPOSITE_TYPE_Type_Seq_Choice;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The choice is declared as a PseudoElement with no namespace, so no element name
				// is set on it. The null branch and the normal path both just store the value.
				if (value == null)
				{
					m_COMPOSITE_TYPE_Type_Seq_Choice = null;
					return;
				}
				m_COMPOSITE_TYPE_Type_Seq_Choice = value;
			}
			
		}
		
		[ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(MANUFACTURER_COMPOSITE_EXTENSION))]
		public MANUFACTURER_COMPOSITE_EXTENSION MANUFACTURER_EXTENSION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_MANUFACTURER_EXTENSION;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_MANUFACTURER_EXTENSION = null;
					return;
				}
				this.SetElementName(value, "MANUFACTURER-EXTENSION");
				m_MANUFACTURER_EXTENSION = value;
			}
			
		}
		
		/// <summary>
		/// Namespace and TargetNamespace both return the fbx URI. The members declared under the
		/// xml namespace name that namespace in their own attributes instead.
		/// </summary>
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
			
		}
		
		/// <summary>
		/// Returns this same instance, typed as XmlObjectBase.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
