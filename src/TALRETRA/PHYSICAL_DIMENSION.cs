/*
 * Models one PHYSICAL-DIMENSION XML element. It holds an ID attribute, a SHORT-NAME string,
 * LONG-NAME and DESC child collections, and seven optional double exponents. Init gives every
 * field a defined starting value, and the property setters normalise or check values before
 * storing them. Clone builds an independent copy: strings and nullable doubles are copied by
 * assignment, and each child in the two collections is cloned one by one. The XML attributes on
 * the class and on each property carry the element names, namespace and type rules that
 * LiquidTechnologies.Runtime uses to map the object to XML.
 */
using LiquidTechnologies.Runtime;

namespace TALRETRA
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-DIMENSION", "http://www.asam.net/xml", true, false, false)]
	public partial class PHYSICAL_DIMENSION : fibex4flexrayLib.XmlCommonBase
	{
		public PHYSICAL_DIMENSION() {}
		internal PHYSICAL_DIMENSION(string elementName) : base(elementName) {}
		/// <summary>
		/// Backing field for the ID attribute. Init sets it to an empty string, and after that only
		/// the ID setter writes it, after collapsing whitespace.
		/// </summary>
		protected string m_ID;

		/// <summary>
		/// Init stores an empty string here directly, so the setter's CheckElementRestriction call
		/// does not run for the initial value.
		/// </summary>
		protected string m_SHORT_NAME;

		/// <summary>
		/// Exposed only through a get-only property, so callers change its contents but cannot
		/// replace the collection.
		/// </summary>
		protected fibex4flexrayLib.XmlObjectCollection<LONG_NAME> m_LONG_NAME;

		protected fibex4flexrayLib.XmlObjectCollection<DESC> m_DESC;

		/// <summary>
		/// Each of the seven exponent fields stays null until it is set, and the setters and Clone
		/// keep null distinct from 0.0.
		/// </summary>
		protected double? m_LENGTH_EXP;

		protected double? m_MASS_EXP;

		protected double? m_TIME_EXP;

		protected double? m_CURRENT_EXP;

		protected double? m_TEMPERATURE_EXP;

		protected double? m_MOLAR_AMOUNT_EXP;

		protected double? m_LUMINOUS_INTENSITY_EXP;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Strings start as empty rather than null, so the getters return "" on a fresh object.
			m_ID = "";
			m_SHORT_NAME = "";
			// Both collections are built with the same HiddenStrings.Get(9790) value that
			// TargetNamespace and Namespace return.
			m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<LONG_NAME>("LONG-NAME", fibex4flexrayLib.HiddenStrings.Get(9790), 0, -1, false);
			m_DESC = new fibex4flexrayLib.XmlObjectCollection<DESC>("DESC", fibex4flexrayLib.HiddenStrings.Get(9790), 0, -1, false);
			m_LENGTH_EXP = null;
			m_MASS_EXP = null;
			m_TIME_EXP = null;
			m_CURRENT_EXP = null;
			m_TEMPERATURE_EXP = null;
			m_MOLAR_AMOUNT_EXP = null;
			m_LUMINOUS_INTENSITY_EXP = null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// Uses the internal constructor to keep this element name. The loops below add to the
			// clone's collections, so those collections must already exist when the constructor
			// returns.
			PHYSICAL_DIMENSION cloneObject_ = new PHYSICAL_DIMENSION(_elementName);
			cloneObject_.m_ID = m_ID;
			cloneObject_.m_SHORT_NAME = m_SHORT_NAME;
			// Each child is cloned rather than shared, so editing the copy's LONG-NAME or DESC
			// entries leaves this object unchanged.
			foreach (LONG_NAME lONG_NAME in m_LONG_NAME)
			{
				cloneObject_.m_LONG_NAME.Add((LONG_NAME)lONG_NAME.Clone());
			}
			foreach (DESC dESC in m_DESC)
			{
				cloneObject_.m_DESC.Add((DESC)dESC.Clone());
			}
			// Nullable doubles are value types, so plain assignment copies each value, null
			// included.
			cloneObject_.m_LENGTH_EXP = m_LENGTH_EXP;
			cloneObject_.m_MASS_EXP = m_MASS_EXP;
			cloneObject_.m_TIME_EXP = m_TIME_EXP;
			cloneObject_.m_CURRENT_EXP = m_CURRENT_EXP;
			cloneObject_.m_TEMPERATURE_EXP = m_TEMPERATURE_EXP;
			cloneObject_.m_MOLAR_AMOUNT_EXP = m_MOLAR_AMOUNT_EXP;
			cloneObject_.m_LUMINOUS_INTENSITY_EXP = m_LUMINOUS_INTENSITY_EXP;
			return cloneObject_;
		}

		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the same value as Namespace.
				return fibex4flexrayLib.HiddenStrings.Get(9790);
			}
		}

		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_ID;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Whitespace is collapsed before storing. Under the XML Schema collapse rule, "
				// AB\t C " would be stored as "AB C".
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}

		[ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string SHORT_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Whitespace is kept as given, and the restriction check runs before the
				// assignment. If that check throws, m_SHORT_NAME keeps its previous value.
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, (string)value);
				m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<LONG_NAME> LONG_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_LONG_NAME;
			}
		}

		[ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<DESC> DESC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DESC;
			}
		}

		[ElementInfoSeqPrimOpt("LENGTH-EXP", "http://www.asam.net/xml", true, null, Conversions.ConversionType.type_double, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public double? LENGTH_EXP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_LENGTH_EXP;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Both branches store the value unchanged, so the net effect is a plain
				// assignment. Setting null marks the optional LENGTH-EXP element as unset.
				if (value == null)
				{
					m_LENGTH_EXP = null;
					return;
				}
				m_LENGTH_EXP = value;
			}
		}

		[ElementInfoSeqPrimOpt("MASS-EXP", "http://www.asam.net/xml", true, null, Conversions.ConversionType.type_double, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public double? MASS_EXP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_MASS_EXP;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Uses the same pattern as LENGTH_EXP: null clears the field and any other value
				// is stored as is.
				if (value == null)
				{
					m_MASS_EXP = null;
					return;
				}
				m_MASS_EXP = value;
			}
		}

		[ElementInfoSeqPrimOpt("TIME-EXP", "http://www.asam.net/xml", true, null, Conversions.ConversionType.type_double, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public double? TIME_EXP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_TIME_EXP;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_TIME_EXP = null;
					return;
				}
				m_TIME_EXP = value;
			}
		}

		[ElementInfoSeqPrimOpt("CURRENT-EXP", "http://www.asam.net/xml", true, null, Conversions.ConversionType.type_double, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public double? CURRENT_EXP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_CURRENT_EXP;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_CURRENT_EXP = null;
					return;
				}
				m_CURRENT_EXP = value;
			}
		}

		[ElementInfoSeqPrimOpt("TEMPERATURE-EXP", "http://www.asam.net/xml", true, null, Conversions.ConversionType.type_double, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public double? TEMPERATURE_EXP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_TEMPERATURE_EXP;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_TEMPERATURE_EXP = null;
					return;
				}
				m_TEMPERATURE_EXP = value;
			}
		}

		[ElementInfoSeqPrimOpt("MOLAR-AMOUNT-EXP", "http://www.asam.net/xml", true, null, Conversions.ConversionType.type_double, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public double? MOLAR_AMOUNT_EXP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_MOLAR_AMOUNT_EXP;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_MOLAR_AMOUNT_EXP = null;
					return;
				}
				m_MOLAR_AMOUNT_EXP = value;
			}
		}

		/// <summary>
		/// Uses the same setter pattern as the other six exponents, with no range or sign check on
		/// the value.
		/// </summary>
		[ElementInfoSeqPrimOpt("LUMINOUS-INTENSITY-EXP", "http://www.asam.net/xml", true, null, Conversions.ConversionType.type_double, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public double? LUMINOUS_INTENSITY_EXP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_LUMINOUS_INTENSITY_EXP;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_LUMINOUS_INTENSITY_EXP = null;
					return;
				}
				m_LUMINOUS_INTENSITY_EXP = value;
			}
		}

		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the same namespace value used by TargetNamespace and by the child
				// collections created in Init.
				return fibex4flexrayLib.HiddenStrings.Get(9790);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// Returns this object itself, so the instance is its own XmlObjectBase.
			return this;
		}
	}
}
