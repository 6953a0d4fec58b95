using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace TALRETRA
{
  /// <summary>
  /// What a COMPU-SCALE maps its interval to: either a constant (COMPU-CONST) or a rational
  /// function (COMPU-RATIONAL-COEFFS). It has no element of its own; the chosen element stands
  /// inline in COMPU-SCALE, after LOWER-LIMIT and UPPER-LIMIT.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "COMPU-SCALE_Choice", "http://www.asam.net/xml", false, false, false)]
  public partial class COMPU_SCALE_Choice : global::fibex4flexrayLib.XmlCommonBase
  {
      public COMPU_SCALE_Choice() {}
      internal COMPU_SCALE_Choice(string elementName) : base(elementName) {}
    /// <summary>
    /// A choice between a constant and rational coefficients. Through the setters at most one holds
    /// a value, and _validElement names the branch last chosen.
    /// </summary>
    protected COMPU_CONST m_COMPU_CONST;
    protected COMPU_RATIONAL_COEFFS m_COMPU_RATIONAL_COEFFS;
    protected string _validElement;

    #region Constructors and static methods

    [MethodImpl(MethodImplOptions.NoInlining)] protected override void Init()
    {
      m_COMPU_CONST = null;
      m_COMPU_RATIONAL_COEFFS = null;
      _validElement = "";
    }
    #endregion

    #region Helper and clone methods
    /// <summary>
    /// Clears both branches and records the new one. Setters call it before storing, because
    /// calling it afterwards would erase the value just assigned.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] protected void ClearChoice(string selectedElement)
    {
      m_COMPU_CONST = null;
      m_COMPU_RATIONAL_COEFFS = null;
      _validElement = selectedElement;
    }
    [MethodImpl(MethodImplOptions.NoInlining)] public override Object Clone()
    {
      COMPU_SCALE_Choice o = new COMPU_SCALE_Choice(_elementName);
      // Both branches are cloned, not shared, so editing the copy never reaches the source. The
      // fields are set directly, so ClearChoice does not run and the selection is copied as is.
      o.m_COMPU_CONST = null;
      if (m_COMPU_CONST != null)
      {
        o.m_COMPU_CONST = (COMPU_CONST)m_COMPU_CONST.Clone();
      }
      o.m_COMPU_RATIONAL_COEFFS = null;
      if (m_COMPU_RATIONAL_COEFFS != null)
      {
        o.m_COMPU_RATIONAL_COEFFS = (COMPU_RATIONAL_COEFFS)m_COMPU_RATIONAL_COEFFS.Clone();
      }
      o._validElement = _validElement;
      return o;
    }
    #endregion

    #region Misc functions and properties

    #region TargetNamespace
    protected override string TargetNamespace {[MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml"; } }
    #endregion

    #region COMPU_CONST property
    [ElementInfoChoiceClsOpt("COMPU-CONST", "http://www.asam.net/xml", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPU_CONST))]
    public COMPU_CONST COMPU_CONST
    {
      [MethodImpl(MethodImplOptions.NoInlining)]get
      {
        return m_COMPU_CONST;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]set
      {
        // Null clears the whole choice and leaves no branch selected. Example: COMPU_RATIONAL_COEFFS
        // set, then COMPU_CONST = c, leaves COMPU_RATIONAL_COEFFS null and ChoiceSelectedElement
        // "COMPU-CONST".
        ClearChoice((value == null) ? "" : "COMPU-CONST");
        if (value == null)
        {
          m_COMPU_CONST = null;
          return;
        }
        // The object is renamed so it is written under this element, whatever name it was built
        // with.
        SetElementName(value, "COMPU-CONST");
        m_COMPU_CONST = value;
      }
    }
    #endregion
    #region COMPU_RATIONAL_COEFFS property
    [ElementInfoChoiceClsOpt("COMPU-RATIONAL-COEFFS", "http://www.asam.net/xml", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPU_RATIONAL_COEFFS))]
    public COMPU_RATIONAL_COEFFS COMPU_RATIONAL_COEFFS
    {
      [MethodImpl(MethodImplOptions.NoInlining)]get
      {
        return m_COMPU_RATIONAL_COEFFS;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]set
      {
        // Choosing the coefficients drops any earlier COMPU-CONST.
        ClearChoice((value == null) ? "" : "COMPU-RATIONAL-COEFFS");
        if (value == null)
        {
          m_COMPU_RATIONAL_COEFFS = null;
          return;
        }
        SetElementName(value, "COMPU-RATIONAL-COEFFS");
        m_COMPU_RATIONAL_COEFFS = value;
      }
    }
    #endregion

    /// <summary>
    /// Read-only; it changes only through Init, Clone and the setters. One of "", "COMPU-CONST"
    /// or "COMPU-RATIONAL-COEFFS".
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
