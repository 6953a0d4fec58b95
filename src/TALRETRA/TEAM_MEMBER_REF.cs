/*
 * Models the TEAM-MEMBER-REF XML element, whose only data is an ID-REF attribute string. Init
 * starts that string empty, the ID_REF setter whitespace-collapses whatever is assigned, and Clone
 * copies the string onto a new instance with the same element name.
 */
using System;

using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace TALRETRA
{
	#region TEAM-MEMBER-REF XmlObject Class

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TEAM-MEMBER-REF", "http://www.asam.net/xml", true, false, false)]
	public partial class TEAM_MEMBER_REF : XmlCommonBase
	{
		public TEAM_MEMBER_REF() {}
		internal TEAM_MEMBER_REF(string elementName) : base(elementName) {}
		#region Data Members

		protected string m_ID_REF = null;

		#endregion Data Members

		#region Class XmlObject Implementation

		/// <summary>
		/// Initialises the object.
		/// </summary>
		protected override void Init()
		{
			// Starts empty rather than null, so reading ID_REF before anything is assigned yields
			// an empty string.
			m_ID_REF = "";
		}// EndMethod:Init

		/// <summary>
		/// Deep clones the object.
		/// </summary>
		public override object Clone()
		{
			// Strings are immutable, so sharing the reference still gives an independent copy.
			return new TEAM_MEMBER_REF(_elementName) { m_ID_REF = this.m_ID_REF};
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

		[AttributeInfoPrimitive("ID-REF", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID_REF
		{
			get
			{
				return m_ID_REF;
			}
			set
			{
				// Collapsing happens on every assignment, as the Collapse rule on the attribute
				// above declares, and the collapsed form is what gets stored.
				value = WhitespaceUtils.Collapse(value);
				m_ID_REF = value;
			}
		}// EndProperty:ID_REF

		public 	override string	Namespace
		{
		get
		{
			return "http://www.asam.net/xml";
		}
		}

		/// <summary>
		/// Casts the XmlObjectBase to a TEAM_MEMBER_REF
		/// </summary>
		public override XmlObjectBase GetBase()
		{
	  return this;
		}

		#endregion Element/Attribute Xml Properties and Validation
	};// EndClass:TEAM_MEMBER_REF

	#endregion TEAM-MEMBER-REF XmlObject Class
}
