using LiquidTechnologies.Runtime;
using System.Xml.XPath;

namespace TALRETRA
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Class, "COMPANIES-DATA", @"http://www.asam.net/xml", true, false, false )]
	public partial class COMPANIES_DATA : fibex4flexrayLib.XmlCommonBase 
	{
		public COMPANIES_DATA() {}
		internal COMPANIES_DATA(string elementName) : base(elementName) {}
		protected int m_classIndex;
		protected fibex4flexrayLib.XmlObjectCollection<COMPANY_DATA> m_COMPANY_DATA;


		#region Constructors and Initialisation
		protected override void Init()
		{
			m_classIndex = 0;

			// The collection is tagged with the child name COMPANY-DATA and the same namespace the
			// class reports.
			m_COMPANY_DATA = new fibex4flexrayLib.XmlObjectCollection<COMPANY_DATA>( "COMPANY-DATA", @"http://www.asam.net/xml", 1, -1, false );

		}

		public override object Clone()
		{
			COMPANIES_DATA newObj = default( COMPANIES_DATA );

			{
				newObj = new COMPANIES_DATA( this._elementName );
			}
				
			// Each child is cloned, not shared, so changes to the copy's list or its entries leave
			// the source untouched.
			foreach ( COMPANY_DATA oldObj in this.m_COMPANY_DATA )
			{
				{
					newObj.m_COMPANY_DATA.Add( (COMPANY_DATA)oldObj.Clone() );
				}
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

		// COMPANY_DATA 
		// Property COMPANY_DATA that represents the XML element constructor "COMPANY-DATA"
		/// <summary>
		///  get the value
		/// </summary>
		/// <returns>collection of values</returns>
		[ ElementInfoSeqClsCol( "COMPANY-DATA", @"http://www.asam.net/xml", XmlElementType.Class ) ]
		public fibex4flexrayLib.XmlObjectCollection<COMPANY_DATA> COMPANY_DATA
		{
			get
			{
				return m_COMPANY_DATA;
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
