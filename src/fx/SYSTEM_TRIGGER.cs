using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace fx
{
	#region Class SYSTEM_TRIGGER : element SYSTEM-TRIGGER in target namespace http://www.asam.net/xml/fbx
	///<summary>
	/// The SYSTEM-TRIGGER element of EXECUTE-CONDITION-TYPE (EXECUTE_CONDITION_TYPE), in target namespace http://www.asam.net/xml/fbx.
	/// It holds the SYSTEM-STATE element, typed by the enumeration EXECUTE_CONDITION_SYSTEM_STATE_TYPE.
	/// The SYSTEM-TRIGGER of ACTIVE-CONDITION-TYPE has its own states and its own class, SYSTEM_TRIGGERA.
	/// When serializing, the element name defaults to SYSTEM-TRIGGER.
	///</summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SYSTEM-TRIGGER", "http://www.asam.net/xml/fbx", true, false, false)]
  public class SYSTEM_TRIGGER : fibex4flexrayLib.XmlCommonBase
	{
		#region Constructors and Init Method
		protected global::fx.Enumerations.EXECUTE_CONDITION_SYSTEM_STATE_TYPE m_SYSTEM_STATE;

		#region Init Method
		[MethodImpl(MethodImplOptions.NoInlining)]
	  protected override void Init()
		{
			// An enum cannot be null; the mandatory SYSTEM-STATE starts as the first state of the list.
			m_SYSTEM_STATE = global::fx.Enumerations.EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CHANNEL_ACTIVE_ON;
		}
		#endregion

		///<summary>
		/// The SYSTEM-TRIGGER element in target namespace http://www.asam.net/xml/fbx.
		/// When serializing, the element name defaults to SYSTEM-TRIGGER.
		///</summary>
    public SYSTEM_TRIGGER() {}

		///<summary>	
		/// The SYSTEM-TRIGGER element in target namespace http://www.asam.net/xml/fbx.
		///</summary>
		///<param name="elementName">The element name to use when serializing.</param>
    internal SYSTEM_TRIGGER(string elementName) : base(elementName) {}
		#endregion


		#region Clone()
		#region Clone Method
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {

      global::fx.SYSTEM_TRIGGER objectClone_l = null;
      objectClone_l = new global::fx.SYSTEM_TRIGGER(_elementName) ;
			
			// The state is a value type, so the assignment is already a full copy.
			objectClone_l.m_SYSTEM_STATE = m_SYSTEM_STATE;
			
			return objectClone_l;
		}
		#endregion
		#endregion
		#region Target Namespace Property
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return "http://www.asam.net/xml/fbx";}
		}
		#endregion
		#region Element 'SYSTEM-STATE' Property

		///<summary>Gets or sets the 'SYSTEM-STATE' element value with name 'SYSTEM-STATE' and namespace 'http://www.asam.net/xml/fbx'.
		/// It is read and written through EXECUTE_CONDITION_SYSTEM_STATE_TYPEFromString and EXECUTE_CONDITION_SYSTEM_STATE_TYPEToString.</summary>
    [ElementInfoSeqEnumMnd("SYSTEM-STATE", "http://www.asam.net/xml/fbx", null, typeof(Enumerations), "EXECUTE_CONDITION_SYSTEM_STATE_TYPEFromString", "EXECUTE_CONDITION_SYSTEM_STATE_TYPEToString", null)]
		public global::fx.Enumerations.EXECUTE_CONDITION_SYSTEM_STATE_TYPE SYSTEM_STATE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_SYSTEM_STATE;}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {m_SYSTEM_STATE = value;}
		}
		#endregion
		///<summary>Gets the namespace of the type</summary>
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return "http://www.asam.net/xml/fbx";}
		}

		#region Get Base Method
    [MethodImpl(MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		} 
		#endregion
	}
	#endregion
}
