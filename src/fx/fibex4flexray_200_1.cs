/*
 * Holds in-memory objects for four XML elements: references to a function input port and a
 * function output port, a function port type, and a gateways list, each a subclass of
 * XmlCommonBase from the LiquidTechnologies runtime. Attributes on each class and property tell
 * that runtime which element or attribute name, namespace, value conversion and whitespace rule to
 * use when mapping XML to these objects. Every class follows one pattern: Init gives the protected
 * fields their start values, properties read and write those fields, and Clone builds a copy under
 * the same element name. FUNC_PORT_TYPE and GATEWAYS also own child objects and collections, and
 * their Clone methods clone those children one by one rather than sharing them.
 */
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;
namespace fx
{
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNC-INPUT-PORT-REF", "http://www.asam.net/xml/fbx", true, false, false)]
   //**************************************************************************
   // Class: FUNC-INPUT-PORT-REF
   //
   /// <summary>No documentation for element: FUNC-INPUT-PORT-REF</summary>
   public  partial class FUNC_INPUT_PORT_REF : XmlCommonBase 
   {
       /// <summary>
       /// The public constructor leaves the element name to the base class, while the internal one
       /// takes an explicit name, which Clone uses so a copy keeps the element name of the object
       /// it came from.
       /// </summary>
       public FUNC_INPUT_PORT_REF() {}
       internal FUNC_INPUT_PORT_REF(string elementName) : base(elementName) {}
      //=======================================================================
      // Class parameterised constructors.
      //=======================================================================
      //-----------------------------------------------------------------------
      // Function name: Init
      //
      /// <summary>No documentation</summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected override void Init()
      {
         // ID-REF starts as an empty string rather than null, so reading ID_REF right after Init
         // gives text that can be compared or written without a null check.
         m_ID_REF = "";
      }

      //-----------------------------------------------------------------------
      // Function name: Clone
      //
      /// <summary>No documentation</summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override object Clone()
      {
         // The copy is built with this object's own element name, not a default, so a clone is
         // written under the same element as the original.
         FUNC_INPUT_PORT_REF o = new FUNC_INPUT_PORT_REF(_elementName);
         // Strings are immutable, so sharing the reference still gives an independent value; the
         // field is copied directly, so the setter's whitespace step does not run again.
         o.m_ID_REF = m_ID_REF;
         return o;
      }

      //-----------------------------------------------------------------------
      // Function name: TargetNamespace
      //
      protected override string TargetNamespace
      {
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            // Fixed namespace of this element; Namespace below returns the identical text.
            return @"http://www.asam.net/xml/fbx";
         }
      }

