using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace fx
{
	#region Class SignalTriggerGroup : element SIGNAL-TRIGGER_Group in target namespace http://www.asam.net/xml/fbx
	///<summary>
	/// A logical (named) container for the SIGNAL-STATE and SIGNAL-INSTANCE-REF elements in target namespace http://www.asam.net/xml/fbx.
	/// When serializing, the element name defaults to SIGNAL-TRIGGER_Group.
	///</summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "SIGNAL-TRIGGER_Group", "http://www.asam.net/xml/fbx", false, false, false)]
  public class SIGNAL_TRIGGER_Group : fibex4flexrayLib.XmlCommonBase
	{
		#region Constructors and Init Method
		protected global::fx.Enumerations.EXECUTE_CONDITION_SIGNAL_STATE_TYPE m_SIGNAL_STATE;
		protected global::fx.SIGNAL_INSTANCE_REF m_SIGNAL_INSTANCE_REF;

		#region Init Method
    [MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// A new group starts with VALUE_CHANGED, so the mandatory SIGNAL-STATE element always
			// holds a value even if it is never set.
			m_SIGNAL_STATE = global::fx.Enumerations.EXECUTE_CONDITION_SIGNAL_STATE_TYPE.VALUE_CHANGED;
			// The mandatory reference child exists from construction, so a fresh group has a
			// non-null SIGNAL_INSTANCE_REF without calling the setter.
			m_SIGNAL_INSTANCE_REF = new global::fx.SIGNAL_INSTANCE_REF("SIGNAL-INSTANCE-REF");
		}
		#endregion




		///<summary>	
		/// A logical (named) container for the SIGNAL-STATE and SIGNAL-INSTANCE-REF elements in target namespace http://www.asam.net/xml/fbx.
		/// When serializing, the element name defaults to SIGNAL-TRIGGER_Group.
		///</summary>
		///<param name="elementName_p">The element name to use when serializing.</param>
    public SIGNAL_TRIGGER_Group(string elementName_p) : base(elementName_p)
		{
		}
		#endregion


		#region Clone()
		#region Clone Method
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {

      global::fx.SIGNAL_TRIGGER_Group objectClone_l = null;
      objectClone_l = new global::fx.SIGNAL_TRIGGER_Group(_elementName) ;
			
			// The enum is a value type, so plain assignment is a full copy.
			objectClone_l.m_SIGNAL_STATE = m_SIGNAL_STATE;
			// The field is written directly rather than through the setter, so a null reference is
			// carried into the clone without an exception. A non-null one is deep-copied rather
			// than shared.
			if (m_SIGNAL_INSTANCE_REF != null)	
			{
				objectClone_l.m_SIGNAL_INSTANCE_REF = (global::fx.SIGNAL_INSTANCE_REF)m_SIGNAL_INSTANCE_REF.Clone();
			}
			else
			{
				objectClone_l.m_SIGNAL_INSTANCE_REF = null;
			}
			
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
		#region Element 'SIGNAL-STATE' Property

		///<summary>Gets or sets the 'SIGNAL-STATE' element value with name 'SIGNAL-STATE' and namespace 'http://www.asam.net/xml/fbx'.</summary>
    [ElementInfoSeqEnumMnd("SIGNAL-STATE", "http://www.asam.net/xml/fbx", null, typeof(Enumerations), "EXECUTE_CONDITION_SIGNAL_STATE_TYPEFromString", "EXECUTE_CONDITION_SIGNAL_STATE_TYPEToString", null)]
		public global::fx.Enumerations.EXECUTE_CONDITION_SIGNAL_STATE_TYPE SIGNAL_STATE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_SIGNAL_STATE;}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {m_SIGNAL_STATE = value;}
		}
		#endregion
		#region Child Element 'SIGNAL-INSTANCE-REF' Accessor
		///<summary>Gets or sets the 'SIGNALINSTANCEREF' child element with name 'SIGNAL-INSTANCE-REF' and namespace 'http://www.asam.net/xml/fbx'. An exception is thrown if set to null.</summary>
    [ElementInfoSeqClsMnd("SIGNAL-INSTANCE-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(global::fx.SIGNAL_INSTANCE_REF), false)]
		public global::fx.SIGNAL_INSTANCE_REF SIGNAL_INSTANCE_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_SIGNAL_INSTANCE_REF;} 
      [MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				// The null check runs before SetElementName, so a null never reaches the rename or
				// the field.
				Throw_IfPropertyIsNull(value, "SIGNAL_INSTANCE_REF");
				// Renaming the incoming object makes it serialize as SIGNAL-INSTANCE-REF whatever
				// name it was built with, which matches the name Init uses.
				SetElementName(value, "SIGNAL-INSTANCE-REF");
				m_SIGNAL_INSTANCE_REF = value;
			}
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
