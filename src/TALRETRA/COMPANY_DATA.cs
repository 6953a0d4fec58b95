/*
 * Models one COMPANY-DATA element with ID and ROLE attributes, a SHORT-NAME string, lists of
 * LONG-NAME and DESC children, and an optional TEAM-MEMBERS child. Init sets the defaults: empty
 * strings, MANUFACTURER, empty lists and no team members. The setters normalise or check values
 * before storing them. Clone copies the simple fields directly and clones every child object, so
 * the copy shares no child with the source.
 */
using LiquidTechnologies.Runtime;
using System.Xml.XPath;

namespace TALRETRA
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Class, "COMPANY-DATA", @"http://www.asam.net/xml", true, false, false )]
	public partial class COMPANY_DATA : fibex4flexrayLib.XmlCommonBase 
	{
		public COMPANY_DATA() {}
		internal COMPANY_DATA(string elementName) : base(elementName) {}
		protected int m_classIndex;
		protected string m_ID;
		protected fibex4flexrayLib.Enumerations.COMPANY_DATA_ROLE m_ROLE;
		protected string m_SHORT_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<LONG_NAME> m_LONG_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<DESC> m_DESC;
		protected TEAM_MEMBERS m_TEAM_MEMBERS;


		#region Constructors and Initialisation
		protected override void Init()
		{
			m_classIndex = 0;

			m_ID = "";

			// MANUFACTURER is the role a new object reports until ROLE is set.
			m_ROLE = fibex4flexrayLib.Enumerations.COMPANY_DATA_ROLE.MANUFACTURER;

			m_SHORT_NAME = "";

			m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<LONG_NAME>( "LONG-NAME", @"http://www.asam.net/xml", 0, -1, false );

			m_DESC = new fibex4flexrayLib.XmlObjectCollection<DESC>( "DESC", @"http://www.asam.net/xml", 0, -1, false );

			// Null stands for an absent TEAM-MEMBERS child, and Clone carries that over as null.
			m_TEAM_MEMBERS = null;

		}

		public override object Clone()
		{
			COMPANY_DATA newObj = default( COMPANY_DATA );

			{
				newObj = new COMPANY_DATA( this._elementName );
			}

			{
				// Fields are assigned directly, so the ID and SHORT_NAME setters' whitespace
				// handling and restriction check are not run again for the copy.
				newObj.m_ROLE = m_ROLE;
			}

			{
				newObj.m_SHORT_NAME = m_SHORT_NAME;
			}
			
			{
				newObj.m_ID = m_ID;
			}
				
			foreach ( LONG_NAME oldObj in this.m_LONG_NAME )
			{
				{
					newObj.m_LONG_NAME.Add( (LONG_NAME)oldObj.Clone() );
				}
			}
				
			foreach ( DESC oldObj in this.m_DESC )
			{
				{
					newObj.m_DESC.Add( (DESC)oldObj.Clone() );
				}
			}

			// The optional child is cloned only when it is present; otherwise the copy has none
			// either.
			if ( this.m_TEAM_MEMBERS != null )
			{
				
				{
					newObj.m_TEAM_MEMBERS = (TEAM_MEMBERS)this.m_TEAM_MEMBERS.Clone();
				}
			}
			else
			{
				newObj.m_TEAM_MEMBERS = null;
			}

			return newObj;
		}

		#endregion

		#region Auto property support

		// TargetNamespace 
		protected override string TargetNamespace
		{
			get
			{
				return @"http://www.asam.net/xml";
			}
		}

		#endregion

		#region Auto property support

		// ID 
		// Property ID that represents the XML attribute "ID"
		/// <summary>
		/// Normalise and set the value
		/// </summary>
		[ AttributeInfoPrimitive( "ID", @"", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null ) ]
		public string ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// Whitespace is collapsed before storing, as in the XML Schema collapse rule, e.g.
				// " A1  B " is stored as "A1 B".
				m_ID = WhitespaceUtils.Collapse(value);
				
			}
		}
		#endregion

		#region Auto property support

		// ROLE 
		// Property ROLE that represents the XML attribute "ROLE"

		[ AttributeInfoEnum( "ROLE", @"", typeof( fibex4flexrayLib.Enumerations ), "COMPANY_DATA_ROLEFromString", "COMPANY_DATA_ROLEToString", null ) ]
		public fibex4flexrayLib.Enumerations.COMPANY_DATA_ROLE ROLE
		{
			get
			{
				return m_ROLE;
			}
			set
			{
				m_ROLE = value;
			}
		}
		#endregion

		#region Auto property support

		// SHORT_NAME 
		// Property SHORT_NAME that represents the XML element constructor "SHORT-NAME"
		[ ElementInfoSeqPrimMnd( "SHORT-NAME", @"http://www.asam.net/xml", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null ) ]
		public string SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Preserve keeps the whitespace as given, so any spaces reach the restriction
				// check unchanged. The attribute above declares the pattern [a-zA-Z0-9_]+ for this
				// element, and that pattern has no space in it.
				value = WhitespaceUtils.Preserve(value);
				{
					CheckElementRestriction(0, value);
					// The field is written only after CheckElementRestriction returns, so a value
					// it rejects by throwing leaves the previous name in place.
					m_SHORT_NAME = value;
				}
			}
		}
		#endregion

		#region Auto property support

		// LONG_NAME 
		// Property LONG_NAME that represents the XML element constructor "LONG-NAME"
		/// <summary>
		///  get the value
		/// </summary>
		/// <returns>collection of values</returns>
		[ ElementInfoSeqClsCol( "LONG-NAME", @"http://www.asam.net/xml", XmlElementType.Class ) ]
		public fibex4flexrayLib.XmlObjectCollection<LONG_NAME> LONG_NAME
		{
			get
			{
				// The property is get-only, so callers change the list through the returned
				// collection rather than replacing it.
				return m_LONG_NAME;
			}
		}
		#endregion

		#region Auto property support

		// DESC 
		// Property DESC that represents the XML element constructor "DESC"
		/// <summary>
		///  get the value
		/// </summary>
		/// <returns>collection of values</returns>
		[ ElementInfoSeqClsCol( "DESC", @"http://www.asam.net/xml", XmlElementType.Class ) ]
		public fibex4flexrayLib.XmlObjectCollection<DESC> DESC
		{
			get
			{
				return m_DESC;
			}
		}
		#endregion

		#region Auto property support

		// TEAM_MEMBERS 
		// Property TEAM_MEMBERS that represents the XML element constructor "TEAM-MEMBERS"
		/// <summary>
		/// get the value of field TEAM_MEMBERS
		/// </summary>

		[ ElementInfoSeqClsOpt( "TEAM-MEMBERS", @"http://www.asam.net/xml", XmlElementType.Class, typeof( TEAM_MEMBERS ) ) ]
		public TEAM_MEMBERS TEAM_MEMBERS
		{
			get
			{
				return m_TEAM_MEMBERS;
			}
			
			set
			{
				// Assigning null removes the child without touching its name.
				if ( value == null )
				{
					m_TEAM_MEMBERS = null;
				}
				else
				{
					// A non-null value is passed to SetElementName with TEAM-MEMBERS before it is
					// stored, matching the element name used by the attribute above.
					SetElementName(value, "TEAM-MEMBERS");
					m_TEAM_MEMBERS = value;
				}
			}
		}
		#endregion



		public override string Namespace
		{
			get
			{
				return @"http://www.asam.net/xml";
			}
		}


		/// <summary>
		/// Returns this object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
