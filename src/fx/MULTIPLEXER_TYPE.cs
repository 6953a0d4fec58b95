/*
 * Models the MULTIPLEXER-TYPE XML element for the LiquidTechnologies runtime, with a fixed
 * EXTENDED-ADDRESSING attribute, mandatory SWITCH and DYNAMIC-PART children and an optional
 * STATIC-PART. Init sets the starting values, the property setters apply the schema rules when
 * values are assigned, and Clone builds a copy by cloning each child element.
 */
using System;
using LiquidTechnologies.Runtime;

namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.AttributesFirst, XmlObjectBase.XmlElementType.Element, "MULTIPLEXER-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class MULTIPLEXER_TYPE : fibex4flexrayLib.XmlCommonBase
	{
		public MULTIPLEXER_TYPE() {}
		internal MULTIPLEXER_TYPE(string elementName) : base(elementName) {}
		#region Member variables


		protected System.Nullable< bool > m_EXTENDED_ADDRESSING;
		protected switch_ m_SWITCH;
		protected DYNAMIC_PART m_DYNAMIC_PART;
		protected STATIC_PART m_STATIC_PART;


		#endregion
		
		
		/// <summary>
		/// Mandatory children start as empty instances carrying their element names, so a new
		/// object already holds SWITCH and DYNAMIC-PART. The optional STATIC-PART starts null, and
		/// EXTENDED-ADDRESSING starts at its fixed value true.
		/// </summary>
		protected override void Init()
		{
			this.m_DYNAMIC_PART = new DYNAMIC_PART("DYNAMIC-PART");
			this.m_EXTENDED_ADDRESSING = new System.Nullable< bool > (Conversions.booleanFromString("true", WhitespaceUtils.WhitespaceRule.Collapse));
			this.m_STATIC_PART = null;
			this.m_SWITCH = new switch_("SWITCH");
		}

	
		public override object Clone()
		{
			// Each non-null child is replaced by the result of its own Clone. The nullable bool is
			// a value type, so it is copied by assignment.
			var obj = new MULTIPLEXER_TYPE(_elementName);
			if(this.m_DYNAMIC_PART != null)
			{
				obj.m_DYNAMIC_PART = (DYNAMIC_PART)this.m_DYNAMIC_PART.Clone();
			}
			else
			{
				obj.m_DYNAMIC_PART = null;
			}
			obj.m_EXTENDED_ADDRESSING = this.m_EXTENDED_ADDRESSING;
			if(this.m_SWITCH != null)
			{
				obj.m_SWITCH = (switch_)this.m_SWITCH.Clone();
			}
			else
			{
				obj.m_SWITCH = null;
			}
			if(this.m_STATIC_PART != null)
			{
				obj.m_STATIC_PART = (STATIC_PART)this.m_STATIC_PART.Clone();
			}
			else
			{
				obj.m_STATIC_PART = null;
			}
			
			return obj;
		}
		
		// C# Properties
		protected override string TargetNamespace
		{
			get { return "http://www.asam.net/xml/fbx"; }
		}

		[AttributeInfoPrimitive("EXTENDED-ADDRESSING", "", true, Conversions.ConversionType.type_boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
		public System.Nullable< bool > EXTENDED_ADDRESSING
		{
			get { return this.m_EXTENDED_ADDRESSING; }
			set 
			{
				// Only true is accepted. A lifted comparison of null with true also counts as
				// unequal, so null throws as well.
				if(value != Conversions.booleanFromString("true", WhitespaceUtils.WhitespaceRule.Collapse))
				{
					throw new LtInvalidStateException("Constant value '" + value + "' fixed in the schema");
				}
				else
				{
					this.m_EXTENDED_ADDRESSING = value;
				}
			}
		}

		[ElementInfoSeqClsMnd("SWITCH", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.switch_), true)]
		public fx.switch_ switch_
		{
			get { return this.m_SWITCH; }
			// Null throws because the element is mandatory. SetElementName renames the assigned
			// object to SWITCH so it is written under that tag.
			set { Throw_IfPropertyIsNull(value, "SWITCH"); SetElementName(value, "SWITCH"); this.m_SWITCH = value;  }
		}
		[ElementInfoSeqClsMnd("DYNAMIC-PART", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.DYNAMIC_PART), true)]
		public fx.DYNAMIC_PART DYNAMIC_PART
		{
			get { return this.m_DYNAMIC_PART; }
			set { Throw_IfPropertyIsNull(value, "DYNAMIC_PART"); SetElementName(value, "DYNAMIC-PART"); this.m_DYNAMIC_PART = value;  }
		}
		[ElementInfoSeqClsOpt("STATIC-PART", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.STATIC_PART))]
		public fx.STATIC_PART STATIC_PART
		{
			get { return this.m_STATIC_PART; }
			// Null is allowed here and removes the optional element, so only a non-null value is
			// renamed.
			set { if(value != null){SetElementName(value, "STATIC-PART");}  this.m_STATIC_PART = value;  }
		}

        public override string Namespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
	}
}
