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
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "UNITS", "http://www.asam.net/xml", true, false, false)]
public partial class UNITS : fibex4flexrayLib.XmlCommonBase
{
	public UNITS() {}
	internal UNITS(string elementName) : base(elementName) {}
    #region Initialisation
    /// <summary>
    /// The UNIT collection is created with the same arguments as the UNITGROUP collection in
    /// UNITGROUPS, apart from the element name UNIT.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    protected override void Init() {
	m_UNIT = (XmlObjectCollection<UNIT>)(new XmlObjectCollection<UNIT>("UNIT","http://www.asam.net/xml", 1, -1, false) );
}
    #endregion


    #region ICloneable
    /// <summary>
    /// The new UNITS keeps this instance's element name. Each UNIT added to it is a separate object
    /// returned by UNIT.Clone, not the source's own item.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    public override object Clone() {
	UNITS d;
	d  = new UNITS(_elementName);
	foreach ( UNIT  unit in (IEnumerable<UNIT>)m_UNIT) {
		d.m_UNIT.Add((UNIT)unit.Clone()) ;
	}
	return d;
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
	/// Returns the live collection rather than a copy, so adding a UNIT through it changes this
	/// object.
	/// </summary>
	[ElementInfoSeqClsCol("UNIT", "http://www.asam.net/xml",  XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<UNIT> UNIT
	{
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		get
{
			return (XmlObjectCollection<UNIT>)(m_UNIT);
}
	}
    #endregion


    #region Properties
    #region Actual Data Holders
    protected XmlObjectCollection<UNIT> m_UNIT;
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
