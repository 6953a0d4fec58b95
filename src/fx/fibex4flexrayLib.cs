#pragma warning disable 1591

namespace fx
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.XmlGroupElementChoiceType, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlLocalElement, "COMPOSITE-TYPE_Type_Seq_Choice", "http://www.asam.net/xml/fbx", false, false, false)]
	public partial class COMPOSITE_TYPE_Type_Seq_Choice : fibex4flexrayLib.XmlCommonBase
	{ 
		public COMPOSITE_TYPE_Type_Seq_Choice() {}
		internal COMPOSITE_TYPE_Type_Seq_Choice(string elementName) : base(elementName) {}

		/// <summary>
		/// Initialises the class to its default state
		/// </summary>
		protected override void Init()
		{
			
			m_COMPOSITE_REFS = null;
			m_PDU_REFS = null;
			m_ECU_REFS = null;
			m_FUNCTION_REFS = null;
			m_SIGNAL_REFS = null;
			// An empty string means that no branch is selected.
			_validElement = "";
		}

		/// <summary>
		/// Called when a choice is created to clear the other items in the group.
		/// </summary>
		/// <param name="selectedElement">The selected choice element</param>
		protected void ClearChoice(string selectedElement)
		{
			// The selection stores the property name with underscores, such as "PDU_REFS", while
			// the XML element name uses hyphens, such as "PDU-REFS".
			_validElement = selectedElement;
			m_COMPOSITE_REFS = null;
			m_PDU_REFS = null;
			m_ECU_REFS = null;
			m_FUNCTION_REFS = null;
			m_SIGNAL_REFS = null;
		}
		
		/// <summary>
		/// Clones this choice
		/// </summary>
		/// <returns>New object with exactly the same state</returns>
		public override Object Clone()
		{
			COMPOSITE_TYPE_Type_Seq_Choice newColl = new COMPOSITE_TYPE_Type_Seq_Choice(_elementName);
			
			// Each non-null branch is cloned, so the copy shares no child object with this
			// instance.
			newColl.m_COMPOSITE_REFS = m_COMPOSITE_REFS == null ? null : (COMPOSITE_REFS)m_COMPOSITE_REFS.Clone();
			newColl.m_PDU_REFS = m_PDU_REFS == null ? null : (PDU_REFS)m_PDU_REFS.Clone();
			newColl.m_ECU_REFS = m_ECU_REFS == null ? null : (ECU_REFS)m_ECU_REFS.Clone();
			newColl.m_FUNCTION_REFS = m_FUNCTION_REFS == null ? null : (FUNCTION_REFS)m_FUNCTION_REFS.Clone();
			newColl.m_SIGNAL_REFS = m_SIGNAL_REFS == null ? null : (SIGNAL_REFS)m_SIGNAL_REFS.Clone();
			// The fields are copied directly rather than through the setters, because each setter
			// would clear the branches already copied. The selection is copied as is to match
			// them.
			newColl._validElement = _validElement;
			return newColl;
		}   
		/// <summary>
        /// The XML target namespace of this class
        /// </summary>
        protected override string TargetNamespace {
            // This returns the same URI as Namespace and as the namespace given in the class
            // attribute.
            get {return "http://www.asam.net/xml/fbx";}
        }
		
		protected COMPOSITE_REFS m_COMPOSITE_REFS;


		/// <summary>
		/// .NET property work correctly with the .NET runtime.
		/// Liquid XML provides sophisticated choice validation, for that we need our own properties for properties that are part of a choice as well as
		/// our own collections, etc.  See the generated code as well as the help file and other samples.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COMPOSITE-REFS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlGlobalElement, typeof( COMPOSITE_REFS))]
		public  COMPOSITE_REFS COMPOSITE_REFS {
			get { return m_COMPOSITE_REFS; }
			set {
				// ClearChoice must run before the assignment because it nulls every branch,
				// including this one. If the two lines were swapped, the new value would be wiped.
				// A null value leaves no branch set and the selection as "".
				ClearChoice((value == null) ? "" : "COMPOSITE_REFS");
				m_COMPOSITE_REFS = value;
				// The child is given the hyphenated element name so it is read and written as
				// COMPOSITE-REFS inside this choice.
				if (value != null) SetElementName(value, "COMPOSITE-REFS");
			}
		}


		protected PDU_REFS m_PDU_REFS;


		/// <summary>
		/// .NET property work correctly with the .NET runtime.
		/// Liquid XML provides sophisticated choice validation, for that we need our own properties for properties that are part of a choice as well as
		/// our own collections, etc.  See the generated code as well as the help file and other samples.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("PDU-REFS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlGlobalElement, typeof( PDU_REFS))]
		public  PDU_REFS PDU_REFS {
			get { return m_PDU_REFS; }
			set {
				// As with COMPOSITE_REFS, this clears the other four branches first, so after any
				// setter runs, at most one of the five fields is non-null.
				ClearChoice((value == null) ? "" : "PDU_REFS");
				m_PDU_REFS = value;
				if (value != null) SetElementName(value, "PDU-REFS");
			}
		}


		protected ECU_REFS m_ECU_REFS;


		/// <summary>
		/// .NET property work correctly with the .NET runtime.
		/// Liquid XML provides sophisticated choice validation, for that we need our own properties for properties that are part of a choice as well as
		/// our own collections, etc.  See the generated code as well as the help file and other samples.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("ECU-REFS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlGlobalElement, typeof( ECU_REFS))]
		public  ECU_REFS ECU_REFS {
			get { return m_ECU_REFS; }
			set {
				ClearChoice((value == null) ? "" : "ECU_REFS");
				m_ECU_REFS = value;
				if (value != null) SetElementName(value, "ECU-REFS");
			}
		}


		protected FUNCTION_REFS m_FUNCTION_REFS;


		/// <summary>
		/// .NET property work correctly with the .NET runtime.
		/// Liquid XML provides sophisticated choice validation, for that we need our own properties for properties that are part of a choice as well as
		/// our own collections, etc.  See the generated code as well as the help file and other samples.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("FUNCTION-REFS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlGlobalElement, typeof( FUNCTION_REFS))]
		public  FUNCTION_REFS FUNCTION_REFS {
			get { return m_FUNCTION_REFS; }
			set {
				ClearChoice((value == null) ? "" : "FUNCTION_REFS");
				m_FUNCTION_REFS = value;
				if (value != null) SetElementName(value, "FUNCTION-REFS");
			}
		}


		protected SIGNAL_REFS m_SIGNAL_REFS;


		/// <summary>
		/// .NET property work correctly with the .NET runtime.
		/// Liquid XML provides sophisticated choice validation, for that we need our own properties for properties that are part of a choice as well as
		/// our own collections, etc.  See the generated code as well as the help file and other samples.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("SIGNAL-REFS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlGlobalElement, typeof( SIGNAL_REFS))]
		public  SIGNAL_REFS SIGNAL_REFS {
			get { return m_SIGNAL_REFS; }
			set {
				ClearChoice((value == null) ? "" : "SIGNAL_REFS");
				m_SIGNAL_REFS = value;
				if (value != null) SetElementName(value, "SIGNAL-REFS");
			}
		}





		protected string _validElement;

		/// <summary>
		/// Returns the selected choice element
		/// </summary>
		public string ChoiceSelectedElement {
			get { return _validElement; }
		}

    public override string Namespace
    {
      get {return "http://www.asam.net/xml/fbx";}
    }

    /// <summary>
    /// Returns an instance of the base class back from a derived class
    /// </summary>
    /// <returns>The base class</returns>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      // The derived object is its own base, so it returns itself.
      return this;
    }
  }


  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.XmlSequenceElement, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlGlobalElement, "CONNECTORS", "http://www.asam.net/xml/fbx", true, false, false)]
  public partial class CONNECTORS : fibex4flexrayLib.XmlCommonBase
  { 
      public CONNECTORS() {}
      internal CONNECTORS(string elementName) : base(elementName) {}

    /// <summary>
    /// Initialises the class to its default state
    /// </summary>
    protected override void Init()
    {
      
      // The collection holds entries by the ICONNECTOR_TYPE interface, so objects of different
      // classes implementing it can sit in one list under the CONNECTOR element name.
      m_CONNECTOR = new fibex4flexrayLib.XmlAbstractObjectCollection<ICONNECTOR_TYPE>("CONNECTOR","http://www.asam.net/xml/fbx",1,-1,typeof(LiquidTechnologies.Runtime.XmlObjectBase),"");
    }

    /// <summary>
    /// Clones the CONNECTORS instance.
    /// </summary>
    /// <returns>A copy of the CONNECTORS instance.</returns>
    public override Object Clone()
    {
      CONNECTORS newColl = new CONNECTORS(_elementName);    
      
      foreach( ICONNECTOR_TYPE entry in m_CONNECTOR)
      {
        // Each connector is cloned one by one into the new instance's collection, which must
        // already exist when Clone runs.
        newColl.m_CONNECTOR.Add((ICONNECTOR_TYPE)entry.Clone());
      }
      return newColl;
    }   
    /// <summary>
    /// The XML target namespace of this class
    /// </summary>
    protected override string TargetNamespace {
        get {return "http://www.asam.net/xml/fbx";}
    }
    
    
    protected fibex4flexrayLib.XmlAbstractObjectCollection<ICONNECTOR_TYPE> m_CONNECTOR;
    

    [LiquidTechnologies.Runtime.ElementInfoSeqAbsClsColAttribute("CONNECTOR", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlGlobalElement)]
    public fibex4flexrayLib.XmlAbstractObjectCollection<ICONNECTOR_TYPE> CONNECTOR {
      // There is no setter, so callers change the contents of this collection and never replace
      // it.
      get { return m_CONNECTOR; }
    }

    public override string Namespace
    {
      get {return "http://www.asam.net/xml/fbx";}
    }

    /// <summary>
    /// Returns an instance of the base class back from a derived class
    /// </summary>
    /// <returns>The base class</returns>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }


  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.XmlSequenceElement, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlGlobalElement, "CONNECTOR-REF", "http://www.asam.net/xml/fbx", true, false, false)]
  public partial class CONNECTOR_REF : fibex4flexrayLib.XmlCommonBase
  { 
      public CONNECTOR_REF() {}
      internal CONNECTOR_REF(string elementName) : base(elementName) {}

    /// <summary>
    /// Initialises the class to its default state
    /// </summary>
    protected override void Init()
    {
      
      // Starts as an empty string, not null.
      m_ID_REF = "";
    }

    /// <summary>
    /// Clones the CONNECTOR_REF instance.
    /// </summary>
    /// <returns>A copy of the CONNECTOR_REF instance.</returns>
    public override Object Clone()
    {
      CONNECTOR_REF newColl = new CONNECTOR_REF(_elementName);    
      
      // Strings are immutable, so sharing the reference still gives the copy its own value.
      newColl.m_ID_REF = m_ID_REF;
      return newColl;
    }   
    /// <summary>
    /// The XML target namespace of this class
    /// </summary>
    protected override string TargetNamespace {
        get {return "http://www.asam.net/xml/fbx";}
    }
    
    
    
    protected string m_ID_REF;


    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID-REF", "", LiquidTechnologies.Runtime.Conversions.ConversionType.IdRef, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID_REF {
      get { return m_ID_REF; }
      // Whitespace is collapsed before storing, so "  ab\t cd " is kept as "ab cd".
      set { value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);  m_ID_REF = value; }
    }
    
    
    

    public override string Namespace
    {
      get {return "http://www.asam.net/xml/fbx";}
    }

    /// <summary>
    /// Returns an instance of the base class back from a derived class
    /// </summary>
    /// <returns>The base class</returns>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
#pragma warning restore 1591
