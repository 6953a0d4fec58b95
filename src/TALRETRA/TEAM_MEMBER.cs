/*
 * Holds one team member record for XML data binding: an ID attribute, a mandatory short name,
 * repeatable long-name and description elements, an optional roles element, and optional contact
 * strings. Init sets the starting state, the property setters normalise whitespace and, for most
 * strings, call CheckElementRestriction. Clone builds a copy through the internal element-name
 * constructor. The attribute on each property gives the element name, namespace, conversion type
 * and whitespace rule for the runtime library.
 */
using LiquidTechnologies.Runtime;

namespace TALRETRA {
#pragma warning disable 1591
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TEAM-MEMBER", "http://www.asam.net/xml", true, false, false)]
	public partial class TEAM_MEMBER : fibex4flexrayLib.XmlCommonBase {
		public TEAM_MEMBER() {}
		/// <summary>
		/// Lets Clone create the copy under the same element name as the source instead of the
		/// default one.
		/// </summary>
		internal TEAM_MEMBER(string elementName) : base(elementName) {}
		
		protected string m_ID;
		
		protected string m_SHORT_NAME;
		
		/// <summary>
		/// Created in Init and exposed only through a getter, so callers add and remove items
		/// rather than replacing the collection.
		/// </summary>
		protected fibex4flexrayLib.XmlObjectCollection<LONG_NAME> m_LONG_NAME;
		
		protected fibex4flexrayLib.XmlObjectCollection<DESC> m_DESC;
		
		/// <summary>
		/// Null means the optional ROLES element is absent.
		/// </summary>
		protected ROLES m_ROLES;
		
		/// <summary>
		/// The optional contact strings that follow also use null to mean the element is absent, as
		/// Init and their setters show.
		/// </summary>
		protected string m_DEPARTMENT;
		
		protected string m_ADDRESS;
		
		protected string m_ZIP;
		
		protected string m_CITY;
		
		protected string m_PHONE;
		
		protected string m_FAX;
		
		protected string m_EMAIL;
		
		protected string m_HOMEPAGE;
		

		
        /// <summary>
        /// Mandatory values start as empty strings and optional ones as null. The two collections
        /// are created here, which gives Clone and the collection getters a non-null collection to
        /// work with.
        /// </summary>
        protected override void Init()
        {
			m_SHORT_NAME = "";
			m_ID = "";
			// Both collections are built with the same namespace as the class and the same bounds
			// arguments.
			m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
			m_DESC = new fibex4flexrayLib.XmlObjectCollection<DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
			m_ROLES = null;
			m_DEPARTMENT = null;
			m_ADDRESS = null;
			m_ZIP = null;
			m_CITY = null;
			m_PHONE = null;
			m_FAX = null;
			m_EMAIL = null;
			m_HOMEPAGE = null;
        }
		
        /// <summary>
        /// Makes a deep copy of the child objects and copies the strings by reference, which is
        /// enough because .NET strings are immutable.
        /// </summary>
        public override object Clone()         { 
			TEAM_MEMBER ret = new TEAM_MEMBER(_elementName);
			
			// Each LONG_NAME item is cloned, so editing an item in the copy leaves the source
			// unchanged. The Add calls need ret's collections to exist already, which Init
			// provides.
			foreach (LONG_NAME iter in m_LONG_NAME)			 {
				ret.m_LONG_NAME.Add((LONG_NAME)iter.Clone());
			}
			
			foreach (DESC iter0 in m_DESC)			 {
				ret.m_DESC.Add((DESC)iter0.Clone());
			}
			// A null ROLES stays null in the copy. Any other value is cloned instead of shared.
			if (m_ROLES != null) {
				ret.m_ROLES = (ROLES)m_ROLES.Clone();
			}
			else {
				ret.m_ROLES = null;
			}
			ret.m_ID = m_ID;
			ret.m_SHORT_NAME = m_SHORT_NAME;
			ret.m_DEPARTMENT = m_DEPARTMENT;
			ret.m_ADDRESS = m_ADDRESS;
			ret.m_ZIP = m_ZIP;
			ret.m_CITY = m_CITY;
			ret.m_PHONE = m_PHONE;
			ret.m_FAX = m_FAX;
			ret.m_EMAIL = m_EMAIL;
			ret.m_HOMEPAGE = m_HOMEPAGE;
			return ret;
        }
		
        protected override string TargetNamespace { get { return "http://www.asam.net/xml"; } }
		
