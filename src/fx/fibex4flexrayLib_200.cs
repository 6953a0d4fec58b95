/*
 * Three XML-bound classes describe a PDU request. PDU_REQ_TYPE holds a collection of ECU_REF items
 * plus an optional PDU_REQ_TYPE_Choice. That choice holds either an OUTPUT element of type
 * PDU_REQ_DIRECTION_TYPE or a PDU_REQ_TYPE_Choice_Seq group, and its setters keep only one of them
 * set. PDU_REQ_DIRECTION_TYPE wraps one mandatory PDU_TRIGGERING_REFS child. Each class builds its
 * children in Init, deep-copies them in Clone by calling each child's Clone, and returns the same
 * namespace lookup from both Namespace and TargetNamespace.
 */
namespace fx {
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PDU-REQ-DIRECTION-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class PDU_REQ_DIRECTION_TYPE : fibex4flexrayLib.XmlCommonBase
    {
        public PDU_REQ_DIRECTION_TYPE() {}
        internal PDU_REQ_DIRECTION_TYPE(string elementName) : base(elementName) {}
        
        /// <summary>
        /// Mandatory child. Init creates an empty instance, so a freshly built object already has
        /// one.
        /// </summary>
        protected PDU_TRIGGERING_REFS m_PDU_TRIGGERING_REFS;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            fx.vb5nuCmYs9F1ePX3yE.sKNqSE9UM5SvUHSTne.fmvcfVd7y = 0;
            // Uses the same lookup key as the setter, so the child carries the same element name
            // whether it came from Init or was assigned later.
            this.m_PDU_TRIGGERING_REFS = new PDU_TRIGGERING_REFS(fibex4flexrayLib.HiddenStrings.Get(6404));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // The copy keeps this object's element name, and the child is cloned rather than
            // shared, so editing either object's PDU_TRIGGERING_REFS leaves the other untouched.
            PDU_REQ_DIRECTION_TYPE temp = new PDU_REQ_DIRECTION_TYPE(_elementName);
            // Cleared first so that a null child in the source gives a null child in the copy,
            // whatever the copy's constructor left there.
            temp.m_PDU_TRIGGERING_REFS = null;
            if (this.m_PDU_TRIGGERING_REFS != null)
            {
                temp.m_PDU_TRIGGERING_REFS = (PDU_TRIGGERING_REFS)this.m_PDU_TRIGGERING_REFS.Clone();
            }
            return temp;
        }
        
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the same lookup as Namespace, so both properties report one namespace
                // for this element.
                return fibex4flexrayLib.HiddenStrings.Get(8258);
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("PDU-TRIGGERING-REFS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PDU_TRIGGERING_REFS), true)]
        public PDU_TRIGGERING_REFS PDU_TRIGGERING_REFS
        {
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_PDU_TRIGGERING_REFS;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The value and a lookup key go to the base helper before anything is stored; only
                // non-null values are then renamed, and the field is assigned last.
                this.Throw_IfPropertyIsNull(value, fibex4flexrayLib.HiddenStrings.Get(15022));
                if (value != null)
                {
                    // Renames the incoming object to this slot's element name, the same one Init
                    // uses, so an object built under another name takes this slot's name.
                    this.SetElementName(value, fibex4flexrayLib.HiddenStrings.Get(6404));
                }
                this.m_PDU_TRIGGERING_REFS = value;
            }
        }

        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return fibex4flexrayLib.HiddenStrings.Get(8258);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the object itself; the class keeps no separate base instance.
            return this;
        }
    }
}

