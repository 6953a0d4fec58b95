/*
 * Models the CODED-TYPE XML element as four attribute values plus a choice between a BIT_LENGTH
 * number and a CODED_TYPE_Seq child. The attribute values are plain stored fields that do not
 * affect each other. The two choice fields are kept mutually exclusive by ClearChoice, which each
 * setter calls before it stores a non-null value. _validElement records which branch is filled, if
 * any, and ChoiceSelectedElement exposes that name. Clone copies every field and clones the
 * sequence child, so the copy keeps the same selected branch without sharing the child object.
 */
using System;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
namespace TALRETRA
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Element, @"CODED-TYPE", @"http://www.asam.net/xml", true, false, false)]
    public partial class CODED_TYPE :  fibex4flexrayLib.XmlCommonBase
    {
        public CODED_TYPE() {}
        internal CODED_TYPE(string elementName) : base(elementName) {}
        protected Enumerations.BASE_DATA_TYPE? m_BASE_DATA_TYPE;
        /// <summary>
        /// Unlike the other three attribute fields, this one is not nullable and so always has a
        /// value; Init gives it LEADINGMinusLENGTHMinusINFOMinusTYPE.
        /// </summary>
        protected Enumerations.CATEGORY m_CATEGORY;
        protected Enumerations.ENCODING? m_ENCODING;
        protected Enumerations.TERMINATION? m_TERMINATION;
        protected uint? m_BIT_LENGTH;
        protected CODED_TYPE_Seq m_CODED_TYPE_Seq;
        /// <summary>
        /// Holds the element name of the filled choice branch, which is either BIT-LENGTH or
        /// CODED-TYPE_Seq, or an empty string when neither branch is set.
        /// </summary>
        protected string _validElement;
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() 
        {
            m_BASE_DATA_TYPE = null;
            m_CATEGORY = Enumerations.CATEGORY.LEADINGMinusLENGTHMinusINFOMinusTYPE ;
            m_ENCODING = null;
            m_TERMINATION = null;
            m_BIT_LENGTH = null;
            m_CODED_TYPE_Seq = null;
            _validElement = @"";
        }
        
        /// <summary>
        /// Empties both choice branches and records the caller's branch name, so a setter that then
        /// stores its own value leaves exactly one branch filled. Passing an empty string leaves no
        /// branch selected.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement)
        {
            m_BIT_LENGTH = null;
            m_CODED_TYPE_Seq = null;
            _validElement = selectedElement;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object Clone()
        {
            CODED_TYPE o = new CODED_TYPE( this._elementName );
            o.m_BASE_DATA_TYPE = m_BASE_DATA_TYPE;
            o.m_CATEGORY = m_CATEGORY;
            o.m_ENCODING = m_ENCODING;
            o.m_TERMINATION = m_TERMINATION;
            o.m_BIT_LENGTH = m_BIT_LENGTH;
            // The sequence child is cloned rather than shared, while the nullable uint and enum
            // fields are value types and copy directly.
            o.m_CODED_TYPE_Seq = null;
            if( m_CODED_TYPE_Seq != null ) 
            { 
                o.m_CODED_TYPE_Seq = ((CODED_TYPE_Seq)m_CODED_TYPE_Seq.Clone());
            }
            // Copying the selection name keeps ChoiceSelectedElement on the clone in step with
            // whichever branch field is filled.
            o._validElement = this._validElement;
            return o; 
        }
        
        protected override string  TargetNamespace 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return @"http://www.asam.net/xml";
            }
        }
        
        [AttributeInfoEnum(@"BASE-DATA-TYPE", @"http://www.asam.net/xml", true, typeof(Enumerations), "BASE_DATA_TYPEFromString", "BASE_DATA_TYPEToString", null)]
        public Enumerations.BASE_DATA_TYPE? BASE_DATA_TYPE 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return this.m_BASE_DATA_TYPE;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                this.m_BASE_DATA_TYPE = value;
            }
        }
        
        [AttributeInfoEnum(@"CATEGORY", @"", typeof(Enumerations), "CATEGORYFromString", "CATEGORYToString", null)]
        public Enumerations.CATEGORY CATEGORY 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return this.m_CATEGORY;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                this.m_CATEGORY = value;
            }
        }
        
        [AttributeInfoEnum(@"ENCODING", @"", true, typeof(Enumerations), "ENCODINGFromString", "ENCODINGToString", null)]
        public Enumerations.ENCODING? ENCODING 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return this.m_ENCODING;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                this.m_ENCODING = value;
            }
        }
        
        [AttributeInfoEnum(@"TERMINATION", @"", true, typeof(Enumerations), "TERMINATIONFromString", "TERMINATIONToString", null)]
        public Enumerations.TERMINATION? TERMINATION 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return this.m_TERMINATION;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                this.m_TERMINATION = value;
            }
        }
        
        [ElementInfoChoicePrimOpt(@"BIT-LENGTH", @"http://www.asam.net/xml", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint? BIT_LENGTH 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return m_BIT_LENGTH;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                // Example: after BIT_LENGTH = 8, ChoiceSelectedElement is BIT-LENGTH and
                // CODED_TYPE_Seq is null. Assigning null here then resets both m_BIT_LENGTH and
                // the selection to empty.
                if (!value.HasValue) 
                {
                    this.m_BIT_LENGTH = null;
                    if (_validElement == @"BIT-LENGTH") _validElement = @"";
                    return;
                }
                // The order matters here: ClearChoice nulls m_BIT_LENGTH, so the new value is
                // assigned after it. Assigning null takes the early return instead, clearing only
                // this field, and _validElement if it names this field.
                ClearChoice(@"BIT-LENGTH");
                this.m_BIT_LENGTH = value;
            }
        }
        
        [ElementInfoChoiceClsOpt(@"CODED-TYPE_Seq", @"", XmlObjectBase.XmlElementType.PseudoElement, typeof(CODED_TYPE_Seq))]
        public CODED_TYPE_Seq CODED_TYPE_Seq 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return m_CODED_TYPE_Seq;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                // Unlike the BIT_LENGTH setter, a null here still calls ClearChoice, with an empty
                // name. Assigning null therefore also drops a stored BIT_LENGTH and leaves no
                // branch selected. Example: BIT_LENGTH = 8 followed by CODED_TYPE_Seq = null
                // leaves BIT_LENGTH null and ChoiceSelectedElement empty.
                ClearChoice((value == null) ? "" : @"CODED-TYPE_Seq");
                if( value == null ) 
                { 
                    this.m_CODED_TYPE_Seq = null;
                    return;
                }
                // Unlike the DOC_REVISIONS setter in ADMIN_DATA, this setter sets no element name
                // on the stored object.
                m_CODED_TYPE_Seq = value;
            }
        }
        
        public string  ChoiceSelectedElement 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                // Returns BIT-LENGTH, CODED-TYPE_Seq or an empty string. Only Init, Clone,
                // ClearChoice and the BIT_LENGTH null path change the value behind it.
                return _validElement;
            }
        }
        
        public override string Namespace 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return @"http://www.asam.net/xml";
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
