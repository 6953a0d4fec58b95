/*
 * Defines four FIBEX XML element classes on the LiquidTechnologies runtime: company data, a frame
 * list, a frame reference and frame timings. Each class sets up its starting state in Init and
 * exposes its child elements or attribute through properties whose attributes map them to XML
 * names. Each class copies itself in Clone by cloning child element objects and assigning plain
 * values directly. A single child assigned through a setter is stored as the same instance, while
 * repeated children live in a collection that Init creates and only a getter exposes. All four
 * classes report the same namespace, and GetBase returns the object itself.
 */
namespace fx {
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// Description: FIBEX general company data container.
    /// </summary>
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Content_Seq, XmlObjectBase.XmlElementType.XmlClass, "FIBEX-COMPANY-DATA", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class FIBEX_COMPANY_DATA : fibex4flexrayLib.XmlCommonBase
    {
        /// <summary>
        /// The internal overload takes the element name the instance is tagged with. Clone passes
        /// its own _elementName to it, so a copy keeps the tag of its source.
        /// </summary>
        public FIBEX_COMPANY_DATA() {}
        internal FIBEX_COMPANY_DATA(string elementName) : base(elementName) {}
        /// <summary>
        /// Holds the mandatory COMPANY-DATA-REF child. Init fills it with a fresh instance and the
        /// setter rejects null, so through the public property it is meant never to be null.
        /// </summary>
        protected TALRETRA.COMPANY_DATA_REF m_COMPANY_DATA_REF;
        /// <summary>
        /// Optional integer element, where null means the element is absent. Init leaves it in that
        /// state.
        /// </summary>
        protected BigInteger          m_LIN_COMPANY_ID;
        /// <summary>
        /// Optional PRODUCTS child; null means the element is left out.
        /// </summary>
        protected PRODUCTS            m_PRODUCTS;

        /// <summary>
        /// Resets the fields to the starting state. The required reference gets a new instance
        /// tagged COMPANY-DATA-REF, while both optional members start as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            //COMPANY_DATA_REF 
            m_COMPANY_DATA_REF = new TALRETRA.COMPANY_DATA_REF("COMPANY-DATA-REF");

            //LIN_COMPANY_ID 
            m_LIN_COMPANY_ID = null;

            //PRODUCTS 
            m_PRODUCTS = null;
        }

        /// <summary>
        /// Builds a copy that shares no child element object with the source. COMPANY_DATA_REF and
        /// PRODUCTS are each cloned through XmlObjectBase.Clone, and the null checks keep an absent
        /// child absent instead of calling Clone on null. LIN_COMPANY_ID is assigned directly
        /// rather than cloned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override System.Object Clone()
        {
            FIBEX_COMPANY_DATA the_clone = new FIBEX_COMPANY_DATA( _elementName );

            //***Note: CopyTo() not needed because the field are not attributes.

            //COMPANY_DATA_REF
            if(m_COMPANY_DATA_REF != null)
                the_clone.m_COMPANY_DATA_REF = (TALRETRA.COMPANY_DATA_REF)((XmlObjectBase)m_COMPANY_DATA_REF).Clone();
            else
                the_clone.m_COMPANY_DATA_REF = null;

            //LIN_COMPANY_ID
            the_clone.m_LIN_COMPANY_ID = m_LIN_COMPANY_ID;

            //PRODUCTS
            if(m_PRODUCTS != null)
                the_clone.m_PRODUCTS = (PRODUCTS)((XmlObjectBase)m_PRODUCTS).Clone();
            else
                the_clone.m_PRODUCTS = null;

            // Clone returns the copy typed as System.Object, so callers cast it back to
            // FIBEX_COMPANY_DATA.
            return the_clone;
        }

        /// <summary>
        /// This namespace is returned for the class's own elements and matches the Namespace
        /// property below.
        /// </summary>
        protected override string TargetNamespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml/fbx"; } }

