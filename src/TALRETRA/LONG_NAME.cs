/*
 * Holds a LONG-NAME element: an optional xml:lang attribute and its string text. The Lang setter
 * collapses whitespace when the input is not null. The text setter keeps whitespace as given and
 * calls CheckPrimitiveRestriction before storing, so a failing check leaves the old text in place.
 * Init clears the attribute to null and sets the text to an empty string. Clone copies both fields
 * into a new instance with the same element name.
 */
using System;

namespace TALRETRA
{
    	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.XST_Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XET_None, "LONG-NAME", "http://www.asam.net/xml", true, false, false)]
    		public partial class LONG_NAME : fibex4flexrayLib.XmlCommonBase
    	{
    			public LONG_NAME() {}
    			internal LONG_NAME(string elementName) : base(elementName) {}
    		protected string m_Lang;
    		/// <summary>
    		/// This attribute lives in the XML namespace rather than the element's namespace, so it
    		/// maps to xml:lang.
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
    				// Null bypasses Collapse and is stored directly, which lets callers unset the
    				// language.
    				if(value != null)
    				{
    					value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
    				}

    				this.m_Lang = value;
    			}
    		}

    		protected string _primitiveValue;
    		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, @"", @"", @"", @"", -1, -1, -1)]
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
    			// Both fields are immutable strings, so copying the references gives a clone whose
    			// later edits do not affect this instance.
    			LONG_NAME newtype = new LONG_NAME(_elementName);
    			newtype.m_Lang = this.m_Lang;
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
    			// The text is reset to an empty string, not to null as Lang is, so reading
    			// PrimitiveValue after Init gives "".
    			this._primitiveValue = "";
    		}
    	}
}
