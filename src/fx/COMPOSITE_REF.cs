/*
 * Represents a COMPOSITE-REF element whose only data is the ID-REF attribute, kept as a string.
 * The setter collapses whitespace before storing. Init assigns the field directly, and Clone
 * copies the stored value as it is.
 */
using System.Security.Permissions;
using System.Runtime;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;
using static LiquidTechnologies.Runtime.Conversions;


namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPOSITE-REF","http://www.asam.net/xml/fbx", true, false, false)]
	public partial class COMPOSITE_REF : XmlCommonBase
	{
		public COMPOSITE_REF() {}
		internal COMPOSITE_REF(string elementName) : base(elementName) {}

		protected override void Init()
		{
			try
			{
				Registration.iRegistrationIndicator = 0;
				this.m_ID_REF = "";

			}
			catch
			{
				throw;
			}
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}

		
		#region attribute ID_REF
		[ AttributeInfoPrimitive("ID-REF", "", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ID_REF 
		{
			get
			{
				return this.m_ID_REF;
			}
			set
			{
				// Collapse turns runs of spaces, tabs and line breaks into single spaces and trims
				// the ends, so " a  b " is stored as "a b"; the getter returns this stored form.
				this.m_ID_REF = WhitespaceUtils.Collapse(value);
			}
		}
		#endregion

		#region other
		protected string m_ID_REF;

		public override string Namespace
		{
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}

		public override object Clone()
		{
			COMPOSITE_REF ret;

			try
			{
				// Strings are immutable, so the clone and the original can share m_ID_REF without
				// a later assignment on one showing on the other.
				ret = new COMPOSITE_REF(this._elementName)
				{
					m_ID_REF = this.m_ID_REF
				};
			}
			catch
			{
				throw;
			}

			return ret;
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
