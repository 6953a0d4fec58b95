/*
 * Holds one DESC element: the xml:lang and TYPE attributes plus the element's text, all as
 * strings. The attribute setters collapse whitespace unless given null. The text setter keeps
 * whitespace as given and calls CheckPrimitiveRestriction before storing, so if the check throws,
 * the earlier text stays. Init resets both attributes to null and the text to empty. Clone copies
 * all three fields into a new instance with the same element name.
 */
using System;

namespace TALRETRA
{
    	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.XST_Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XET_None, "DESC", "http://www.asam.net/xml", true, false, false)]
    		public partial class DESC : fibex4flexrayLib.XmlCommonBase
    	{
    			public DESC() {}
    			internal DESC(string elementName) : base(elementName) {}
    		protected string m_Lang;
    		/// <summary>
    		/// This attribute is bound to the XML namespace, not to the element's own namespace, so
    		/// it reads and writes xml:lang.
    		/// </summary>
    		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("lang", @"http://www.w3.org/XML/1998/namespace", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    		public string @Lang
    		{
    			get
    			{
    				return this.m_Lang;
    			}

    			set
    			{
    				// Null skips Collapse and is stored as is, so callers can assign null to unset
    				// the value.
    				if(value != null)
    				{
    					value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
    				}

    				this.m_Lang = value;
    			}
    		}

    		protected string m_TYPE;
    		/// <summary>
    		/// Unlike Lang, TYPE is declared with an empty namespace, so it is matched as an
    		/// unqualified attribute.
    		/// </summary>
    		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("TYPE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    		public string @TYPE
    		{
    			get
    			{
    				return this.m_TYPE;
    			}

    			set
    			{
    				if(value != null)
    				{
    					value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
    				}

    				this.m_TYPE = value;
    			}
    		}

    		protected string _primitiveValue;
    		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 65335, @"", @"", @"", @"", -1, -1, -1)]
    		public string PrimitiveValue
    		{
    			get
    			{
    				return (string)this._primitiveValue;
    			}

    			set
    			{
    				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
    				CheckPrimitiveRestriction(value);

    				this._primitiveValue=value;
    			}
    		}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object Clone()
        	{
    			// Strings are immutable, so copying the references is enough; later edits on the
    			// copy leave this instance unchanged.
    			DESC newtype = new DESC(_elementName);
    			newtype.m_Lang = this.m_Lang;
    			newtype.m_TYPE = this.m_TYPE;
    			newtype._primitiveValue = this._primitiveValue;

    			return newtype;
        	}

    		public override string Namespace
    		{
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
    			{
    				return @"http://www.asam.net/xml";
    			}
    		}

    		protected override string TargetNamespace {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
    				return @"http://www.asam.net/xml";
    			}
    		}

    		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    		{
    			return this;
    		}

    		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void Init()
    		{
    			this.m_Lang = null;
    			this.m_TYPE = null;
    			// The text starts as an empty string while both attributes start as null, so
    			// PrimitiveValue is not null right after Init.
    			this._primitiveValue = "";
    		}
    	}
}
