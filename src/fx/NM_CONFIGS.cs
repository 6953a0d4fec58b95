using System.Runtime.CompilerServices;
using System.Xml.Schema;

using fibex4flexrayLib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;
using A = LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute;
using E = LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute;
using ME = LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute;
using O = LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute;

namespace fx
{
    /// <summary>This class represents the NM-CONFIGS element (schema named type)
    /// as a C# class</summary>
    [XmlObjectInfo(
        XmlObjectBase.XmlElementGroupType.Sequence,
        XmlObjectBase.XmlElementType.TypeDefinition,
        "NM-CONFIGS",
        "http://www.asam.net/xml/fbx",
        true,
        false,
        false)]
    public partial class NM_CONFIGS : XmlCommonBase
    {
        public NM_CONFIGS() {}
        internal NM_CONFIGS(string elementName) : base(elementName) {}
        #region member declarations

        /// <summary> Element, for field EXTENT </summary>
        protected EXTENT m_EXTENT;

        /// <summary> Element, for field NM_CONFIG </summary>
        protected XmlObjectCollection<NM_CONFIG_TYPE> m_NM_CONFIG;
        #endregion

        #region Initialise code
        /// <summary>Initialise all the nodes to their default un-set state.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
          if (true)
          {
            // EXTENT is optional and starts null, so it is not serialized until set.
            m_EXTENT = null;
            // NM-CONFIG passes 1 as the third argument where the LONG-NAME and DESC collections of
            // MUX_PART_TYPE pass 0. Unlike those, it uses the fbx namespace of this class.
            m_NM_CONFIG = new XmlObjectCollection<NM_CONFIG_TYPE>("NM-CONFIG","http://www.asam.net/xml/fbx" ,1 ,-1,false);
          }
        }
        #endregion

        #region Cloning code
        /// <summary>Returns a deep copy (Clone) of the current Liquid data bound object instance.</summary>
        /// <returns> The copy of the current Liquid data bound object instance</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
          NM_CONFIGS newInstance = new NM_CONFIGS(_elementName);

          // A missing EXTENT stays missing in the copy, so both report the same set or unset
          // state.
          if (m_EXTENT != null)
          {
            newInstance.m_EXTENT  = (EXTENT)((XmlObjectBase)m_EXTENT).Clone();
          }
          else
          {
            newInstance.m_EXTENT = null;
          }
          // Every configuration is cloned, so editing the copy's list or its items leaves this
          // instance unchanged. Add relies on the new instance already holding its collection
          // after construction.
          foreach (NM_CONFIG_TYPE dataBindClass in m_NM_CONFIG)
          {
            newInstance.m_NM_CONFIG.Add((NM_CONFIG_TYPE)((XmlObjectBase)dataBindClass).Clone());
          }
          return newInstance;
        }
        #endregion

        #region Namespace utils code

      /// <summary>
      /// Must agree with Namespace and the namespace given in XmlObjectInfo above.
      /// </summary>
      protected override string TargetNamespace
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
        return "http://www.asam.net/xml/fbx";
      }}

    #endregion

    #region Property EXTENT accessors

    /// <summary> The native .NET type for this property is EXTENT,<br />
    /// The element is optional. If the value is null then the element will not be serialized</summary>
    /// <value>The complex type, with native type fx.EXTENT</value>
    [O("EXTENT", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.TypeDefinition, typeof(EXTENT))]
    public EXTENT EXTENT    {
      [MethodImpl(MethodImplOptions.NoInlining)]
        get { return m_EXTENT; }
      [MethodImpl(MethodImplOptions.NoInlining)]
        set { if (value == null)
            {
              // Null clears the optional EXTENT, and the element is then left out of the output.
              m_EXTENT = null;
              return;
            }


          SetElementName(value, "EXTENT");
          m_EXTENT = value;
      }
    }

    #endregion

    #region Property NM_CONFIG accessors

    /// <summary> The native .NET type for this property is XmlObjectCollection&lt;NM_CONFIG_TYPE&gt;</summary>
    [E("NM-CONFIG", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.TypeDefinition)]
    public XmlObjectCollection<NM_CONFIG_TYPE> NM_CONFIG
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return m_NM_CONFIG; }
    }
    #endregion

    #region interface and overrides implementations for XmlObjectInterface
    /// <summary>Returns the default namespace of the objects represented by this class.</summary>
    public override string Namespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return "http://www.asam.net/xml/fbx"; }
    }

    /// <summary>
    /// Provides access to the general members of XmlGeneratedClass.        
    /// </summary>
    /// <returns>The XmlObjectBase portion of the current instance</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
      // Returns this same instance, viewed as its base type, not a copy.
      return (XmlObjectBase)this;
    }
    #endregion
  }
}
