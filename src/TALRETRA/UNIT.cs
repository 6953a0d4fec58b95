/*
 * Models the UNIT XML element, which has an ID attribute, a mandatory SHORT-NAME, optional
 * LONG-NAME and DESC lists, and optional DISPLAY-NAME, FACTOR-SI-TO-UNIT, OFFSET-SI-TO-UNIT and
 * PHYSICAL-DIMENSION-REF children. Init gives the two strings empty values, creates both lists and
 * leaves the optional values null. Property setters normalise or check values before they store
 * them. Clone copies scalars directly and deep-clones list items and the dimension reference.
 */
using System;

using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace TALRETRA
{
	#region UNIT XmlObject Class

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "UNIT", "http://www.asam.net/xml", true, false, false)]
	public partial class UNIT : XmlCommonBase
	{
		public UNIT() {}
		internal UNIT(string elementName) : base(elementName) {}
		#region Data Members

		protected string m_ID = null;
		protected string m_SHORT_NAME = null;
		protected XmlObjectCollection<LONG_NAME> m_LONG_NAME = null;
		protected XmlObjectCollection<DESC> m_DESC = null;
		protected string m_DISPLAY_NAME = null;
		/// <summary>
		/// These are nullable so that an absent factor or offset can be told apart from an explicit
		/// 0.
		/// </summary>
		protected double? m_FACTOR_SI_TO_UNIT = null;
		protected double? m_OFFSET_SI_TO_UNIT = null;
		protected PHYSICAL_DIMENSION_REF m_PHYSICAL_DIMENSION_REF = null;

		#endregion Data Members

		#region Class XmlObject Implementation

		/// <summary>
		/// Initialises the object.
		/// </summary>
		protected override void Init()
		{
			// The ID and SHORT-NAME strings start empty, whereas the optional values start null,
			// which is how their absence is represented.
			m_ID = "";
			m_SHORT_NAME = "";
			m_LONG_NAME = new XmlObjectCollection<LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
			m_DESC = new XmlObjectCollection<DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
			m_DISPLAY_NAME = null;
			m_FACTOR_SI_TO_UNIT = null;
			m_OFFSET_SI_TO_UNIT = null;
			m_PHYSICAL_DIMENSION_REF = null;
		}// EndMethod:Init

		/// <summary>
		/// Deep clones the object.
		/// </summary>
		public override object Clone()
		{
			// Clone relies on the new instance's lists already existing, so it depends on Init
			// having run while that instance was being built.
			UNIT l_tmp = new UNIT(_elementName);
			l_tmp.m_ID = this.m_ID;
			l_tmp.m_SHORT_NAME = this.m_SHORT_NAME;
			foreach (LONG_NAME l_iter in m_LONG_NAME)
			{
				l_tmp.m_LONG_NAME.Add((LONG_NAME)l_iter.Clone());
			}
			foreach (DESC l_iter in m_DESC)
			{
				l_tmp.m_DESC.Add((DESC)l_iter.Clone());
			}
			l_tmp.m_DISPLAY_NAME = this.m_DISPLAY_NAME;
			l_tmp.m_FACTOR_SI_TO_UNIT = this.m_FACTOR_SI_TO_UNIT;
			l_tmp.m_OFFSET_SI_TO_UNIT = this.m_OFFSET_SI_TO_UNIT;
			// This is reset explicitly so that the copy's reference stays null unless this UNIT
			// has one to clone.
			l_tmp.m_PHYSICAL_DIMENSION_REF = null;
			if (m_PHYSICAL_DIMENSION_REF != null)
			{
				l_tmp.m_PHYSICAL_DIMENSION_REF = (PHYSICAL_DIMENSION_REF)m_PHYSICAL_DIMENSION_REF.Clone();
			}
			return l_tmp;
		}

		/// <summary>
		/// Returns the XML namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://www.asam.net/xml";
			}
		}// EndProperty:TargetNamespace

		#endregion Class XmlObject Implementation

		#region Element/Attribute Xml Properties and Validation

		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}// EndProperty:ID

		[ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Whitespace is preserved here, not collapsed. The check runs before the
				// assignment, so the field changes only after CheckElementRestriction returns. For
				// example, "Engine_Speed" fits the declared [a-zA-Z0-9_]+ pattern, but "Engine
				// Speed" does not because of the space.
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}// EndProperty:SHORT_NAME

		/// <summary>
		/// The list is read-only, so callers add or remove LONG-NAME items on the returned
		/// collection itself, and DESC below works the same way.
		/// </summary>
		[ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<LONG_NAME> LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
		}// EndProperty:LONG_NAME

		[ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<DESC> DESC
		{
			get
			{
				return m_DESC;
			}
		}// EndProperty:DESC

		[ElementInfoSeqPrimOpt("DISPLAY-NAME", "http://www.asam.net/xml", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string DISPLAY_NAME
		{
			get
			{
				return m_DISPLAY_NAME;
			}
			set
			{
				// Null clears the optional value before Collapse is reached, and any other string
				// is stored collapsed.
				if (value == null)
				{
				   m_DISPLAY_NAME = null;
				   return;
				}// EndIf
				value = WhitespaceUtils.Collapse(value);
				m_DISPLAY_NAME = value;
			}
		}// EndProperty:DISPLAY_NAME

		[ElementInfoSeqPrimOpt("FACTOR-SI-TO-UNIT", "http://www.asam.net/xml", true, null, Conversions.ConversionType.type_double, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public double? FACTOR_SI_TO_UNIT
		{
			get
			{
				return m_FACTOR_SI_TO_UNIT;
			}
			set
			{
				// Null clears the factor, and any other double, including 0 or a negative number,
				// is stored without a range check.
				if (!value.HasValue)
				{
				   m_FACTOR_SI_TO_UNIT = (double?) null;
				   return;
				}// EndIf
				m_FACTOR_SI_TO_UNIT = value;
			}
		}// EndProperty:FACTOR_SI_TO_UNIT

		[ElementInfoSeqPrimOpt("OFFSET-SI-TO-UNIT", "http://www.asam.net/xml", true, null, Conversions.ConversionType.type_double, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public double? OFFSET_SI_TO_UNIT
		{
			get
			{
				return m_OFFSET_SI_TO_UNIT;
			}
			set
			{
				// This follows the same pattern as the factor: null clears the offset, and any
				// other double is stored unchecked.
				if (!value.HasValue)
				{
				   m_OFFSET_SI_TO_UNIT = (double?) null;
				   return;
				}// EndIf
				m_OFFSET_SI_TO_UNIT = value;
			}
		}// EndProperty:OFFSET_SI_TO_UNIT

		[ElementInfoSeqClsOpt("PHYSICAL-DIMENSION-REF", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(PHYSICAL_DIMENSION_REF))]
		public PHYSICAL_DIMENSION_REF PHYSICAL_DIMENSION_REF
		{
			get
			{
				return m_PHYSICAL_DIMENSION_REF;
			}
			set
			{
				 if (value == null)
				{
				   m_PHYSICAL_DIMENSION_REF = null;
				   return;
				}// EndIf

				// The assigned object is renamed to PHYSICAL-DIMENSION-REF and then stored by
				// reference, not cloned, so later changes the caller makes to it show up in this
				// UNIT.
				SetElementName(value, "PHYSICAL-DIMENSION-REF");
			   m_PHYSICAL_DIMENSION_REF = value;
			}
		}// EndProperty:PHYSICAL_DIMENSION_REF

		public 	override string	Namespace
		{
		get
		{
			return "http://www.asam.net/xml";
		}
		}

		/// <summary>
		/// Casts the XmlObjectBase to a UNIT
		/// </summary>
		public override XmlObjectBase GetBase()
		{
	  // Returns this instance unchanged, with no conversion.
	  return this;
		}

		#endregion Element/Attribute Xml Properties and Validation
	};// EndClass:UNIT

	#endregion UNIT XmlObject Class
}