		[AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "","", -1, -1, -1, null)]
		public string ID {
			get {
				return m_ID;
			}
			set {
				// ID has its whitespace collapsed but is not passed to CheckElementRestriction.
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
			
        }
		
		/// <summary>
		/// The attribute gives SHORT-NAME the pattern [a-zA-Z0-9_]+, so a name such as "Node_1"
		/// fits it.
		/// </summary>
		[ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "","", -1, -1, -1, null)]
		public string SHORT_NAME {
			get {
				return m_SHORT_NAME;
			}
			set {
				// Here the whitespace rule runs before CheckElementRestriction, and there is no
				// null branch, unlike the optional setters below.
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
			
        }
		[ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<LONG_NAME> LONG_NAME {
			get {
				return m_LONG_NAME;
			}
		}
		[ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<DESC> DESC {
			get {
				return m_DESC;
			}
		}
		[ElementInfoSeqClsOpt("ROLES", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(ROLES))]
		public ROLES ROLES {
			get {
				return m_ROLES;
			}
			set {
				// Calls SetElementName with "ROLES" on a non-null value before storing it. Null
				// clears the element.
				if (value != null) {
					SetElementName(value, "ROLES");
					m_ROLES = value;
				}
				else {
					m_ROLES = null;
				}
			}
		}
		
		[ElementInfoSeqPrimOpt("DEPARTMENT", "http://www.asam.net/xml", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "","", -1, -1, -1, null)]
		public string DEPARTMENT {
			get {
				return m_DEPARTMENT;
			}
			set {
				// Null clears the optional element without any check. Other values go to
				// CheckElementRestriction with this element's index and then through Preserve.
				if (value == null) {
					m_DEPARTMENT = null;
				}
				else {
					// Each optional string setter passes its own fixed index, 4 through 10 in
					// property order, while SHORT_NAME uses 0.
					CheckElementRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_DEPARTMENT = value;
				}
			}
			
        }
		
		[ElementInfoSeqPrimOpt("ADDRESS", "http://www.asam.net/xml", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "","", -1, -1, -1, null)]
		public string ADDRESS {
			get {
				return m_ADDRESS;
			}
			set {
				if (value == null) {
					m_ADDRESS = null;
				}
				else {
					CheckElementRestriction(5, value);
					value = WhitespaceUtils.Preserve(value);
					m_ADDRESS = value;
				}
			}
			
        }
		
		[ElementInfoSeqPrimOpt("ZIP", "http://www.asam.net/xml", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "","", -1, -1, -1, null)]
		public string ZIP {
			get {
				return m_ZIP;
			}
			set {
				if (value == null) {
					m_ZIP = null;
				}
				else {
					CheckElementRestriction(6, value);
					value = WhitespaceUtils.Preserve(value);
					m_ZIP = value;
				}
			}
			
        }
		
		[ElementInfoSeqPrimOpt("CITY", "http://www.asam.net/xml", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "","", -1, -1, -1, null)]
		public string CITY {
			get {
				return m_CITY;
			}
			set {
				if (value == null) {
					m_CITY = null;
				}
				else {
					CheckElementRestriction(7, value);
					value = WhitespaceUtils.Preserve(value);
					m_CITY = value;
				}
			}
			
        }
		
		[ElementInfoSeqPrimOpt("PHONE", "http://www.asam.net/xml", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "","", -1, -1, -1, null)]
		public string PHONE {
			get {
				return m_PHONE;
			}
			set {
				if (value == null) {
					m_PHONE = null;
				}
				else {
					CheckElementRestriction(8, value);
					value = WhitespaceUtils.Preserve(value);
					m_PHONE = value;
				}
			}
			
        }
		
		[ElementInfoSeqPrimOpt("FAX", "http://www.asam.net/xml", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "","", -1, -1, -1, null)]
		public string FAX {
			get {
				return m_FAX;
			}
			set {
				if (value == null) {
					m_FAX = null;
				}
				else {
					CheckElementRestriction(9, value);
					value = WhitespaceUtils.Preserve(value);
					m_FAX = value;
				}
			}
			
        }
		
		[ElementInfoSeqPrimOpt("EMAIL", "http://www.asam.net/xml", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "","", -1, -1, -1, null)]
		public string EMAIL {
			get {
				return m_EMAIL;
			}
			set {
				if (value == null) {
					m_EMAIL = null;
				}
				else {
					CheckElementRestriction(10, value);
					value = WhitespaceUtils.Preserve(value);
					m_EMAIL = value;
				}
			}
			
        }
		
		/// <summary>
		/// HOMEPAGE collapses whitespace like ID and makes no CheckElementRestriction call.
		/// </summary>
		[ElementInfoSeqPrimOpt("HOMEPAGE", "http://www.asam.net/xml", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "","", -1, -1, -1, null)]
		public string HOMEPAGE {
			get {
				return m_HOMEPAGE;
			}
			set {
				if (value == null) {
					m_HOMEPAGE = null;
				}
				else {
					// Collapse runs only on non-null values, so null still means the element is
					// absent.
					value = WhitespaceUtils.Collapse(value);
					m_HOMEPAGE = value;
				}
			}
			
        }
		
		public override string Namespace { 
			get { 
				return "http://www.asam.net/xml";
			}
		}
		
		/// <summary>
		/// Returns this instance as its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}
#pragma warning restore 1591
}
