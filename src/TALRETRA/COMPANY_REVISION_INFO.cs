using System;
using System.ComponentModel.Design.Serialization;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace TALRETRA
{
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.ComplexTypeElement, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GlobalElement, "COMPANY-REVISION-INFO", "http://www.asam.net/xml", true, false, false)]
  public partial class COMPANY_REVISION_INFO : global::fibex4flexrayLib.XmlCommonBase
  {
      public COMPANY_REVISION_INFO() {}
      /// <summary>
      /// Clone uses this constructor with the current _elementName, so a copy keeps the element
      /// name it was built with.
      /// </summary>
      internal COMPANY_REVISION_INFO(string elementName) : base(elementName) {}
    /// <summary>
    /// Init fills this with a new object, and the setter never stores null after calling
    /// Throw_IfPropertyIsNull, so it holds an object unless a subclass changes it.
    /// </summary>
    protected COMPANY_DATA_REF m_COMPANY_DATA_REF;
    /// <summary>
    /// Null means the optional REVISION-LABEL element is absent.
    /// </summary>
    protected string m_REVISION_LABEL;
    protected string m_STATE;

    #region Constructors and static methods

    /// <summary>
    /// Resets the object to its empty state. The mandatory child gets a new COMPANY_DATA_REF
    /// already named "COMPANY-DATA-REF", while the two optional strings start out absent.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] protected override void Init()
    {
      m_COMPANY_DATA_REF = (new COMPANY_DATA_REF("COMPANY-DATA-REF"));
      m_REVISION_LABEL = null;
      m_STATE = null;
    }
    #endregion

    #region Helper and clone methods
    /// <summary>
    /// Copies the reference object by calling its own Clone. The strings are assigned directly,
    /// because .NET strings are immutable and can be shared safely.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] public override Object Clone()
    {
      COMPANY_REVISION_INFO result = new COMPANY_REVISION_INFO(_elementName);
      // Starts from null, so a source without a reference yields a copy without one rather than an
      // error.
      result.m_COMPANY_DATA_REF = null;
      if (m_COMPANY_DATA_REF != null)
      {
        result.m_COMPANY_DATA_REF = (COMPANY_DATA_REF)m_COMPANY_DATA_REF.Clone();
      }
      result.m_REVISION_LABEL = m_REVISION_LABEL;
      result.m_STATE = m_STATE;
      return result;
    }
    #endregion

    #region Misc functions and properties

    #region TargetNamespace
    protected override string TargetNamespace {[MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml"; } }
    #endregion

    #region COMPANY_DATA_REF reference
    [ElementInfoSeqClsMndAttribute("COMPANY-DATA-REF", "http://www.asam.net/xml", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GlobalElement, typeof(COMPANY_DATA_REF), false)]
    public COMPANY_DATA_REF COMPANY_DATA_REF
    {
      [MethodImpl(MethodImplOptions.NoInlining)]get
      {
        return m_COMPANY_DATA_REF;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]set
      {
        // The value is checked, then renamed to "COMPANY-DATA-REF" by SetElementName, and only
        // then stored. A reference object taken from elsewhere is therefore serialized under this
        // element's name.
        Throw_IfPropertyIsNull(value, "COMPANY_DATA_REF");
        SetElementName(value, "COMPANY-DATA-REF");
        m_COMPANY_DATA_REF = value;
      }
    }
    #endregion
    #region REVISION_LABEL property
    [ElementInfoSeqPrimOptAttribute("REVISION-LABEL", "http://www.asam.net/xml", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "", "", -1, -1, -1, null)]
    public string REVISION_LABEL
    {
      [MethodImpl(MethodImplOptions.NoInlining)]get
      {
        return m_REVISION_LABEL;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]set
      {
        // Null skips the restriction check and marks the optional element as absent.
        if (value == null)
        {
          m_REVISION_LABEL = null;
        }
        else
        {
          // Index 1 selects the restriction for REVISION-LABEL; the STATE setter uses index 2 for
          // its own check.
          CheckElementRestriction(1, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_REVISION_LABEL = value;
        }
      }
    }
    #endregion
    #region STATE property
    [ElementInfoSeqPrimOptAttribute("STATE", "http://www.asam.net/xml", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "", "", -1, -1, -1, null)]
    public string STATE
    {
      [MethodImpl(MethodImplOptions.NoInlining)]get
      {
        return m_STATE;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]set
      {
        // STATE follows the same rules as REVISION_LABEL: null clears it, and any other value is
        // checked and then whitespace-preserved.
        if (value == null)
        {
          m_STATE = null;
        }
        else
        {
          CheckElementRestriction(2, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_STATE = value;
        }
      }
    }
    #endregion

    public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml"; } }

    /// <summary>
    /// Returns the object itself as its XmlObjectBase.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion

  }
}