        /// <summary>
        /// Description: Company data are defined globally for the communication system. Company identification refers to these descriptions with references.
        /// </summary>
        [ElementInfoSeqClsMnd("COMPANY-DATA-REF", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.XmlClass, typeof(TALRETRA.COMPANY_DATA_REF), false)]
        public TALRETRA.COMPANY_DATA_REF COMPANY_DATA_REF { 
            // The property attribute maps this element to a namespace different from the one the
            // class and its other members use.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_COMPANY_DATA_REF; } 
            // The setter works in order: Throw_IfPropertyIsNull rejects null first, then
            // SetElementName tags the incoming object as COMPANY-DATA-REF, and only then is it
            // stored. The caller's object is kept, not copied, so later edits made through the
            // caller's reference show up here too.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { Throw_IfPropertyIsNull(value, "COMPANY_DATA_REF"); SetElementName(value, "COMPANY-DATA-REF"); m_COMPANY_DATA_REF = value; } }

        /// <summary>
        /// Description: flexray specific attribute: LIN-COMPANY-ID (2 bytes for flexray), may be used for local identifier, e.g. for the IP address in the Ethernet layer protocol
        /// </summary>
        [ElementInfoSeqPrimOpt("LIN-COMPANY-ID", "http://www.asam.net/xml/fbx", true, null, Conversions.ConversionType.type_integer, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public BigInteger LIN_COMPANY_ID { 
            // The getter returns null when the element is absent.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_LIN_COMPANY_ID; } 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set 
            { 
                // Both branches store the value unchanged, so null simply clears the element and
                // any other value is kept as given.
                if (value == null)
                    m_LIN_COMPANY_ID = null;
                else
                    m_LIN_COMPANY_ID = value; 
            } }

        /// <summary>
        /// Description: PRODUCTS describes tool products.
        /// </summary>
        [ElementInfoSeqClsOpt("PRODUCTS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.XmlClass, typeof(PRODUCTS))]
        public PRODUCTS PRODUCTS { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_PRODUCTS; } 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set 
            { 
                // Null clears the optional child and skips the tagging step, which needs an object
                // to act on.
                if (value == null)
                    m_PRODUCTS = null;
                else
                {
                    // A non-null value is tagged PRODUCTS before it is stored. The instance itself
                    // is kept, so it stays shared with whoever passed it in.
                    SetElementName(value, "PRODUCTS"); 
                    m_PRODUCTS = value; 
                }
            } }

        /// <summary>
        /// Namespace returns the same value as TargetNamespace.
        /// </summary>
        public override string Namespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml/fbx"; } }

        /// <summary>
        /// GetBase returns the object itself as its XmlObjectBase view; no wrapper is created.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }


	/// <summary>
	/// Description: FRAMES describes the FLEXRAY frames.
	/// </summary>
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Content_Seq, XmlObjectBase.XmlElementType.XmlClass, "FRAMES", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class FRAMES : fibex4flexrayLib.XmlCommonBase
    {
        /// <summary>
        /// This is the same constructor pair as in FIBEX_COMPANY_DATA; Clone uses the element-name
        /// overload.
        /// </summary>
        public FRAMES() {}
        internal FRAMES(string elementName) : base(elementName) {}
        /// <summary>
        /// Optional EXTENT child; null when absent.
        /// </summary>
        protected EXTENT 																	m_EXTENT;
        /// <summary>
        /// Holds the repeated FRAME children. The collection is created in Init and exposed only
        /// through a get-only property, so callers can add or remove frames but cannot replace the
        /// collection.
        /// </summary>
        protected fibex4flexrayLib.XmlObjectCollection<FRAME_TYPE>                         	m_FRAME;

        /// <summary>
        /// EXTENT starts absent, and FRAME starts as a new collection bound to the FRAME element
        /// name in the class's namespace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            //EXTENT 
            m_EXTENT = null;

            //FRAME 
            m_FRAME = new fibex4flexrayLib.XmlObjectCollection<FRAME_TYPE>("FRAME", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        /// <summary>
        /// Makes a deep copy. EXTENT is cloned when present, and every FRAME_TYPE is cloned and
        /// added to the clone's own collection in enumeration order, so the two FRAMES objects
        /// share no frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override System.Object Clone()
        {
            // The loop below calls Add on this new object's m_FRAME, so it relies on the new
            // object already holding a collection when its constructor returns.
            FRAMES the_clone = new FRAMES( _elementName );

            //***Note: CopyTo() not needed because the field are not attributes.

            //EXTENT
            if(m_EXTENT != null)
                the_clone.m_EXTENT = (EXTENT)((XmlObjectBase)m_EXTENT).Clone();
            else
                the_clone.m_EXTENT = null;

            //FRAME - because the type is known to not be a primitive type we can use Clone() function
            foreach(FRAME_TYPE item in this.m_FRAME)
                the_clone.m_FRAME.Add((FRAME_TYPE)((XmlObjectBase)item).Clone());

            // With no frames in the source the loop does nothing, and the clone gets no frames
            // either.
            return the_clone;
        }

        protected override string TargetNamespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml/fbx"; } }

        /// <summary>
        /// Description: Extent of all frame timings and their combination in a matrix.
        /// </summary>
        [ElementInfoSeqClsOpt("EXTENT", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.XmlClass, typeof(EXTENT))]
        public EXTENT EXTENT { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_EXTENT; } 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set 
            { 
                // Null clears EXTENT without tagging anything.
                if (value == null)
                    m_EXTENT = null;
                else
                {
                    // As for PRODUCTS, the EXTENT instance is renamed to this element.
                    SetElementName(value, "EXTENT");
                    m_EXTENT = value; 
                }
            } }

        /// <summary>
        /// Description: Different frames of the FLEXRAY matrix.
        /// </summary>
        [ElementInfoSeqClsCol("FRAME", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.XmlClass)]
        public fibex4flexrayLib.XmlObjectCollection<FRAME_TYPE> FRAME { get { return m_FRAME; } }

        /// <summary>
        /// Namespace returns the same value as TargetNamespace.
        /// </summary>
        public override string Namespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml/fbx"; } }

        /// <summary>
        /// GetBase returns this object with no wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }


    /// <summary>
    /// Description: FRAME-REF defines a reference from association to FRAME element. 
    /// </summary>
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Content_Seq, XmlObjectBase.XmlElementType.XmlClass, "FRAME-REF", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class FRAME_REF : fibex4flexrayLib.XmlCommonBase
    {
        /// <summary>
        /// The element-name overload lets a copy keep the tag of its source.
        /// </summary>
        public FRAME_REF() {}
        internal FRAME_REF(string elementName) : base(elementName) {}
        /// <summary>
        /// Holds the id of the referenced FRAME. It is stored in collapsed form by the setter, and
        /// Init starts it as a non-null string.
        /// </summary>
        protected string m_ID_REF;

        /// <summary>
        /// The only state is the reference string, so Init resets just that field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            //ID_REF
               m_ID_REF = "";
        }

        /// <summary>
        /// ID_REF is the only field, and assigning it makes the whole copy; there are no child
        /// element objects to clone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override System.Object Clone()
        {
            // make a copy of this object but don't copy the child objects
            FRAME_REF the_clone = new FRAME_REF( _elementName );

            //***Note: CopyTo() not needed because the field are not attributes.

            //ID_REF
            the_clone.m_ID_REF = m_ID_REF;

            return the_clone;
        }

        protected override string TargetNamespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml/fbx"; } }

        /// <summary>
        /// Description: Reference attribute ID-REF. 
        /// </summary>
        [AttributeInfoPrimitive("ID-REF", "", Conversions.ConversionType.IdRef, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID_REF { 
            // The property attribute maps this member to the ID-REF XML attribute with an IdRef
            // conversion, while the members of the other classes here map to elements.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_ID_REF; } 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set 
            { 
            
                // The value is stored in collapsed form, so what is read back may differ from what
                // was written. For example, "  F1   A " becomes "F1 A" under the XML Schema
                // collapse rule.
                m_ID_REF = WhitespaceUtils.Collapse(value);
            
            } }

        /// <summary>
        /// Namespace returns the same value as TargetNamespace.
        /// </summary>
        public override string Namespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml/fbx"; } }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }


    /// <summary>
    /// Description: FRAME-TIMINGS describes slot timings and their rules in an abstract form.
    /// </summary>
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Content_Seq, XmlObjectBase.XmlElementType.XmlClass, "FRAME-TIMINGS", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class FRAME_TIMINGS : fibex4flexrayLib.XmlCommonBase
    {
        /// <summary>
        /// This is the same constructor pair as in the other classes; Clone uses the element-name
        /// overload.
        /// </summary>
        public FRAME_TIMINGS() {}
        internal FRAME_TIMINGS(string elementName) : base(elementName) {}
        /// <summary>
        /// This collection is the class's only state. The property attribute marks its entries as
        /// an XML group rather than a class.
        /// </summary>
        protected fibex4flexrayLib.XmlObjectCollection<FRAME_TIMINGS_Group>                m_FRAME_TIMINGS_Group;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // The collection is bound to the name FRAME-TIMINGS_Group. Unlike FRAME in FRAMES, it
            // passes true as its last argument.
            m_FRAME_TIMINGS_Group = new fibex4flexrayLib.XmlObjectCollection<FRAME_TIMINGS_Group>("FRAME-TIMINGS_Group", "http://www.asam.net/xml/fbx", 1, -1, true);
        }

        /// <summary>
        /// Clones every group entry into the new object's collection in enumeration order, so the
        /// copy and the source share no group object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override System.Object Clone()
        {
            FRAME_TIMINGS the_clone = new FRAME_TIMINGS( _elementName );
            //***Note: CopyTo() not needed because the field are not attributes.

            foreach(FRAME_TIMINGS_Group item in this.m_FRAME_TIMINGS_Group)
                the_clone.m_FRAME_TIMINGS_Group.Add((FRAME_TIMINGS_Group)((XmlObjectBase)item).Clone());

            // A source with no groups gives a clone with no groups.
            return the_clone;
        }

        protected override string TargetNamespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml/fbx"; } }

        /// <summary>
        /// Description: Frame timings can be structured in frame timing groups.
        /// </summary>
        [ElementInfoSeqClsCol("FRAME-TIMINGS_Group", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.XmlGroup)]
        public fibex4flexrayLib.XmlObjectCollection<FRAME_TIMINGS_Group> FRAME_TIMINGS_Group { get { return m_FRAME_TIMINGS_Group; } }

        /// <summary>
        /// Namespace returns the same value as TargetNamespace.
        /// </summary>
        public override string Namespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml/fbx"; } }

        /// <summary>
        /// GetBase returns the object itself as its XmlObjectBase view.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }

}
