/*
 * Two XML data-binding classes built on the LiquidTechnologies runtime. PDU_TYPE_Type_Seq_Choice
 * holds a choice between one SIGNAL_INSTANCES child and a collection of MULTIPLEXER_TYPE entries.
 * Writing either branch goes through ClearChoice, which drops the other branch and records the
 * chosen name in _validElement; the property setter calls it directly, and the collection reaches
 * it through its change event. PHYSICAL_VERSION wraps a single string value that keeps its
 * whitespace. Both classes report their namespaces through HiddenStrings.Get(8258).
 */
namespace fx
{
   using fibex4flexrayLib;

   [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "PDU-TYPE_Type_Seq_Choice", "http://www.asam.net/xml/fbx", false, false, false)]
   public partial class PDU_TYPE_Type_Seq_Choice : XmlCommonBase
   {
       public PDU_TYPE_Type_Seq_Choice() {}
       internal PDU_TYPE_Type_Seq_Choice(string elementName) : base(elementName) {}
      
      /// <summary>
      /// Holds data only while the SIGNAL-INSTANCES branch is selected; ClearChoice resets it to
      /// null whenever any branch is chosen.
      /// </summary>
      protected SIGNAL_INSTANCES m_SIGNAL_INSTANCES;
      protected XmlObjectCollection< MULTIPLEXER_TYPE > m_MULTIPLEXER = null;
      /// <summary>
      /// Name of the branch that currently holds data, or an empty string when none does;
      /// ChoiceSelectedElement exposes it.
      /// </summary>
      protected string _validElement;
      
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected override void Init()
      {
         this.m_SIGNAL_INSTANCES = null;
         // Tags the collection with the same HiddenStrings.Get(15444) name that ClearChoice and
         // the change handler compare against, so both can tell when the multiplexer branch is the
         // chosen one.
         this.m_MULTIPLEXER = new fibex4flexrayLib.XmlObjectCollection<MULTIPLEXER_TYPE>(fibex4flexrayLib.HiddenStrings.Get(15444), fibex4flexrayLib.HiddenStrings.Get(8258), 1, -1, false);
         // Without this subscription, adding entries would leave SIGNAL_INSTANCES set and
         // _validElement stale, so both branches could hold data at once.
         this.m_MULTIPLEXER.OnCollectionChange += new LiquidTechnologies.Runtime.XmlCollectionBase.OnCollectionChangeEvent(this.OnMultiplexerCollectionChange);
         this._validElement = "";
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected void ClearChoice(string selectedElement)
      {
         this.m_SIGNAL_INSTANCES = null;
         // Passing the multiplexer name keeps the collection's entries; any other name, including
         // the empty one, empties it. This is what lets the change handler select the multiplexer
         // branch without wiping what was just added.
         if (this.m_MULTIPLEXER != null && fibex4flexrayLib.HiddenStrings.Get(15444) != selectedElement)
         {
            this.m_MULTIPLEXER.Clear();
         }
         this._validElement = selectedElement;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override object Clone() 
      {
         PDU_TYPE_Type_Seq_Choice loVal = new PDU_TYPE_Type_Seq_Choice(this._elementName);
         if (this.m_SIGNAL_INSTANCES != null) {loVal.m_SIGNAL_INSTANCES = (SIGNAL_INSTANCES) this.m_SIGNAL_INSTANCES.Clone();} else {loVal.m_SIGNAL_INSTANCES = null;}
         foreach (MULTIPLEXER_TYPE lo in this.m_MULTIPLEXER) {loVal.m_MULTIPLEXER.Add((MULTIPLEXER_TYPE) lo.Clone());}
         loVal._validElement = this._validElement;
         return loVal;
      }
      
      protected override global::System.String TargetNamespace
      {
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return fibex4flexrayLib.HiddenStrings.Get(8258);
         }
      }
      
      [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("SIGNAL-INSTANCES", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.SIGNAL_INSTANCES))]
      public SIGNAL_INSTANCES SIGNAL_INSTANCES
      {
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return this.m_SIGNAL_INSTANCES;
         }

         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
            // A null value selects nothing, while a non-null value selects this branch; either way
            // the call first discards the other branch's data.
            this.ClearChoice(value == null ? "" : fibex4flexrayLib.HiddenStrings.Get(15470));

            if(value == null)
            {
               this.m_SIGNAL_INSTANCES = null;
            }
            else
            {
               // Sets the child's element name before storing it. Note that this uses key 7342,
               // which differs from the key 15470 passed to ClearChoice above.
               this.SetElementName(value, fibex4flexrayLib.HiddenStrings.Get(7342));
               this.m_SIGNAL_INSTANCES = value;
            }
         }
      }
      
      [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsColAttribute("MULTIPLEXER", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection< MULTIPLEXER_TYPE > MULTIPLEXER 
      {
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return this.m_MULTIPLEXER;
         }
      }
      
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void OnMultiplexerCollectionChange(object oVal, global::System.EventArgs oE)
      {
         // Does nothing once the multiplexer branch is already selected, so later adds don't rerun
         // ClearChoice. Removing every entry after that point leaves _validElement unchanged.
         if (_validElement != fibex4flexrayLib.HiddenStrings.Get(15444))
         {
            // Example: with SIGNAL_INSTANCES set, adding one multiplexer gives Count 1.
            // ClearChoice then nulls SIGNAL_INSTANCES, keeps the collection and records the
            // multiplexer name. A count of 0 instead selects nothing.
            this.ClearChoice(this.m_MULTIPLEXER.Count == 0 ? "" : fibex4flexrayLib.HiddenStrings.Get(15444));
         }
      }

      /// <summary>
      /// Read-only; it changes only through ClearChoice, or through Clone copying it.
      /// </summary>
      public string ChoiceSelectedElement
      {
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return _validElement;
         }
      }      

      public override global::System.String Namespace
      {
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return fibex4flexrayLib.HiddenStrings.Get(8258);
         }
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         // Both classes are themselves the runtime base object, so they return this rather than a
         // wrapped instance.
         return this;
      }
   }
   
   [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PHYSICAL-VERSION", "http://www.asam.net/xml/fbx", true, false, false)]
   public partial class PHYSICAL_VERSION : XmlCommonBase
   {
       public PHYSICAL_VERSION() {}
       internal PHYSICAL_VERSION(string elementName) : base(elementName) {}
      
      protected string _primitiveValue;
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected override void Init()
      {
         // An empty string, not null, is the starting value, so PrimitiveValue reads as empty
         // until it is set.
         this._primitiveValue = "";
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override object Clone() 
      {
         PHYSICAL_VERSION loVal = new PHYSICAL_VERSION(this._elementName);
         // Strings are immutable, so sharing the reference gives the copy an independent value.
         loVal._primitiveValue = this._primitiveValue;
         return loVal;
      }
      
      protected override global::System.String TargetNamespace
      {
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return fibex4flexrayLib.HiddenStrings.Get(8258);
         }
      }
      
      
      [global::LiquidTechnologies.Runtime.PrimitiveValueInfo(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
      public string PrimitiveValue
      {
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return this._primitiveValue;
         }

         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
            // Runs every assigned value through the runtime's Preserve rule, matching the
            // WhitespaceRule.Preserve declared in the attribute above, before it is stored.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            this._primitiveValue = value;
         }
      }
      
      public override global::System.String Namespace
      {
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return fibex4flexrayLib.HiddenStrings.Get(8258);
         }
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