      //-----------------------------------------------------------------------
      // Function name: Namespace
      //
      public override string Namespace
      {
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            // Public counterpart of TargetNamespace with the same value; if one is changed, change
            // the other too so both report one namespace.
            return @"http://www.asam.net/xml/fbx";
         }
      }

      //=======================================================================
      // Class properties
      //=======================================================================
      //-----------------------------------------------------------------------
      // Class property: ID-REF
      /// <summary /> 
      [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID-REF", "", LiquidTechnologies.Runtime.Conversions.ConversionType.Id, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string ID_REF
      {
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return m_ID_REF;
         }
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
                // Whitespace is normalized before storing, in line with the Collapse rule named in
                // the attribute above; under the XML Schema collapse rule a value such as "
                // port\t 7 " is stored as "port 7", so comparing IDs later sees one canonical
                // form.
                value = WhitespaceUtils.Collapse(value);
            m_ID_REF = value;
         }
      }

      //=======================================================================
      // Class functions
      //=======================================================================
      //-----------------------------------------------------------------------
      // Function name: GetBase
      //
      /// <summary>No documentation</summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override XmlObjectBase GetBase()
      {
         // Returns the object itself: it is its own base, with nothing wrapped behind it.
         return this;
      }

      //=======================================================================
      // Class variables
      //=======================================================================

       protected string m_ID_REF;
   }


   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNC-OUTPUT-PORT-REF", "http://www.asam.net/xml/fbx", true, false, false)]
   //**************************************************************************
   // Class: FUNC-OUTPUT-PORT-REF
   //
   /// <summary>No documentation for element: FUNC-OUTPUT-PORT-REF</summary>
   public  partial class FUNC_OUTPUT_PORT_REF : XmlCommonBase 
   {
       /// <summary>
       /// Same structure as FUNC_INPUT_PORT_REF, differing only in the element name given in the
       /// class attribute, so a change to one of the two classes normally belongs in the other as
       /// well.
       /// </summary>
       public FUNC_OUTPUT_PORT_REF() {}
       internal FUNC_OUTPUT_PORT_REF(string elementName) : base(elementName) {}
      //=======================================================================
      // Class parameterised constructors.
      //=======================================================================
      //-----------------------------------------------------------------------
      // Function name: Init
      //
      /// <summary>No documentation</summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected override void Init()
      {
         // Empty-string start value, as for the input port reference, so ID_REF is non-null after
         // Init.
         m_ID_REF = "";
      }

      //-----------------------------------------------------------------------
      // Function name: Clone
      //
      /// <summary>No documentation</summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override object Clone()
      {
         // A new object under the same element name; the single string field is all that needs
         // copying.
         FUNC_OUTPUT_PORT_REF o = new FUNC_OUTPUT_PORT_REF(_elementName);
         o.m_ID_REF = m_ID_REF;
         return o;
      }

      //-----------------------------------------------------------------------
      // Function name: TargetNamespace
      //
      protected override string TargetNamespace
      {
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            // Same namespace string that Namespace returns.
            return @"http://www.asam.net/xml/fbx";
         }
      }

      //-----------------------------------------------------------------------
      // Function name: Namespace
      //
      public override string Namespace
      {
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            // Kept equal to TargetNamespace above.
            return @"http://www.asam.net/xml/fbx";
         }
      }

      //=======================================================================
      // Class properties
      //=======================================================================
      //-----------------------------------------------------------------------
      // Class property: ID-REF
      /// <summary /> 
      [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID-REF", "", LiquidTechnologies.Runtime.Conversions.ConversionType.Id, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string ID_REF
      {
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return m_ID_REF;
         }
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
                // Collapses whitespace on every assignment, the same way the input port reference
                // does.
                value = WhitespaceUtils.Collapse(value);
            m_ID_REF = value;
         }
      }

      //=======================================================================
      // Class functions
      //=======================================================================
      //-----------------------------------------------------------------------
      // Function name: GetBase
      //
      /// <summary>No documentation</summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override XmlObjectBase GetBase()
      {
         // The object is its own base.
         return this;
      }

      //=======================================================================
      // Class variables
      //=======================================================================

       protected string m_ID_REF;
   }


   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNC-PORT-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
   //**************************************************************************
   // Class: FUNC-PORT-TYPE
   //
   /// <summary>No documentation for element: FUNC-PORT-TYPE</summary>
   public  partial class FUNC_PORT_TYPE : XmlCommonBase 
   {
       /// <summary>
       /// Constructors mirror the reference classes; Clone calls the internal one to keep the
       /// element name.
       /// </summary>
       public FUNC_PORT_TYPE() {}
       internal FUNC_PORT_TYPE(string elementName) : base(elementName) {}
      //=======================================================================
      // Class parameterised constructors.
      //=======================================================================
      //-----------------------------------------------------------------------
      // Function name: Init
      //
      /// <summary>No documentation</summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected override void Init()
      {

         // ID starts empty, and DESC starts as an allocated but empty collection so it can be
         // enumerated and added to without a null check.
         m_ID = "";
         // DESC items are registered under the namespace string also given in the DESC property's
         // attribute, which differs from the one this class returns from Namespace; the numbers 0
         // and -1 differ from the 1 and -1 given to the GATEWAY collection in GATEWAYS.
         m_DESC = new XmlObjectCollection<TALRETRA.DESC>(@"DESC","http://www.asam.net/xml", 0, -1, false);
         // SIGNAL-REF starts as a fresh SIGNAL_REFA under its element name, so the field is
         // non-null after Init and Clone has an object to copy.
         m_SIGNAL_REF = new SIGNAL_REFA(@"SIGNAL-REF");
         // No extension is held at the start; both the setter and Clone accept null for this
         // field.
         m_MANUFACTURER_EXTENSION = null;
      }

      //-----------------------------------------------------------------------
      // Function name: Clone
      //
      /// <summary>No documentation</summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override object Clone()
      {
         // Built under this object's element name, then each field is copied so no child object is
         // shared between original and copy.
         FUNC_PORT_TYPE o = new FUNC_PORT_TYPE(_elementName);
         o.m_ID = m_ID;
         // Each DESC entry is cloned and added to the copy's collection, so editing one object's
         // descriptions leaves the other's untouched; an empty DESC gives an empty collection in
         // the copy.
         foreach (TALRETRA.DESC x in m_DESC)
         {
            o.m_DESC.Add((TALRETRA.DESC)(x.Clone()));
         }

         // Null stays null in the copy; otherwise the extension is cloned, not shared.
         if (m_MANUFACTURER_EXTENSION == null)
         {
            o.m_MANUFACTURER_EXTENSION = null;
         }
         else
         {
            o.m_MANUFACTURER_EXTENSION = (MANUFACTURER_PORT_EXTENSION)(m_MANUFACTURER_EXTENSION.Clone());
         }
         // Init sets SIGNAL-REF, yet this check lets a null field, for example one set by a
         // subclass through the protected field, copy as null instead of failing with a
         // NullReferenceException on Clone.
         if (m_SIGNAL_REF == null)
         {
            o.m_SIGNAL_REF = null;
         }
         else
         {
            o.m_SIGNAL_REF = (SIGNAL_REFA)(m_SIGNAL_REF.Clone());
         }
         // Copy order has no effect here; each field is copied independently of the others.
         return o;
      }

      //-----------------------------------------------------------------------
      // Function name: TargetNamespace
      //
      protected override string TargetNamespace
      {
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return @"http://www.asam.net/xml/fbx";
         }
      }

      //-----------------------------------------------------------------------
      // Function name: Namespace
      //
      public override string Namespace
      {
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return @"http://www.asam.net/xml/fbx";
         }
      }

      //=======================================================================
      // Class properties
      //=======================================================================
      //-----------------------------------------------------------------------
      // Class property: ID
      /// <summary /> 
      [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.Id, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string ID
      {
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return m_ID;
         }
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
                // Collapses whitespace before storing, as ID-REF does in the port reference
                // classes.
                value = WhitespaceUtils.Collapse(value);
            m_ID = value;
         }
      }

      //-----------------------------------------------------------------------
      // Class property: DESC
      /// <summary /> 
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DESC","http://www.asam.net/xml",XmlElementType.Element)]
      public XmlObjectCollection<TALRETRA.DESC> DESC
      {
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            // No setter exists, so callers change descriptions by adding to or removing from this
            // collection rather than replacing it.
            return m_DESC;
         }
      }

      //-----------------------------------------------------------------------
      // Class property: SIGNAL-REF
      /// <summary /> 
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SIGNAL-REF", "http://www.asam.net/xml/fbx", XmlElementType.Element, typeof(SIGNAL_REFA), false)]
      public SIGNAL_REFA SIGNAL_REF
      {
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return m_SIGNAL_REF;
         }
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
            // Throw_IfPropertyIsNull gets the value and the property name before anything is
            // stored, so if it throws, the current SIGNAL-REF stays in place.
            Throw_IfPropertyIsNull(value,"SIGNAL_REF");
            // The null test keeps SetElementName from ever receiving null.
            if (value!=null)
                SetElementName(value,@"SIGNAL-REF");

            // The caller's object itself is stored, not a clone, so later changes made through the
            // caller's reference show up in this object.
            m_SIGNAL_REF = value;
         }
      }
      //-----------------------------------------------------------------------
      // Class property: MANUFACTURER-EXTENSION
      /// <summary /> 
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION","http://www.asam.net/xml/fbx",XmlElementType.Element,typeof(MANUFACTURER_PORT_EXTENSION))]
      public MANUFACTURER_PORT_EXTENSION MANUFACTURER_EXTENSION
      {
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            // Null here means no MANUFACTURER-EXTENSION child is held.
            return m_MANUFACTURER_EXTENSION;
         }
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
            // Unlike SIGNAL_REF, nothing rejects null here: assigning null simply clears the
            // extension.
            if (value!=null)
                SetElementName(value,@"MANUFACTURER-EXTENSION");


            // As with SIGNAL_REF, the passed object is kept as is, so it is shared with the
            // caller.
            m_MANUFACTURER_EXTENSION = value;
         }
      }

      //=======================================================================
      // Class functions
      //=======================================================================
      //-----------------------------------------------------------------------
      // Function name: GetBase
      //
      /// <summary>No documentation</summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override XmlObjectBase GetBase()
      {
         // The object is its own base.
         return this;
      }

      //=======================================================================
      // Class variables
      //=======================================================================



       protected string m_ID;


       /// <summary>
       /// Assigned only in Init within this class, so the collection returned by DESC is the one
       /// this object keeps for its lifetime unless Init runs again.
       /// </summary>
       protected XmlObjectCollection<TALRETRA.DESC> m_DESC;


       /// <summary>
       /// Holds the SIGNAL-REF child; set by Init and replaced through the SIGNAL_REF setter or by
       /// subclasses through this protected field.
       /// </summary>
       protected SIGNAL_REFA m_SIGNAL_REF;


       /// <summary>
       /// Null means no MANUFACTURER-EXTENSION child is present.
       /// </summary>
       protected MANUFACTURER_PORT_EXTENSION m_MANUFACTURER_EXTENSION;


   }


   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GATEWAYS", "http://www.asam.net/xml/fbx", true, false, false)]
   //**************************************************************************
   // Class: GATEWAYS
   //
   /// <summary>No documentation for element: GATEWAYS</summary>
   public  partial class GATEWAYS : XmlCommonBase 
   {
       /// <summary>
       /// Same constructor pair as the other classes; Clone uses the internal one.
       /// </summary>
       public GATEWAYS() {}
       internal GATEWAYS(string elementName) : base(elementName) {}
      //=======================================================================
      // Class parameterised constructors.
      //=======================================================================
      //-----------------------------------------------------------------------
      // Function name: Init
      //
      /// <summary>No documentation</summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected override void Init()
      {

         // EXTENT starts absent, while the GATEWAY collection is allocated empty so it can be
         // filled at once.
         m_EXTENT = null;
         // The 1 passed here, where the DESC collection in FUNC_PORT_TYPE gets 0, is the only
         // numeric difference between the two collection setups; both pass -1 and false.
         m_GATEWAY = new XmlObjectCollection<GATEWAY_TYPE>(@"GATEWAY", "http://www.asam.net/xml/fbx", 1, -1, false);
      }

      //-----------------------------------------------------------------------
      // Function name: Clone
      //
      /// <summary>No documentation</summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override object Clone()
      {
         // Copies under the same element name, then clones EXTENT and each gateway, so the copy
         // shares no child objects with this one.
         GATEWAYS o = new GATEWAYS(_elementName);
         // A missing EXTENT stays missing in the copy instead of being cloned.
         if (m_EXTENT == null)
         {
            o.m_EXTENT = null;
         }
         else
         {
            o.m_EXTENT = (EXTENT)(m_EXTENT.Clone());
         }
         // Entries are added in the order they are enumerated, and each is its own clone, so two
         // equal gateways in the original remain two separate objects in the copy.
         foreach (GATEWAY_TYPE x in m_GATEWAY)
         {
            o.m_GATEWAY.Add((GATEWAY_TYPE)(x.Clone()));
         }

         return o;
      }

      //-----------------------------------------------------------------------
      // Function name: TargetNamespace
      //
      protected override string TargetNamespace
      {
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            // Same value as Namespace, which in this class is declared after the properties.
            return @"http://www.asam.net/xml/fbx";
         }
      }

      //=======================================================================
      // Class properties
      //=======================================================================
      //-----------------------------------------------------------------------
      // Class property: EXTENT
      /// <summary /> 
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("EXTENT","http://www.asam.net/xml/fbx",XmlElementType.Element,typeof(EXTENT))]
      public EXTENT EXTENT
      {
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            // Null when the element carries no EXTENT child.
            return m_EXTENT;
         }
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
            // Stored as given, renamed to EXTENT. Null removes the optional EXTENT element.
            if (value != null) SetElementName(value, "EXTENT");
            m_EXTENT = value;
         }
      }

      //-----------------------------------------------------------------------
      // Class property: GATEWAY
      /// <summary /> 
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("GATEWAY","http://www.asam.net/xml/fbx",XmlElementType.Element)]
      public XmlObjectCollection<GATEWAY_TYPE> GATEWAY
      {
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            // No setter: gateways are changed through the returned collection, which Init
            // allocates and nothing else in this class replaces.
            return m_GATEWAY;
         }
      }

      //-----------------------------------------------------------------------
      // Function name: Namespace
      //
      public override string Namespace
      {
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            // Must match TargetNamespace above so both report one namespace.
            return @"http://www.asam.net/xml/fbx";
         }
      }

      //=======================================================================
      // Class functions
      //=======================================================================
      //-----------------------------------------------------------------------
      // Function name: GetBase
      //
      /// <summary>No documentation</summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override XmlObjectBase GetBase()
      {
         // The object is its own base.
         return this;
      }

      //=======================================================================
      // Class variables
      //=======================================================================



       protected EXTENT m_EXTENT;


       /// <summary>
       /// Owned collection of GATEWAY children; Clone fills the copy's own collection rather than
       /// handing this one over.
       /// </summary>
       protected XmlObjectCollection<GATEWAY_TYPE> m_GATEWAY;


   }
}
