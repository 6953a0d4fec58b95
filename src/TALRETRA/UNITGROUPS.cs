using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;
using TALRETRA;
namespace TALRETRA
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "UNITGROUPS", "http://www.asam.net/xml", true, false, false)]
public partial class UNITGROUPS : fibex4flexrayLib.XmlCommonBase
{
	public UNITGROUPS() {}
	internal UNITGROUPS(string elementName) : base(elementName) {}
    #region Initialisation
    /// <summary>
    /// Starts with an empty collection whose items use the element name UNITGROUP in the ASAM
    /// namespace.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    protected override void Init() {
	m_UNITGROUP = (XmlObjectCollection<UNITGROUP>)(new XmlObjectCollection<UNITGROUP>("UNITGROUP","http://www.asam.net/xml", 1, -1, false) );
}
    #endregion


    #region ICloneable
    /// <summary>
    /// Each UNITGROUP is copied through UNITGROUP.Clone, which in turn copies its names,
    /// descriptions and unit references, so the copy shares no child objects with this instance.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    public override object Clone() {
	UNITGROUPS c;
	c  = new UNITGROUPS(_elementName);
	foreach ( UNITGROUP  unitGroup in (IEnumerable<UNITGROUP>)m_UNITGROUP) {
		c.m_UNITGROUP.Add((UNITGROUP)unitGroup.Clone()) ;
	}
	return c;
}

    #endregion


    #region Public Members
    protected override string TargetNamespace
    {
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        get
        {
            return("http://www.asam.net/xml");
        }
    }

	/// <summary>
	/// There is no setter, so the public API cannot replace the collection; callers change its
	/// contents in place.
	/// </summary>
	[ElementInfoSeqClsCol("UNITGROUP", "http://www.asam.net/xml",  XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<UNITGROUP> UNITGROUP
	{
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		get
{
			return (XmlObjectCollection<UNITGROUP>)(m_UNITGROUP);
}
	}
    #endregion


    #region Properties
    #region Actual Data Holders
    protected XmlObjectCollection<UNITGROUP> m_UNITGROUP;
    #endregion

    #endregion

    public override string Namespace {
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        get {
            return("http://www.asam.net/xml");
        }
    }

    #region XmlObject Interface
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase() { return this; }
    #endregion

}
}