namespace fx {

    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PDU-REQ-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class PDU_REQ_TYPE : fibex4flexrayLib.XmlCommonBase
    {
        public PDU_REQ_TYPE() {}
        internal PDU_REQ_TYPE(string elementName) : base(elementName) {}
        
        /// <summary>
        /// Repeated ECU-REF children, kept in a collection that Init creates. The property has only
        /// a getter, so callers add or remove items rather than replace the list.
        /// </summary>
        protected fibex4flexrayLib.XmlObjectCollection<ECU_REF> m_ECU_REF;

        /// <summary>
        /// Optional choice group; Init leaves it null, and it stays null until a caller assigns
        /// one.
        /// </summary>
        protected PDU_REQ_TYPE_Choice m_PDU_REQ_TYPE_Choice;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            fx.vb5nuCmYs9F1ePX3yE.sKNqSE9UM5SvUHSTne.fmvcfVd7y = 0;
            // The collection receives the element-name and namespace lookups; its namespace key is
            // the same one that Namespace returns.
            this.m_ECU_REF = new fibex4flexrayLib.XmlObjectCollection<ECU_REF>(fibex4flexrayLib.HiddenStrings.Get(1598), fibex4flexrayLib.HiddenStrings.Get(8258), 1, -1, false);
            this.m_PDU_REQ_TYPE_Choice = null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            PDU_REQ_TYPE temp = new PDU_REQ_TYPE(_elementName);
            // Each ECU_REF is cloned and added to the copy's own collection in enumeration order,
            // so the copy keeps the item order and shares neither the list nor any item with the
            // source.
            foreach (ECU_REF item in this.m_ECU_REF)
            {
                temp.m_ECU_REF.Add((ECU_REF)item.Clone());
            }
            // A null choice in the source gives a null choice in the copy; otherwise the whole
            // choice is cloned, together with its selected branch.
            temp.m_PDU_REQ_TYPE_Choice = null;
            if (this.m_PDU_REQ_TYPE_Choice != null)
            {
                temp.m_PDU_REQ_TYPE_Choice = (PDU_REQ_TYPE_Choice)this.m_PDU_REQ_TYPE_Choice.Clone();
            }
            return temp;
        }
        
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return fibex4flexrayLib.HiddenStrings.Get(8258);
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ECU-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<ECU_REF> ECU_REF
        {
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ECU_REF;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("PDU-REQ-TYPE_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(PDU_REQ_TYPE_Choice))]
        public PDU_REQ_TYPE_Choice PDU_REQ_TYPE_Choice
        {
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_PDU_REQ_TYPE_Choice;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Stored as given, with no renaming or null check, so assigning null drops the
                // optional choice.
                this.m_PDU_REQ_TYPE_Choice = value;
            }
        }

        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return fibex4flexrayLib.HiddenStrings.Get(8258);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}

namespace fx {

    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "PDU-REQ-TYPE_Choice", "http://www.asam.net/xml/fbx", false, false, false)]
    public partial class PDU_REQ_TYPE_Choice : fibex4flexrayLib.XmlCommonBase
    {
        public PDU_REQ_TYPE_Choice() {}
        internal PDU_REQ_TYPE_Choice(string elementName) : base(elementName) {}
        
        /// <summary>
        /// Holds the value when the choice selects the OUTPUT element; null otherwise.
        /// </summary>
        protected PDU_REQ_DIRECTION_TYPE m_OUTPUT;

        protected PDU_REQ_TYPE_Choice_Seq m_PDU_REQ_TYPE_Choice_Seq;

        /// <summary>
        /// Name of the branch currently set. It is empty when neither branch is set, and Clone
        /// copies it so that a copy reports the same selection.
        /// </summary>
        protected string _validElement;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            fx.vb5nuCmYs9F1ePX3yE.sKNqSE9UM5SvUHSTne.fmvcfVd7y = 0;
            this.m_OUTPUT = null;
            this.m_PDU_REQ_TYPE_Choice_Seq = null;
            this._validElement = "";
        }

        /// <summary>
        /// Nulls both branches and records which one is about to be set. Each branch setter calls
        /// it first, which keeps at most one branch non-null. Example: with OUTPUT set, assigning a
        /// non-null PDU_REQ_TYPE_Choice_Seq nulls m_OUTPUT here and records the sequence's name;
        /// the setter then stores the sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement)
        {
            this.m_OUTPUT = null;
            this.m_PDU_REQ_TYPE_Choice_Seq = null;
            this._validElement = selectedElement;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            PDU_REQ_TYPE_Choice temp = new PDU_REQ_TYPE_Choice(_elementName);
            temp.m_OUTPUT = null;
            if (this.m_OUTPUT != null)
            {
                temp.m_OUTPUT = (PDU_REQ_DIRECTION_TYPE)this.m_OUTPUT.Clone();
            }
            temp.m_PDU_REQ_TYPE_Choice_Seq = null;
            if (this.m_PDU_REQ_TYPE_Choice_Seq != null)
            {
                temp.m_PDU_REQ_TYPE_Choice_Seq = (PDU_REQ_TYPE_Choice_Seq)this.m_PDU_REQ_TYPE_Choice_Seq.Clone();
            }
            // Copies the selection name unchanged, so ChoiceSelectedElement on the copy matches
            // the source.
            temp._validElement = this._validElement;
            return temp;
        }
        
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return fibex4flexrayLib.HiddenStrings.Get(8258);
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("OUTPUT", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PDU_REQ_DIRECTION_TYPE))]
        public PDU_REQ_DIRECTION_TYPE OUTPUT
        {
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_OUTPUT;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // ClearChoice must run before the assignment below; called after it, it would wipe
                // the value just stored. A null value leaves no branch set and an empty selection
                // name.
                ClearChoice(((value == null) ? "" : fibex4flexrayLib.HiddenStrings.Get(15064)));
                if ((value == null))
                {
                    this.m_OUTPUT = null;
                }
                else
                {
                    // Only this branch is renamed, using the same key passed to ClearChoice; the
                    // sequence setter stores its value unchanged.
                    this.SetElementName(value, fibex4flexrayLib.HiddenStrings.Get(15064));
                    this.m_OUTPUT = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("PDU-REQ-TYPE_Choice_Seq", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(PDU_REQ_TYPE_Choice_Seq))]
        public PDU_REQ_TYPE_Choice_Seq PDU_REQ_TYPE_Choice_Seq
        {
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_PDU_REQ_TYPE_Choice_Seq;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Same order as the OUTPUT setter. Clearing first means that setting the sequence
                // discards any OUTPUT value, and null leaves both branches empty.
                ClearChoice(((value == null) ? "" : fibex4flexrayLib.HiddenStrings.Get(15080)));
                if ((value == null))
                {
                    this.m_PDU_REQ_TYPE_Choice_Seq = null;
                }
                else
                {
                    this.m_PDU_REQ_TYPE_Choice_Seq = value;
                }
            }
        }

        public string ChoiceSelectedElement
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the name recorded by the most recent ClearChoice call, made from a
                // branch setter, so one string shows which branch is active.
                return this._validElement;
            }
        }

        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return fibex4flexrayLib.HiddenStrings.Get(8258);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the instance itself, as the other two classes do.
            return this;
        }
    }
}
