/*
 * Holds the REQUEST-CONTROLLED-TIMING-TYPE XML element as an object: a required response time
 * range, an optional active condition, an optional final repetition count, a list of DESC entries
 * and an optional manufacturer extension. Init sets the starting state: the time range as a fresh
 * child, the DESC list empty and the other fields null. Clone copies the whole tree deeply.
 * Setters rename each child they accept to its own tag, so an object built or taken under another
 * name is written under the right element.
 */
namespace fx
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using static LiquidTechnologies.Runtime.Conversions;
    using LiquidTechnologies.Runtime.ErrorHandler;
    using static LiquidTechnologies.Runtime.WhitespaceUtils;
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.isNone, XmlObjectBase.XmlElementType.isPcData, "REQUEST-CONTROLLED-TIMING-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
    public class REQUEST_CONTROLLED_TIMING_TYPE : fibex4flexrayLib.XmlCommonBase
    {
        public REQUEST_CONTROLLED_TIMING_TYPE() {}
        /// <summary>
        /// Clone uses this constructor so the copy keeps this instance's element name rather than
        /// the default one.
        /// </summary>
        internal REQUEST_CONTROLLED_TIMING_TYPE(string elementName) : base(elementName) {}

        #region Protected Fields

        /// <summary>
        /// This is the only child that Init fills with a fresh object instead of null, and its
        /// setter passes the new value through Throw_IfPropertyIsNull.
        /// </summary>
        protected TIME_RANGE_TYPE m_RESPONSE_TIME_RANGE;

        protected ACTIVE_CONDITION_TYPE m_ACTIVE_CONDITION;


        /// <summary>
        /// A null value means the element is absent. Otherwise it holds 0 to 65535, since the type
        /// is ushort.
        /// </summary>
        protected Nullable<ushort> m_FINAL_REPETITIONS;
        /// <summary>
        /// The DESC entries use a different namespace string from the one returned by
        /// TargetNamespace and Namespace.
        /// </summary>
        protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;

        protected MANUFACTURER_REQUEST_CONTROLLED_TIMING_EXTENSION m_MANUFACTURER_EXTENSION;

        #endregion
        #region Skeleton Code

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // The list is created here and the DESC property has no setter, so this object stays
            // in place for the instance's lifetime and only its contents change.
            m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
            m_RESPONSE_TIME_RANGE = new TIME_RANGE_TYPE("RESPONSE-TIME-RANGE");
            m_ACTIVE_CONDITION = null;
            m_FINAL_REPETITIONS = null;
            m_MANUFACTURER_EXTENSION = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Copying the DESC entries further down adds to t.m_DESC, so it relies on the new
            // instance's list already existing once construction is done.
            REQUEST_CONTROLLED_TIMING_TYPE t = new REQUEST_CONTROLLED_TIMING_TYPE(this._elementName);
            if (null != this.m_RESPONSE_TIME_RANGE)
            {
                // A cast clone gives the copy its own time range, so changing it later leaves the
                // source untouched. If the source field is null, the copy is null too.
                t.m_RESPONSE_TIME_RANGE = (fx.TIME_RANGE_TYPE)m_RESPONSE_TIME_RANGE.Clone();
            }
            else
            {
                t.m_RESPONSE_TIME_RANGE = null;
            }
            if (null != this.m_ACTIVE_CONDITION)
            {
                t.m_ACTIVE_CONDITION = (fx.ACTIVE_CONDITION_TYPE)m_ACTIVE_CONDITION.Clone();
            }
            else
            {
                t.m_ACTIVE_CONDITION = null;
            }
            // Nullable<ushort> is a value type, so this assignment copies the number itself, or
            // the lack of one.
            t.m_FINAL_REPETITIONS = this.m_FINAL_REPETITIONS;
            // The enumerator is walked by hand and disposed in finally, which works like a
            // foreach. Each entry is cloned on its own, so the two lists share no DESC objects.
            IEnumerator<TALRETRA.DESC> descEnumerator = this.m_DESC.GetEnumerator();
            try
            {
                while (descEnumerator.MoveNext())
                {
                    TALRETRA.DESC val = descEnumerator.Current;
                    t.m_DESC.Add((TALRETRA.DESC)val.Clone());
                }
            }
            finally
            {
                descEnumerator.Dispose();
            }
            if (null != this.m_MANUFACTURER_EXTENSION)
            {
                t.m_MANUFACTURER_EXTENSION = (fx.MANUFACTURER_REQUEST_CONTROLLED_TIMING_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
            }
            else
            {
                t.m_MANUFACTURER_EXTENSION = null;
            }
            return t;
        }
                        
        #endregion
        #region TargetNamespace Property Override

        /// <summary>
        /// This returns the same namespace string as Namespace further down.
        /// </summary>
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "http://www.asam.net/xml/fbx";
            }
        }

        #endregion

        /// <summary>
        /// <para>Property RESPONSE_TIME_RANGE.</para>
        /// </summary>
        [ElementInfoSeqClsMnd("RESPONSE-TIME-RANGE", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.isPcData, typeof(fx.TIME_RANGE_TYPE), true)]
        public TIME_RANGE_TYPE RESPONSE_TIME_RANGE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_RESPONSE_TIME_RANGE;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The null check runs before the rename and the store, so a null value never
                // reaches SetElementName.
                this.Throw_IfPropertyIsNull(value, "RESPONSE_TIME_RANGE");
                if (null != value)
                {
                    // The element name is set on the object passed in, not on a copy, so a caller
                    // who shares it elsewhere will see it renamed to RESPONSE-TIME-RANGE.
                    this.SetElementName(value, "RESPONSE-TIME-RANGE");
                }
                m_RESPONSE_TIME_RANGE = value;
            }
        }    
        /// <summary>
        /// <para>Property ACTIVE_CONDITION.</para>
        /// </summary>
        [ElementInfoSeqClsOpt("ACTIVE-CONDITION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.isPcData, typeof(fx.ACTIVE_CONDITION_TYPE))]
        public ACTIVE_CONDITION_TYPE ACTIVE_CONDITION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_ACTIVE_CONDITION;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Setting null removes the optional element. A non-null value is renamed to
                // ACTIVE-CONDITION before it is stored.
                if (null == value)
                {
                    m_ACTIVE_CONDITION = null;
                }
                else
                {
                    this.SetElementName(value, "ACTIVE-CONDITION");
                    m_ACTIVE_CONDITION = value;
                }
            }
        }    
        /// <summary>
        /// <para>Property FINAL_REPETITIONS.</para>
        /// </summary>
        [ElementInfoSeqPrimOpt("FINAL-REPETITIONS", "http://www.asam.net/xml/fbx", true, null, ConversionType.ui2, null, WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public Nullable<ushort> FINAL_REPETITIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_FINAL_REPETITIONS;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Both branches store the value as given. Null clears the count, and no range
                // check is made beyond what ushort allows.
                if (value == null)
                {
                    m_FINAL_REPETITIONS = null;
                }
                else
                {
                    m_FINAL_REPETITIONS = value;
                }
            }
        }    
        /// <summary>
        /// <para>Property DESC.
        /// This property is a collection of DESC.</para>
        /// </summary>
        [ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.isPcData)]
        public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
        {
            // Only a getter exists, so callers add or remove DESC entries through this list and
            // cannot replace it with another list.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_DESC;
            }
        }
        /// <summary>
        /// <para>Property MANUFACTURER_EXTENSION.</para>
        /// </summary>
        [ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.isPcData, typeof(fx.MANUFACTURER_REQUEST_CONTROLLED_TIMING_EXTENSION))]
        public MANUFACTURER_REQUEST_CONTROLLED_TIMING_EXTENSION MANUFACTURER_EXTENSION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_MANUFACTURER_EXTENSION;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Same pattern as ACTIVE_CONDITION: null removes the extension, and any other
                // value is renamed to MANUFACTURER-EXTENSION first.
                if (null == value)
                {
                    m_MANUFACTURER_EXTENSION = null;
                }
                else
                {
                    this.SetElementName(value, "MANUFACTURER-EXTENSION");
                    m_MANUFACTURER_EXTENSION = value;
                }
            }
        }
        #region Namespace Property

        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "http://www.asam.net/xml/fbx";
            }
        }

        #endregion
        #region GetBase Method

        /// <summary>
        /// This object is its own base, so it returns itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }
}
