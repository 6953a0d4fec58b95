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
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "UNITGROUP", "http://www.asam.net/xml", true, false, false)]
public partial class UNITGROUP : fibex4flexrayLib.XmlCommonBase
{
	public UNITGROUP() {}
	/// <summary>
	/// Lets Clone create the copy under the same element name as the source, passed in from
	/// _elementName.
	/// </summary>
	internal UNITGROUP(string elementName) : base(elementName) {}
    #region Initialisation
    /// <summary>
    /// The starting state is an empty SHORT-NAME, empty LONG-NAME and DESC collections, CATEGORY
    /// set to COUNTRY and a null UNIT-REFS child.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    protected override void Init() {
	m_SHORT_NAME = (string)("");
	m_LONG_NAME = (XmlObjectCollection<LONG_NAME>)(new XmlObjectCollection<LONG_NAME>("LONG-NAME","http://www.asam.net/xml", 0, -1, false) );
	m_DESC = (XmlObjectCollection<DESC>)(new XmlObjectCollection<DESC>("DESC","http://www.asam.net/xml", 0, -1, false) );
	m_CATEGORY = Enumerations.UNITGROUP_CATEGORY.COUNTRY;
	m_UNIT_REFS = (UNIT_REFS)( null);
}
    #endregion


    #region ICloneable
    /// <summary>
    /// This is a deep copy: each LONG_NAME and DESC item is cloned and added to the new object's
    /// own collections, so editing either tree leaves the other unchanged. The string and the enum
    /// are copied by plain assignment, since a string cannot be altered in place.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    public override object Clone() {
	UNITGROUP e;
	e  = new UNITGROUP(_elementName);
	foreach ( LONG_NAME  longName in (IEnumerable<LONG_NAME>)m_LONG_NAME) {
		e.m_LONG_NAME.Add((LONG_NAME)longName.Clone()) ;
	}
	e.m_SHORT_NAME = (string)(m_SHORT_NAME);
	// UNIT_REFS is cloned only when it is set, so a null source gives a null copy instead of a
	// call to Clone on null.
	if (m_UNIT_REFS != null) {
		 e.m_UNIT_REFS = (UNIT_REFS)m_UNIT_REFS.Clone() ;
	} else {
		 e.m_UNIT_REFS = (UNIT_REFS)( null);  }
	foreach ( DESC  desc in (IEnumerable<DESC>)m_DESC) {
		e.m_DESC.Add((DESC)desc.Clone()) ;
	}
	e.m_CATEGORY = (Enumerations.UNITGROUP_CATEGORY)(m_CATEGORY);
	return e;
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
	/// The attribute carries the pattern [a-zA-Z0-9_]+ for SHORT-NAME: for example, SPEED_1 matches
	/// it while SPEED-1 does not.
	/// </summary>
	[ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml",  null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null )]
	public string SHORT_NAME
	{
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		get
{
			return (string)(m_SHORT_NAME);
}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		set
{
			value = WhitespaceUtils.Preserve( value );
			// The value is normalised and checked before it is stored, so m_SHORT_NAME is written
			// only after CheckElementRestriction returns.
			CheckElementRestriction(0, value); m_SHORT_NAME = value;
		}
	}

	/// <summary>
	/// This read-only property returns the live collection, so callers add or remove LONG-NAME
	/// items on it directly and cannot swap the collection itself.
	/// </summary>
	[ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml",  XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<LONG_NAME> LONG_NAME
	{
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		get
{
			return (XmlObjectCollection<LONG_NAME>)(m_LONG_NAME);
}
	}

	[ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml",  XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<DESC> DESC
	{
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		get
{
			return (XmlObjectCollection<DESC>)(m_DESC);
}
	}

	/// <summary>
	/// Text conversion for CATEGORY goes through the UNITGROUP_CATEGORYFromString and
	/// UNITGROUP_CATEGORYToString members of Enumerations.
	/// </summary>
	[ElementInfoSeqEnumMnd("CATEGORY", "http://www.asam.net/xml",  null, typeof(Enumerations), "UNITGROUP_CATEGORYFromString", "UNITGROUP_CATEGORYToString", null)]
	public Enumerations.UNITGROUP_CATEGORY CATEGORY
	{
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		get
{
			return (Enumerations.UNITGROUP_CATEGORY)(m_CATEGORY);
}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		set
{
				 m_CATEGORY = (Enumerations.UNITGROUP_CATEGORY)(value);
		}
	}

	[ElementInfoSeqClsOpt("UNIT-REFS", "http://www.asam.net/xml",  XmlObjectBase.XmlElementType.None, typeof(UNIT_REFS))]
	public UNIT_REFS UNIT_REFS
	{
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		get
{
			return (UNIT_REFS)(m_UNIT_REFS);
}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		set
{
			 // The field is cleared first, so assigning null removes the UNIT-REFS child. A
			 // non-null value is renamed to UNIT-REFS before it is stored, whatever element name
			 // it had before.
			 m_UNIT_REFS = (UNIT_REFS)( null);  if ( value != null ) {
				 SetElementName(value, "UNIT-REFS");  m_UNIT_REFS = (UNIT_REFS)(
value)  ; }
		}
	}
    #endregion


    #region Properties
    #region Actual Data Holders
    protected string m_SHORT_NAME;
    protected XmlObjectCollection<LONG_NAME> m_LONG_NAME;
    protected XmlObjectCollection<DESC> m_DESC;
    protected Enumerations.UNITGROUP_CATEGORY m_CATEGORY;
    protected UNIT_REFS m_UNIT_REFS;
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
