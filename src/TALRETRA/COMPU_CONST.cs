/*
 * Models the COMPU-CONST XML choice element, which holds either a numeric V or a text VT.
 * _validElement records which branch is active: "V", "VT", or "" when neither is. Setting either
 * property to a non-null value first calls ClearChoice, which wipes both values, so at most one
 * value is ever kept. ChoiceSelectedElement reports the active branch to callers.
 */
using System;
using System.ComponentModel.Design.Serialization;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace TALRETRA
{
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GlobalElement, "COMPU-CONST", "http://www.asam.net/xml", true, false, false)]
  public partial class COMPU_CONST : global::fibex4flexrayLib.XmlCommonBase
  {
      public COMPU_CONST() {}
      internal COMPU_CONST(string elementName) : base(elementName) {}
    /// <summary>
    /// Null when the V branch is not chosen.
    /// </summary>
    protected double? m_V;
    protected string m_VT;
    /// <summary>
    /// Holds the name of the chosen branch, or "" when none is chosen.
    /// </summary>
    protected string _validElement;

    #region Constructors and static methods

    /// <summary>
    /// The choice starts empty, with no value and no branch selected.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] protected override void Init()
    {
      m_V = null;
      m_VT = null;
      _validElement = "";
    }
    #endregion

    #region Helper and clone methods
    /// <summary>
    /// Nulls both branches and records selectedElement as the active one. The caller stores its own
    /// value only after this call, so the new value survives the clearing.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] protected void ClearChoice(string selectedElement)
    {
      m_V = null;
      m_VT = null;
      _validElement = selectedElement;
    }
    /// <summary>
    /// A member-wise copy is enough here: double? is a value type and string is immutable.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] public override Object Clone()
    {
      return new COMPU_CONST(_elementName){m_V = m_V, m_VT = m_VT, _validElement = _validElement};
    }
    #endregion

    #region Misc functions and properties

    #region TargetNamespace
    protected override string TargetNamespace {[MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml"; } }
    #endregion

    #region V property
    [ElementInfoChoicePrimOptAttribute("V", "http://www.asam.net/xml", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_double, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public double? V
    {
      [MethodImpl(MethodImplOptions.NoInlining)]get
      {
        return m_V;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]set
      {
        // Clearing V resets the selection only if V was the active branch. For example, after VT =
        // "a", setting V = null leaves VT and the "VT" selection untouched.
        if (value == null)
        {
          m_V = null;
          if (_validElement == "V") _validElement = "";
        }
        else
        {
          // Example: with VT = "abc" active, setting V = 2.5 nulls VT, sets _validElement to "V",
          // then stores 2.5.
          ClearChoice("V");
          m_V = value;
        }
      }
    }
    #endregion
    #region VT property
    [ElementInfoChoicePrimOptAttribute("VT", "http://www.asam.net/xml", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string VT
    {
      [MethodImpl(MethodImplOptions.NoInlining)]get
      {
        return m_VT;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]set
      {
        if (value == null)
        {
          m_VT = null;
          if (_validElement == "VT") _validElement = "";
        }
        else
        {
          // Whitespace is preserved before the choice is switched; the V setter has no such step
          // because its value is numeric.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          ClearChoice("VT");
          m_VT = value;
        }
      }
    }
    #endregion

    /// <summary>
    /// An empty string means neither branch is set.
    /// </summary>
    public string ChoiceSelectedElement
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _validElement;
      }
    }

    public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml"; } }

    [MethodImpl(MethodImplOptions.NoInlining)] public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion

  }
}
