/*
 * Models a COMPANY-DATA-REF element, which carries only an ID-REF attribute string. Init sets it
 * to an empty string, and the ID_REF setter collapses whitespace before storing it. Clone copies
 * the string into a new object with the same element name.
 */
using LiquidTechnologies.Runtime;
using System.Xml.XPath;

namespace TALRETRA
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Class, "COMPANY-DATA-REF", @"http://www.asam.net/xml", true, false, false )]
	public partial class COMPANY_DATA_REF : fibex4flexrayLib.XmlCommonBase 
	{
		public COMPANY_DATA_REF() {}
		internal COMPANY_DATA_REF(string elementName) : base(elementName) {}
		protected int m_classIndex;
		protected string m_ID_REF;


		#region Constructors and Initialisation
		protected override void Init()
		{
			m_classIndex = 0;

			m_ID_REF = "";

		}

		public override object Clone()
		{
			COMPANY_DATA_REF newObj = new COMPANY_DATA_REF( this._elementName );


			{
				// A plain string assignment is enough here, because the object has no child
				// elements to clone.
				newObj.m_ID_REF = m_ID_REF;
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

		// ID_REF 
		// Property ID_REF that represents the XML attribute "ID-REF"
		/// <summary>
		/// Normalise and set the value
		/// </summary>
		[ AttributeInfoPrimitive( "ID-REF", @"", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null ) ]
		public string ID_REF
		{
			get
			{
				return m_ID_REF;
			}
			set
			{
				// This applies the same collapse step as COMPANY_DATA's ID setter, e.g. "\tX  1\n"
				// is stored as "X 1".
				value = WhitespaceUtils.Collapse(value);
				m_ID_REF = value;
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
