/*
 * Maps the COMPLETE-PDU element in the fbx namespace to an object with no child elements or
 * attributes, so Init only resets the registration marker and Clone only carries the element name
 * across.
 */
using System.Security.Permissions;
using System.Runtime;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;
using static LiquidTechnologies.Runtime.Conversions;


namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPLETE-PDU","http://www.asam.net/xml/fbx", true, false, false)]
	public partial class COMPLETE_PDU : XmlCommonBase
	{
		public COMPLETE_PDU() {}
		internal COMPLETE_PDU(string elementName) : base(elementName) {}

		protected override void Init()
		{
			try
			{
				Registration.iRegistrationIndicator = 0;

			}
			catch
			{
				// Rethrows unchanged, so the caller sees the original exception and stack.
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


		#region other

		public override string Namespace
		{
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}

		public override object Clone()
		{
			COMPLETE_PDU ret;
			try
			{
				// The copy shares only _elementName, since there is no other state to duplicate.
				ret = new COMPLETE_PDU(this._elementName);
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
