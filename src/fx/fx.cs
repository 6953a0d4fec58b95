/*
 * Defines two XML-bound classes in the fx namespace, both derived from
 * fibex4flexrayLib.XmlCommonBase. PORT_REFS models a choice group. It holds three typed
 * collections of port references, and a change handler on each clears the other collections when a
 * different one gains items, recording the chosen element name in _validElement. PORT_REQS models
 * a sequence with a single collection of PORT_REQ_TYPE items. Both build their collections in
 * Init, using the same HiddenStrings lookup that TargetNamespace and Namespace return. Both
 * implement Clone as a deep copy that clones every item into a new instance built with the same
 * element name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime;
using System.Resources;
using System.Xml.Schema;
using System.Collections.Generic;
using LiquidTechnologies.Runtime;
namespace fx
{
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlChoiceGroup, XmlObjectBase.XmlElementType.XmlElement, "PORT-REFS", "http://www.asam.net/xml/fbx", true, false, false)]
public partial class PORT_REFS : fibex4flexrayLib.XmlCommonBase
{
    public PORT_REFS() {}
    internal PORT_REFS(string elementName) : base(elementName) {}
  /// <summary>
  /// The three alternatives of the choice group, each created in Init and watched by its own change
  /// handler.
  /// </summary>
  protected fibex4flexrayLib.XmlObjectCollection<global::fx.FUNC_INPUT_PORT_REF> m_FUNC_INPUT_PORT_REF;
  protected fibex4flexrayLib.XmlObjectCollection<global::fx.FUNC_OUTPUT_PORT_REF> m_FUNC_OUTPUT_PORT_REF;
  protected fibex4flexrayLib.XmlObjectCollection<global::fx.ECU_INPUT_PORT_REF> m_ECU_INPUT_PORT_REF;

  /// <summary>
  /// Name of the chosen element, or empty when no choice is recorded. It is written only by Init,
  /// ClearChoice and Clone, and read through ChoiceSelectedElement.
  /// </summary>
  protected string _validElement;
  /// <summary>
  /// Creates each collection with its own HiddenStrings name and the shared namespace lookup, then
  /// subscribes the matching handler so that later changes run the choice logic. _validElement
  /// starts empty, meaning nothing is chosen yet.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  protected override void Init()
{m_FUNC_INPUT_PORT_REF = new fibex4flexrayLib.XmlObjectCollection<global::fx.FUNC_INPUT_PORT_REF>(fibex4flexrayLib.HiddenStrings.Get(2310), fibex4flexrayLib.HiddenStrings.Get(8258), 1, -1, false);
m_FUNC_INPUT_PORT_REF.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(OnFUNC_INPUT_PORT_REFChanged);

m_FUNC_OUTPUT_PORT_REF = new fibex4flexrayLib.XmlObjectCollection<global::fx.FUNC_OUTPUT_PORT_REF>(fibex4flexrayLib.HiddenStrings.Get(2352), fibex4flexrayLib.HiddenStrings.Get(8258), 1, -1, false);
m_FUNC_OUTPUT_PORT_REF.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(OnFUNC_OUTPUT_PORT_REFChanged);

m_ECU_INPUT_PORT_REF = new fibex4flexrayLib.XmlObjectCollection<global::fx.ECU_INPUT_PORT_REF>(fibex4flexrayLib.HiddenStrings.Get(1484), fibex4flexrayLib.HiddenStrings.Get(8258), 1, -1, false);
m_ECU_INPUT_PORT_REF.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(OnECU_INPUT_PORT_REFChanged);

            _validElement = "";
      }

  /// <summary>
  /// Clears every collection whose element name differs from selectedElement, then records
  /// selectedElement. Passing an empty string clears all three collections. The null checks let it
  /// run while a collection has not been created.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  protected void ClearChoice(string selectedElement)
  {
    if (m_FUNC_INPUT_PORT_REF != null)
    {
      if (selectedElement != "FUNC-INPUT-PORT-REF")
      {
m_FUNC_INPUT_PORT_REF.Clear();
      }
    }

    if (m_FUNC_OUTPUT_PORT_REF != null)
    {
      if (selectedElement != "FUNC-OUTPUT-PORT-REF")
      {
m_FUNC_OUTPUT_PORT_REF.Clear();
      }
    }

    if (m_ECU_INPUT_PORT_REF != null)
    {
      if (selectedElement != "ECU-INPUT-PORT-REF")
      {
m_ECU_INPUT_PORT_REF.Clear();
      }
    }


      // Assigned only after the clears, so _validElement still holds the previous choice while
      // they run.
      _validElement = selectedElement;
    
  }


  /// <summary>
  /// Builds a new PORT_REFS with the same element name and fills its three collections with clones
  /// of each item, in enumeration order. Each enumerator is disposed in a finally block even if an
  /// item's Clone throws.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public override Object Clone()
  {
    PORT_REFS newobj = null;
    IEnumerator<global::fx.FUNC_INPUT_PORT_REF> enumFUNC_INPUT_PORT_REF;
    IEnumerator<global::fx.FUNC_OUTPUT_PORT_REF> enumFUNC_OUTPUT_PORT_REF;
    IEnumerator<global::fx.ECU_INPUT_PORT_REF> enumECU_INPUT_PORT_REF;

    newobj = new PORT_REFS(_elementName);

    enumFUNC_INPUT_PORT_REF = m_FUNC_INPUT_PORT_REF.GetEnumerator();
    try
    {
      while (enumFUNC_INPUT_PORT_REF.MoveNext())
      {
        global::fx.FUNC_INPUT_PORT_REF obj = enumFUNC_INPUT_PORT_REF.Current;
 
        newobj.m_FUNC_INPUT_PORT_REF.Add((global::fx.FUNC_INPUT_PORT_REF)obj.Clone());
      }
    }
    finally
    {
      enumFUNC_INPUT_PORT_REF.Dispose();
    }


    enumFUNC_OUTPUT_PORT_REF = m_FUNC_OUTPUT_PORT_REF.GetEnumerator();
    try
    {
      while (enumFUNC_OUTPUT_PORT_REF.MoveNext())
      {
        global::fx.FUNC_OUTPUT_PORT_REF obj = enumFUNC_OUTPUT_PORT_REF.Current;
 
        newobj.m_FUNC_OUTPUT_PORT_REF.Add((global::fx.FUNC_OUTPUT_PORT_REF)obj.Clone());
      }
    }
    finally
    {
      enumFUNC_OUTPUT_PORT_REF.Dispose();
    }


    enumECU_INPUT_PORT_REF = m_ECU_INPUT_PORT_REF.GetEnumerator();
    try
    {
      while (enumECU_INPUT_PORT_REF.MoveNext())
      {
        global::fx.ECU_INPUT_PORT_REF obj = enumECU_INPUT_PORT_REF.Current;
 
        newobj.m_ECU_INPUT_PORT_REF.Add((global::fx.ECU_INPUT_PORT_REF)obj.Clone());
      }
    }
    finally
    {
      enumECU_INPUT_PORT_REF.Dispose();
    }



      // Copied last, so the copy reports the same choice as the source whatever the handlers did
      // while items were being added.
      newobj._validElement = _validElement;
return newobj;

  }


  /// <summary>
  /// Returns the same HiddenStrings lookup that Init passes to each collection; Namespace below
  /// returns it too.
  /// </summary>
  protected override string TargetNamespace {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
    return fibex4flexrayLib.HiddenStrings.Get(8258);
    }
  }
  [ElementInfoChoiceClsCol("FUNC-INPUT-PORT-REF", "http://www.asam.net/xml/fbx", XmlElementType.XmlElement)]
  public fibex4flexrayLib.XmlObjectCollection<global::fx.FUNC_INPUT_PORT_REF> FUNC_INPUT_PORT_REF {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return m_FUNC_INPUT_PORT_REF;
    }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  private void OnFUNC_INPUT_PORT_REFChanged(Object obj, System.EventArgs args)
  {
    // Runs on any change to this collection. If another element or none is the current choice, the
    // choice moves here when the collection has items, and is reset to empty when it has none.
    // Example: with _validElement empty, adding one item gives Count 1, so ClearChoice empties the
    // other two collections and records FUNC-INPUT-PORT-REF. Once this element is recorded, later
    // changes, even emptying it, leave the choice unchanged.
    if (_validElement != "FUNC-INPUT-PORT-REF") {  ClearChoice(m_FUNC_INPUT_PORT_REF.Count == 0 ? "" : "FUNC-INPUT-PORT-REF"); }
  }
  [ElementInfoChoiceClsCol("FUNC-OUTPUT-PORT-REF", "http://www.asam.net/xml/fbx", XmlElementType.XmlElement)]
  public fibex4flexrayLib.XmlObjectCollection<global::fx.FUNC_OUTPUT_PORT_REF> FUNC_OUTPUT_PORT_REF {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return m_FUNC_OUTPUT_PORT_REF;
    }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  private void OnFUNC_OUTPUT_PORT_REFChanged(Object obj, System.EventArgs args)
  {
    // Same rule as the input-port handler. For example, adding to this collection while
    // FUNC-INPUT-PORT-REF is chosen clears the input and ECU collections and records
    // FUNC-OUTPUT-PORT-REF.
    if (_validElement != "FUNC-OUTPUT-PORT-REF") {  ClearChoice(m_FUNC_OUTPUT_PORT_REF.Count == 0 ? "" : "FUNC-OUTPUT-PORT-REF"); }
  }
  [ElementInfoChoiceClsCol("ECU-INPUT-PORT-REF", "http://www.asam.net/xml/fbx", XmlElementType.XmlElement)]
  public fibex4flexrayLib.XmlObjectCollection<global::fx.ECU_INPUT_PORT_REF> ECU_INPUT_PORT_REF {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return m_ECU_INPUT_PORT_REF;
    }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  private void OnECU_INPUT_PORT_REFChanged(Object obj, System.EventArgs args)
  {
    // Same rule again. If the ECU collection becomes empty while another element is recorded,
    // Count is 0, so ClearChoice("") clears all three collections and resets the choice to empty.
    if (_validElement != "ECU-INPUT-PORT-REF") {  ClearChoice(m_ECU_INPUT_PORT_REF.Count == 0 ? "" : "ECU-INPUT-PORT-REF"); }
  }
  /// <summary>
  /// Reports the element recorded by the last ClearChoice or Clone, or empty if none is recorded.
  /// </summary>
  public string ChoiceSelectedElement {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _validElement;
    }
  }


  public override string Namespace {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
    return fibex4flexrayLib.HiddenStrings.Get(8258);
    }

  }
  /// <summary>
  /// Returns this instance itself.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public override XmlObjectBase GetBase() {
    return this;
  }

}
}

namespace fx {
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlSequenceGroup, XmlObjectBase.XmlElementType.XmlElement, "PORT-REQS", "http://www.asam.net/xml/fbx", true, false, false)]
public partial class PORT_REQS : fibex4flexrayLib.XmlCommonBase
{
    public PORT_REQS() {}
    internal PORT_REQS(string elementName) : base(elementName) {}
  /// <summary>
  /// Holds the repeated PORT-REQ items. As a sequence group there is no choice state and no change
  /// handler.
  /// </summary>
  protected fibex4flexrayLib.XmlObjectCollection<global::fx.PORT_REQ_TYPE> m_PORT_REQ;

  /// <summary>
  /// Builds the single collection with its own lookup name and the same namespace lookup that
  /// TargetNamespace returns.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  protected override void Init()
{m_PORT_REQ = new fibex4flexrayLib.XmlObjectCollection<global::fx.PORT_REQ_TYPE>(fibex4flexrayLib.HiddenStrings.Get(15632), fibex4flexrayLib.HiddenStrings.Get(8258), 1, -1, false);
      }


  /// <summary>
  /// Makes a deep copy by cloning each PORT_REQ_TYPE into a new instance with the same element
  /// name, in enumeration order. The enumerator is disposed in finally even if a clone fails.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public override Object Clone()
  {
    PORT_REQS newobj = null;
    IEnumerator<global::fx.PORT_REQ_TYPE> enumPORT_REQ;

    newobj = new PORT_REQS(_elementName);

    enumPORT_REQ = m_PORT_REQ.GetEnumerator();
    try
    {
      while (enumPORT_REQ.MoveNext())
      {
        global::fx.PORT_REQ_TYPE obj = enumPORT_REQ.Current;
 
        newobj.m_PORT_REQ.Add((global::fx.PORT_REQ_TYPE)obj.Clone());
      }
    }
    finally
    {
      enumPORT_REQ.Dispose();
    }


return newobj;

  }


  protected override string TargetNamespace {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
    return fibex4flexrayLib.HiddenStrings.Get(8258);
    }
  }
  [ElementInfoSeqClsCol("PORT-REQ", "http://www.asam.net/xml/fbx", XmlElementType.XmlElement)]
  public fibex4flexrayLib.XmlObjectCollection<global::fx.PORT_REQ_TYPE> PORT_REQ {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return m_PORT_REQ;
    }
  }



  public override string Namespace {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
    return fibex4flexrayLib.HiddenStrings.Get(8258);
    }

  }
  /// <summary>
  /// Returns this instance itself.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public override XmlObjectBase GetBase() {
    return this;
  }

}
}
