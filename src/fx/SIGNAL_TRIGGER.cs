using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace fx
{
	#region Class SignalTrigger : element SIGNAL-TRIGGER in target namespace http://www.asam.net/xml/fbx
	///<summary>
	/// A logical (named) container for SignalTriggerGroup objects in target namespace http://www.asam.net/xml/fbx.
	/// When serializing, the element name defaults to SIGNAL-TRIGGER.
	///</summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SIGNAL-TRIGGER", "http://www.asam.net/xml/fbx", true, false, false)]
  public class SIGNAL_TRIGGER : fibex4flexrayLib.XmlCommonBase
	{
		#region Constructors and Init Method
		protected fibex4flexrayLib.XmlObjectCollection<global::fx.SIGNAL_TRIGGER_Group> m_SIGNAL_TRIGGER_Group;

		#region Init Method
		[MethodImpl(MethodImplOptions.NoInlining)]
	  protected override void Init()
		{
			// The name "SIGNAL-TRIGGER_Group" matches the pseudo-element name declared on
			// SIGNAL_TRIGGER_Group, so the collection and its items must keep the same name and
			// namespace.
			m_SIGNAL_TRIGGER_Group = new fibex4flexrayLib.XmlObjectCollection<global::fx.SIGNAL_TRIGGER_Group>("SIGNAL-TRIGGER_Group", "http://www.asam.net/xml/fbx", 1, -1, true);
		}
		#endregion




		///<summary>	
		/// A logical (named) container for SignalTriggerGroup objects in target namespace http://www.asam.net/xml/fbx.
		/// When serializing, the element name defaults to SIGNAL-TRIGGER.
		///</summary>
		///<param name="elementName_p">The element name to use when serializing.</param>
    public SIGNAL_TRIGGER(string elementName_p) : base(elementName_p)
		{
		}
		#endregion


		#region Clone()
		#region Clone Method
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {

      global::fx.SIGNAL_TRIGGER objectClone_l = null;
      // Passing _elementName makes the clone serialize under the same element name as the
      // original, even when that name is not SIGNAL-TRIGGER.
      objectClone_l = new global::fx.SIGNAL_TRIGGER(_elementName) ;
			
			// Each group is cloned rather than added as is, so the copy and the original never
			// share group instances. The clone's collection must already exist here, because this
			// method never creates it.
			foreach(global::fx.SIGNAL_TRIGGER_Group element_l in m_SIGNAL_TRIGGER_Group)
			{
				objectClone_l.m_SIGNAL_TRIGGER_Group.Add((global::fx.SIGNAL_TRIGGER_Group)element_l.Clone());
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
		#region Child Element 'SIGNAL-TRIGGER_Group' Accessor
		///<summary>Gets the 'SIGNALTRIGGERGroup' child element collection with name 'SIGNAL-TRIGGER_Group' and namespace 'http://www.asam.net/xml/fbx'</summary>
    [ElementInfoSeqClsCol("SIGNAL-TRIGGER_Group", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.PseudoElement)]
		public fibex4flexrayLib.XmlObjectCollection<global::fx.SIGNAL_TRIGGER_Group> SIGNAL_TRIGGER_Group
		{
			// There is no setter, so callers change the collection in place and can never replace
			// it with null.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_SIGNAL_TRIGGER_Group;} 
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
