using System;

using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace TALRETRA
{
	#region TEAM-MEMBERS XmlObject Class

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TEAM-MEMBERS", "http://www.asam.net/xml", true, false, false)]
	public partial class TEAM_MEMBERS : XmlCommonBase
	{
		public TEAM_MEMBERS() {}
		internal TEAM_MEMBERS(string elementName) : base(elementName) {}
		#region Data Members

		protected XmlObjectCollection<TEAM_MEMBER> m_TEAM_MEMBER = null;

		#endregion Data Members

		#region Class XmlObject Implementation

		/// <summary>
		/// Initialises the object.
		/// </summary>
		protected override void Init()
		{
			// The list is built here, not where it is declared, and it passes 1 where UNIT's
			// optional LONG-NAME and DESC lists pass 0.
			m_TEAM_MEMBER = new XmlObjectCollection<TEAM_MEMBER>("TEAM-MEMBER", "http://www.asam.net/xml", 1, -1, false);
		}// EndMethod:Init

		/// <summary>
		/// Deep clones the object.
		/// </summary>
		public override object Clone()
		{
			TEAM_MEMBERS l_tmp = new TEAM_MEMBERS(_elementName);
			// Adding straight into l_tmp's list assumes that Init already created that list while
			// l_tmp was being built. Each member is cloned, so the copy shares no child objects
			// with this one.
			foreach (TEAM_MEMBER l_iter in m_TEAM_MEMBER)
			{
				l_tmp.m_TEAM_MEMBER.Add((TEAM_MEMBER)l_iter.Clone());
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

		[ElementInfoSeqClsCol("TEAM-MEMBER", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<TEAM_MEMBER> TEAM_MEMBER
		{
			get
			{
				return m_TEAM_MEMBER;
			}
		}// EndProperty:TEAM_MEMBER

		public 	override string	Namespace
		{
		get
		{
			return "http://www.asam.net/xml";
		}
		}

		/// <summary>
		/// Casts the XmlObjectBase to a TEAM_MEMBERS
		/// </summary>
		public override XmlObjectBase GetBase()
		{
	  return this;
		}

		#endregion Element/Attribute Xml Properties and Validation
	};// EndClass:TEAM_MEMBERS

	#endregion TEAM-MEMBERS XmlObject Class
}
