/*
 * These classes map parts of an XML schema to objects: a choice that holds either a CYCLE-COUNTER
 * value or a sequence of BASE-CYCLE and CYCLE-REPETITION, a condition that holds a list of system
 * triggers, and an attribute element with a name and text content. The attributes on each class
 * and property give the XML element, attribute and namespace names those members map to. Each
 * class resets its fields in Init, copies itself in Clone and reports its namespace through
 * TargetNamespace and Namespace. In the choice class, the setters, ClearChoice and _validElement
 * work together so that at most one branch is set at a time.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime.Validation;
using System.Runtime.CompilerServices;

namespace fx
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Element, @"ABSOLUTELY-SCHEDULED-TIMING-TYPE_Choice", "http://www.asam.net/xml/fbx", false, false, false)]
  public partial class ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice : fibex4flexrayLib.XmlCommonBase
  {
      public ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice() {}
      internal ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice(string elementName) : base(elementName) {}
    #region .: private data :.

    /// <summary>
    /// An empty Nullable means no counter is held. This and the sequence field below are the two
    /// branches of the choice, and the property setters keep at most one of them filled.
    /// </summary>
    protected Nullable<Int16> m_CYCLE_COUNTER;
    protected ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq;
    /// <summary>
    /// Holds the name of the selected branch: "CYCLE-COUNTER",
    /// "ABSOLUTELY-SCHEDULED-TIMING-TYPE_Choice_Seq", or "" when nothing is selected. It is read
    /// back through ChoiceSelectedElement.
    /// </summary>
    protected string _validElement;
    #endregion

    #region .: Initialise this instance and all of its children :.

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // Starts with neither branch set and an empty selection.
      m_CYCLE_COUNTER = new Nullable<Int16>();
      m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq = null;
      _validElement = "";
    }
    #endregion

    #region .: Clear the choice of its value :.

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ClearChoice(string selectedElement)
    {
      // Empties both branches before a setter stores the new one, so a value from the previously
      // chosen branch cannot remain beside it. The name given is recorded as the new selection,
      // and "" means none.
      m_CYCLE_COUNTER = new Nullable<Int16>();
      m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq = null;
      _validElement = selectedElement;
    }

    #endregion

    #region .: Clone this object and its children :.

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice o = new ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice(_elementName);

      // The sequence is cloned rather than shared, so changing BASE_CYCLE on the copy leaves the
      // original alone. The counter is a value type, so plain assignment already copies it.
      if (m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq != null) o.m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq = (ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq)m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq.Clone();
      o.m_CYCLE_COUNTER = m_CYCLE_COUNTER;
      o._validElement = _validElement;

      return o;
    }
    #endregion

    #region .: Schema derived Properties :.

    /// <summary>
    /// Namespace for all members of this class.
    /// </summary>
    protected override string TargetNamespace
    {
      // Returns the same namespace string as Namespace, which is also the one named in this
      // class's attribute.
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return @"http://www.asam.net/xml/fbx"; }
    }
    /// <summary>
    /// Required element {CYCLE-COUNTER} of type 'CYCLE-COUNTER' and of base type Int16
    /// </summary>
    [ElementInfoChoicePrimOpt(@"CYCLE-COUNTER", "http://www.asam.net/xml/fbx", true, null, ConversionType.Int16, null, WhitespaceUtils.WhitespaceRule.NotSet, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public Nullable<Int16> CYCLE_COUNTER
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return m_CYCLE_COUNTER; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // Assigning null only empties the counter, and the selection if it names the counter;
        // the sequence branch is left as it was.
        if (value == null) { m_CYCLE_COUNTER = new Nullable<Int16>(); if (_validElement == "CYCLE-COUNTER") _validElement = ""; }
        else
        {
          // Switching branches: if a sequence was held, setting CYCLE_COUNTER to 5 drops it,
          // leaving the sequence null and ChoiceSelectedElement equal to "CYCLE-COUNTER".
          ClearChoice(@"CYCLE-COUNTER");
          this.m_CYCLE_COUNTER = value;
        }
      }
    }
    /// <summary>
    /// Class to hold the choice element
    /// </summary>
    [ElementInfoChoiceClsOpt(@"ABSOLUTELY-SCHEDULED-TIMING-TYPE_Choice_Seq", "", XmlObjectBase.XmlElementType.Element, typeof(ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq))]
    public ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // Assigning null clears both branches and the selection, whichever branch was chosen. This
        // differs from the CYCLE_COUNTER setter, which leaves the sequence in place.
        if (value == null) ClearChoice("");
        if (value != null)
        {
          // Clears the counter, records this branch, then stores the given object itself rather
          // than a copy. Later changes through the caller's reference therefore show up here.
          ClearChoice(@"ABSOLUTELY-SCHEDULED-TIMING-TYPE_Choice_Seq");
          m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq = value;

          return;
        }
        m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq = null;
      }
    }
    /// <summary>
    /// Read-only. It changes only through the two branch setters, ClearChoice and Init, and returns
    /// "" when no branch is selected.
    /// </summary>
    public string ChoiceSelectedElement
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return _validElement; }
    }
    /// <summary>
    /// Namespace for this class
    /// </summary>
    public override string Namespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return @"http://www.asam.net/xml/fbx"; }
    }
    /// <summary>
    /// Returns the instance itself.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"ABSOLUTELY-SCHEDULED-TIMING-TYPE_Choice_Seq", "http://www.asam.net/xml/fbx", false, false, false)]
  public partial class ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq : fibex4flexrayLib.XmlCommonBase
  {
      public ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq() {}
      internal ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq(string elementName) : base(elementName) {}
    /// <summary>
    /// Plain Int16 rather than Nullable, so a value is always present. It defaults to 0 until set.
    /// </summary>
    protected Int16 m_BASE_CYCLE;
    protected Int16 m_CYCLE_REPETITION;

    #region .: Initialise this instance and all of its children :.
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // Resets both sequence values to 0.
      m_BASE_CYCLE = 0;
      m_CYCLE_REPETITION = 0;
    }
    #endregion

    #region .: Clone this object and its children :.

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq o = new ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq(_elementName);

      // Both fields are value types, so the copy shares nothing with the original.
      o.m_BASE_CYCLE = m_BASE_CYCLE;
      o.m_CYCLE_REPETITION = m_CYCLE_REPETITION;
      return o;
    }
    #endregion

    #region .: Schema derived Properties :.

    /// <summary>
    /// Namespace for all members of this class.
    /// </summary>
    protected override string TargetNamespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return @"http://www.asam.net/xml/fbx"; }
    }
    /// <summary>
    /// Required element {BASE-CYCLE} of type 'xsd: int' and of base type Int16
    /// </summary>
    [ElementInfoSeqPrimMnd(@"BASE-CYCLE", "http://www.asam.net/xml/fbx", null, ConversionType.Int16, null, WhitespaceUtils.WhitespaceRule.NotSet, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public Int16 BASE_CYCLE
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return m_BASE_CYCLE; }
      // Any Int16 is stored as given, with no range check in this setter.
      [MethodImpl(MethodImplOptions.NoInlining)]
      set { m_BASE_CYCLE = value; }
    }
    /// <summary>
    /// Required element {CYCLE-REPETITION} of type 'CYCLE-REPETITION' and of base type Int16
    /// </summary>
    [ElementInfoSeqPrimMnd(@"CYCLE-REPETITION", "http://www.asam.net/xml/fbx", null, ConversionType.Int16, null, WhitespaceUtils.WhitespaceRule.NotSet, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public Int16 CYCLE_REPETITION
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return m_CYCLE_REPETITION; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set { m_CYCLE_REPETITION = value; }
    }
    /// <summary>
    /// Namespace for this class
    /// </summary>
    public override string Namespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return @"http://www.asam.net/xml/fbx"; }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ComplexType, @"ACTIVE-CONDITION-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
  public partial class ACTIVE_CONDITION_TYPE : fibex4flexrayLib.XmlCommonBase
  {
      public ACTIVE_CONDITION_TYPE() {}
      internal ACTIVE_CONDITION_TYPE(string elementName) : base(elementName) {}
    /// <summary>
    /// The list of triggers, exposed only through a getter. Callers change it by adding to or
    /// removing from this collection, not by replacing it.
    /// </summary>
    protected fibex4flexrayLib.XmlObjectCollection<SYSTEM_TRIGGERA> m_SYSTEM_TRIGGER;

    #region .: Initialise this instance and all of its children :.

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // A new collection is built here with the element name and namespace it maps to, so
      // SYSTEM_TRIGGER returns this collection once Init has run.
      m_SYSTEM_TRIGGER = new fibex4flexrayLib.XmlObjectCollection<SYSTEM_TRIGGERA>("SYSTEM-TRIGGER", "http://www.asam.net/xml/fbx", 1, -1, false);
    }
    #endregion

    #region .: Clone this object and its children :.

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      ACTIVE_CONDITION_TYPE o = new ACTIVE_CONDITION_TYPE(_elementName);

      // Each trigger is cloned and added to the fresh collection of the copy, so the two objects
      // never share trigger instances. An empty list yields an empty copy.
      foreach (SYSTEM_TRIGGERA i in m_SYSTEM_TRIGGER)
        o.m_SYSTEM_TRIGGER.Add((SYSTEM_TRIGGERA)i.Clone());
      return o;
    }
    #endregion

    #region .: Schema derived Properties :.

    /// <summary>
    /// Namespace for all members of this class.
    /// </summary>
    protected override string TargetNamespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return @"http://www.asam.net/xml/fbx"; }
    }
    /// <summary>
    /// Required array element {SYSTEM-TRIGGER} of type 'SYSTEM-TRIGGER'
    /// </summary>
    [ElementInfoSeqClsCol(@"SYSTEM-TRIGGER", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.ComplexType)]
    public fibex4flexrayLib.XmlObjectCollection<SYSTEM_TRIGGERA> SYSTEM_TRIGGER
    {
      // There is no setter, so the collection object stays the one Init created.
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return m_SYSTEM_TRIGGER; }
    }
    /// <summary>
    /// Namespace for this class
    /// </summary>
    public override string Namespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return @"http://www.asam.net/xml/fbx"; }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ComplexType, @"ATTRIBUTE", "http://www.asam.net/xml/fbx", true, false, false)]
  public partial class ATTRIBUTE : fibex4flexrayLib.XmlCommonBase
  {
      public ATTRIBUTE() {}
      internal ATTRIBUTE(string elementName) : base(elementName) {}
    /// <summary>
    /// A null m_Name stands for the name attribute not being set. _primitiveValue holds the
    /// element's text content and starts as "".
    /// </summary>
    protected string m_Name;
    protected string _primitiveValue;

    #region .: Initialise this instance and all of its children :.

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      m_Name = null;
      _primitiveValue = "";
    }
    #endregion

    #region .: Clone this object and its children :.

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      ATTRIBUTE o = new ATTRIBUTE(_elementName);

      // Strings are immutable in .NET, so sharing these references between the original and the
      // copy is equivalent to copying them.
      o.m_Name = m_Name;
      o._primitiveValue = _primitiveValue;
      return o;
    }
    #endregion

    #region .: Schema derived Properties :.

    /// <summary>
    /// Namespace for all members of this class.
    /// </summary>
    protected override string TargetNamespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return @"http://www.asam.net/xml/fbx"; }
    }
    /// <summary>
    /// Required attribute <name>
    /// </summary>
    [AttributeInfoPrimitive("name", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string Name
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return m_Name; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // Null is stored directly and skips whitespace processing, which keeps the attribute
        // unset.
        if (value == null)
        {
          m_Name = null;
          return;
        }
        // Applies the Preserve whitespace rule named in the attribute above before the value is
        // stored.
        value = WhitespaceUtils.Preserve(value);
        m_Name = value;
      }
    }
    /// <summary>
    /// PrimaryValue for this class
    /// </summary>
    [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return _primitiveValue; }
      // The text content passes through WhitespaceUtils.Preserve on every assignment, matching the
      // Preserve rule given in PrimitiveValueInfo.
      [MethodImpl(MethodImplOptions.NoInlining)]
      set { value = WhitespaceUtils.Preserve(value); _primitiveValue = value; }
    }
    /// <summary>
    /// Namespace for this class
    /// </summary>
    public override string Namespace
    {
      // Returns the same namespace string as TargetNamespace.
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return @"http://www.asam.net/xml/fbx"; }
    }
    /// <summary>
    /// Like the other classes here, this returns the object itself as its XmlObjectBase.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }

}

#pragma warning restore 162
