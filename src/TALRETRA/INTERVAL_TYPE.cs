/*
 * Holds an INTERVAL-TYPE element: a numeric text value stored as a double, plus an optional
 * INTERVAL-TYPE attribute taken from an enumeration. Init sets the attribute to CLOSED and the
 * value to 0. Clone copies both fields, and since both are value types the copy shares nothing
 * with the original. Unlike the string-based elements, the value setter stores its input directly,
 * with no whitespace step and no restriction check.
 */
using System;

namespace TALRETRA
{
    	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.XST_Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XET_None, "INTERVAL-TYPE", "http://www.asam.net/xml", true, false, false)]
    		public partial class INTERVAL_TYPE : fibex4flexrayLib.XmlCommonBase
    	{
    			public INTERVAL_TYPE() {}
    			internal INTERVAL_TYPE(string elementName) : base(elementName) {}
    		protected System.Nullable<fibex4flexrayLib.Enumerations.INTERVAL_TYPE_INTERVAL_TYPE> m_INTERVAL_TYPE;
    		/// <summary>
    		/// CLOSED is declared here as the attribute default, and Init assigns the same value,
    		/// so after Init the property reports CLOSED rather than null.
    		/// </summary>
    		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("INTERVAL-TYPE", "", true, typeof(fibex4flexrayLib.Enumerations), "INTERVAL_TYPE_INTERVAL_TYPEFromString", "INTERVAL_TYPE_INTERVAL_TYPEToString", @"CLOSED")]
    		public System.Nullable<fibex4flexrayLib.Enumerations.INTERVAL_TYPE_INTERVAL_TYPE> INTERVAL_TYPEA
    		{
    			get
    			{
    				return this.m_INTERVAL_TYPE;
    			}

    			set
    			{
    				// Null is accepted and stored, so the attribute can be left without a value
    				// even though Init starts it at CLOSED.
    				this.m_INTERVAL_TYPE = value;
    			}
    		}

    		/// <summary>
    		/// Text is read as a double after whitespace collapsing.
    		/// </summary>
    		protected double _primitiveValue;
    		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_double, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
    		public double PrimitiveValue
    		{
    			get
    			{
    				return (double)this._primitiveValue;
    			}

    			set
    			{
    				// Any double, including NaN or an infinity, is stored as is, because this
    				// setter does no checking.
    				this._primitiveValue=value;
    			}
    		}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object Clone()
        	{
    			INTERVAL_TYPE newtype = new INTERVAL_TYPE(_elementName);
    			newtype.m_INTERVAL_TYPE = this.m_INTERVAL_TYPE;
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
    			this.m_INTERVAL_TYPE = fibex4flexrayLib.Enumerations.INTERVAL_TYPE_INTERVAL_TYPE.CLOSED;
    			this._primitiveValue = 0D;
    		}
    	}
}
