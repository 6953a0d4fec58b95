/*
 * Models the COMPANY-REVISION-INFOS XML element as a container for a list of COMPANY-REVISION-INFO
 * children. Init creates the typed collection and tags it with the child element name and
 * namespace. Callers add or remove entries through the read-only property that returns this
 * collection. Clone copies the container by cloning every child into the new instance's
 * collection.
 */
using System;
using System.ComponentModel.Design.Serialization;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace TALRETRA
{
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.ComplexTypeElement, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GlobalElement, "COMPANY-REVISION-INFOS", "http://www.asam.net/xml", true, false, false)]
  public partial class COMPANY_REVISION_INFOS : global::fibex4flexrayLib.XmlCommonBase
  {
      public COMPANY_REVISION_INFOS() {}
      /// <summary>
      /// Clone builds its copy with this constructor, passing the current element name.
      /// </summary>
      internal COMPANY_REVISION_INFOS(string elementName) : base(elementName) {}
    /// <summary>
    /// Holds the children in their stored order. The field is only replaced by Init, never by a
    /// setter.
    /// </summary>
    protected global::fibex4flexrayLib.XmlObjectCollection<COMPANY_REVISION_INFO> m_COMPANY_REVISION_INFO;

    #region Constructors and static methods

    /// <summary>
    /// Creates an empty collection bound to the "COMPANY-REVISION-INFO" element name and the ASAM
    /// namespace.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] protected override void Init()
    {
      m_COMPANY_REVISION_INFO = new global::fibex4flexrayLib.XmlObjectCollection<COMPANY_REVISION_INFO>("COMPANY-REVISION-INFO", "http://www.asam.net/xml", 1, -1, false);
    }
    #endregion

    #region Helper and clone methods
    /// <summary>
    /// Produces a copy in which each entry is a clone of its own. Editing an item in the copy does
    /// not change the source. Items are added straight into result's collection, so that collection
    /// must already exist when the new instance is built.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] public override Object Clone()
    {
      COMPANY_REVISION_INFOS result = new COMPANY_REVISION_INFOS(_elementName);
      // The cast to XmlTemplatedCollectionBase is used both to enumerate the source and to call
      // Add on the target.
      foreach (COMPANY_REVISION_INFO item_0 in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<COMPANY_REVISION_INFO>)m_COMPANY_REVISION_INFO)
      {
        ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<COMPANY_REVISION_INFO>)result.m_COMPANY_REVISION_INFO).Add((COMPANY_REVISION_INFO)item_0.Clone());
      }
      return result;
    }
    #endregion

    #region Misc functions and properties

    #region TargetNamespace
    protected override string TargetNamespace {[MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml"; } }
    #endregion

    #region COMPANY_REVISION_INFO collection

    /// <summary>
    /// A getter alone means the collection object itself cannot be replaced. Only its contents
    /// change.
    /// </summary>
    [ElementInfoSeqClsColAttribute("COMPANY-REVISION-INFO", "http://www.asam.net/xml", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GlobalElement)]
    public global::fibex4flexrayLib.XmlObjectCollection<COMPANY_REVISION_INFO> COMPANY_REVISION_INFO { [MethodImpl(MethodImplOptions.NoInlining)]get{return m_COMPANY_REVISION_INFO;} }

    #endregion

    public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml"; } }

    [MethodImpl(MethodImplOptions.NoInlining)] public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion

  }
}
