using LiquidTechnologies.Runtime;
using LiquidTechnologies.Runtime.CS;
using fibex4flexrayLib;
using TALRETRA;

namespace TALRETRA
{
	#region COMPU_METHOD Class
	/// <summary>
	///
	///         COMPU-METHOD group
	///         This group allows to describe the conversion methods that are used for signals.
	///       
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Class, "COMPU-METHOD", "http://www.asam.net/xml", true, false, false)]
	public partial class COMPU_METHOD : fibex4flexrayLib.XmlCommonBase
	{
		public COMPU_METHOD() {}
		/// <summary>
		/// Passes the element name to the base class; Clone uses it so a copy keeps the name of its
		/// source.
		/// </summary>
		internal COMPU_METHOD(string elementName) : base(elementName) {}

		#region Fields

		protected string m_SHORT_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<LONG_NAME> m_LONG_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<DESC> m_DESC;
		protected Enumerations.COMPU_CATEGORY m_CATEGORY;
		protected UNIT_REF m_UNIT_REF;
		protected SCALE_CONSTR_TYPE m_PHYS_CONSTRS;
		protected SCALE_CONSTR_TYPE m_INTERNAL_CONSTRS;
		protected COMPU_INTERNAL_TO_PHYS m_COMPU_INTERNAL_TO_PHYS;

		#endregion

		protected override void Init()
		{
			m_SHORT_NAME = "";
			// Starts empty; LONG-NAME and DESC items can only be added through these collections,
			// because their properties have no setters.
			m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
			m_DESC = new fibex4flexrayLib.XmlObjectCollection<DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
			// A new object reports IDENTICAL until CATEGORY is assigned, because an enum field
			// cannot be null.
			m_CATEGORY = Enumerations.COMPU_CATEGORY.IDENTICAL;
			// Null marks an optional child as absent; each of these four stays null until its
			// setter receives an object.
			m_UNIT_REF = null;
			m_PHYS_CONSTRS = null;
			m_INTERNAL_CONSTRS = null;
			m_COMPU_INTERNAL_TO_PHYS = null;
		}

		/// <summary>
		/// Strings are shared as they are immutable, but every collection item and child object is
		/// cloned, so editing the copy leaves this object untouched.
		/// </summary>
		public override object Clone()
		{
			COMPU_METHOD ret = new COMPU_METHOD(_elementName);
			ret.m_SHORT_NAME = m_SHORT_NAME;
			{
				foreach (LONG_NAME item in m_LONG_NAME)
				{
					ret.m_LONG_NAME.Add((LONG_NAME)item.Clone());
				}
			}
			{
				foreach (DESC item in m_DESC)
				{
					ret.m_DESC.Add((DESC)item.Clone());
				}
			}
			ret.m_CATEGORY = m_CATEGORY;
			// The null is set first and replaced only when a source child exists, so an absent
			// optional element stays absent in the copy.
			ret.m_UNIT_REF = null;
			if (m_UNIT_REF != null)
				ret.m_UNIT_REF = (UNIT_REF)m_UNIT_REF.Clone();
			ret.m_PHYS_CONSTRS = null;
			if (m_PHYS_CONSTRS != null)
				ret.m_PHYS_CONSTRS = (SCALE_CONSTR_TYPE)m_PHYS_CONSTRS.Clone();
			ret.m_INTERNAL_CONSTRS = null;
			if (m_INTERNAL_CONSTRS != null)
				ret.m_INTERNAL_CONSTRS = (SCALE_CONSTR_TYPE)m_INTERNAL_CONSTRS.Clone();
			ret.m_COMPU_INTERNAL_TO_PHYS = null;
			if (m_COMPU_INTERNAL_TO_PHYS != null)
				ret.m_COMPU_INTERNAL_TO_PHYS = (COMPU_INTERNAL_TO_PHYS)m_COMPU_INTERNAL_TO_PHYS.Clone();
			return ret;
		}

		protected override string TargetNamespace => "http://www.asam.net/xml";
		/// <summary>
		///
		///       The short name is the identifier of an object. Alphanumerical with
		///       underscore. No whitespaces allowed. There is no need for C/C++ letters.
		///       All upper case states suggest sceleton parameterization.
		///      
		/// </summary>

		[ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// The value goes through CheckElementRestriction before the assignment, so the
				// field is written only once that call returns; the attribute above declares the
				// pattern [a-zA-Z0-9_]+, which "ENGINE_SPEED" matches and "ENGINE SPEED" does not.
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", XmlElementType.Class)]
		public fibex4flexrayLib.XmlObjectCollection<LONG_NAME> LONG_NAME
		{
			// Read-only: callers add or remove long names on the returned collection itself.
			get { return m_LONG_NAME; }
		}

		[ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", XmlElementType.Class)]
		public fibex4flexrayLib.XmlObjectCollection<DESC> DESC
		{
			get { return m_DESC; }
		}
		/// <summary>
		///
		///             category of this conversion
		///           
		/// </summary>

		[ElementInfoSeqEnumMnd("CATEGORY", "http://www.asam.net/xml", null, typeof(Enumerations), "COMPU_CATEGORYFromString", "COMPU_CATEGORYToString", null)]
		public Enumerations.COMPU_CATEGORY CATEGORY
		{
			// Text conversion goes through COMPU_CATEGORYFromString and COMPU_CATEGORYToString on
			// Enumerations, as named in the attribute above.
			get { return m_CATEGORY; }
			set { m_CATEGORY = value; }
		}

		[ElementInfoSeqClsOpt("UNIT-REF", "http://www.asam.net/xml", XmlElementType.Class, typeof(UNIT_REF))]
		public UNIT_REF UNIT_REF
		{
			get { return m_UNIT_REF; }
			set
			{
				if (value != null)
				{
					// The child is renamed UNIT-REF before it is stored; assigning null just
					// clears the slot.
					SetElementName(value, "UNIT-REF");
					m_UNIT_REF = value;
				}
				else
				{
					m_UNIT_REF = null;
				}
			}
		}
		/// <summary>
		///
		///             Description of an allowed range for a physical value.
		///           
		/// </summary>

		[ElementInfoSeqClsOpt("PHYS-CONSTRS", "http://www.asam.net/xml", XmlElementType.Class, typeof(SCALE_CONSTR_TYPE))]
		public SCALE_CONSTR_TYPE PHYS_CONSTRS
		{
			get { return m_PHYS_CONSTRS; }
			set
			{
				if (value != null)
				{
					// PHYS_CONSTRS and INTERNAL_CONSTRS share the SCALE_CONSTR_TYPE type, so the
					// name stamped here decides the tag; one instance assigned to both ends up
					// named by whichever setter ran last.
					SetElementName(value, "PHYS-CONSTRS");
					m_PHYS_CONSTRS = value;
				}
				else
				{
					m_PHYS_CONSTRS = null;
				}
			}
		}
		/// <summary>
		///
		///         Description of an allowed range for an internal value.
		///       
		/// </summary>

		[ElementInfoSeqClsOpt("INTERNAL-CONSTRS", "http://www.asam.net/xml", XmlElementType.Class, typeof(SCALE_CONSTR_TYPE))]
		public SCALE_CONSTR_TYPE INTERNAL_CONSTRS
		{
			get { return m_INTERNAL_CONSTRS; }
			set
			{
				if (value != null)
				{
					SetElementName(value, "INTERNAL-CONSTRS");
					m_INTERNAL_CONSTRS = value;
				}
				else
				{
					m_INTERNAL_CONSTRS = null;
				}
			}
		}
		/// <summary>
		///
		///         description of  this COMPU_METHOD
		///       
		/// </summary>

		[ElementInfoSeqClsOpt("COMPU-INTERNAL-TO-PHYS", "http://www.asam.net/xml", XmlElementType.Class, typeof(COMPU_INTERNAL_TO_PHYS))]
		public COMPU_INTERNAL_TO_PHYS COMPU_INTERNAL_TO_PHYS
		{
			get { return m_COMPU_INTERNAL_TO_PHYS; }
			set
			{
				if (value != null)
				{
					// Stamped COMPU-INTERNAL-TO-PHYS on the way in, like the other optional
					// children.
					SetElementName(value, "COMPU-INTERNAL-TO-PHYS");
					m_COMPU_INTERNAL_TO_PHYS = value;
				}
				else
				{
					m_COMPU_INTERNAL_TO_PHYS = null;
				}
			}
		}

		public override string Namespace => "http://www.asam.net/xml";

		public override XmlObjectBase GetBase()
		{
			// Returns this object itself as its own base.
			return this;
		}
	}
	#endregion
}
