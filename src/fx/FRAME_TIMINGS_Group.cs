using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace fx
{
	#region Class FrameTimingsGroup : element FRAME-TIMINGS_Group in target namespace http://www.asam.net/xml/fbx
	///<summary>
	/// A logical (named) container for the CYCLIC-TIMING, EVENT-CONTROLLED-TIMING, REQUEST-CONTROLLED-TIMING,
	/// ABSOLUTELY-SCHEDULED-TIMING and RELATIVELY-SCHEDULED-TIMING elements in target namespace http://www.asam.net/xml/fbx.
	/// It has no tag of its own: FRAME-TIMINGS holds a list of these groups, and each group's timings stand inline,
	/// in this order, in the FRAME-TIMINGS element.
	/// When serializing, the element name defaults to FRAME-TIMINGS_Group.
	///</summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "FRAME-TIMINGS_Group", "http://www.asam.net/xml/fbx", false, false, false)]
  public class FRAME_TIMINGS_Group : fibex4flexrayLib.XmlCommonBase
	{
		#region Constructors and Init Method
		protected global::fx.CYCLIC_TIMING_TYPE m_CYCLIC_TIMING;
		protected global::fx.EVENT_CONTROLLED_TIMING_TYPE m_EVENT_CONTROLLED_TIMING;
		protected global::fx.REQUEST_CONTROLLED_TIMING_TYPE m_REQUEST_CONTROLLED_TIMING;
		protected global::fx.ABSOLUTELY_SCHEDULED_TIMING_TYPE m_ABSOLUTELY_SCHEDULED_TIMING;
		protected global::fx.RELATIVELY_SCHEDULED_TIMING_TYPE m_RELATIVELY_SCHEDULED_TIMING;

		#region Init Method
    [MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Every timing in the group is optional, so a new group holds none of them.
			m_CYCLIC_TIMING = null;
			m_EVENT_CONTROLLED_TIMING = null;
			m_REQUEST_CONTROLLED_TIMING = null;
			m_ABSOLUTELY_SCHEDULED_TIMING = null;
			m_RELATIVELY_SCHEDULED_TIMING = null;
		}
		#endregion

		///<summary>	
		/// Creates an empty group. When serializing, the element name defaults to FRAME-TIMINGS_Group.
		///</summary>
    public FRAME_TIMINGS_Group() {}

		///<summary>	
		/// A logical (named) container for the frame timing elements in target namespace http://www.asam.net/xml/fbx.
		///</summary>
		///<param name="elementName">The element name to use when serializing.</param>
    internal FRAME_TIMINGS_Group(string elementName) : base(elementName) {}
		#endregion


		#region Clone()
		#region Clone Method
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {

      global::fx.FRAME_TIMINGS_Group objectClone_l = null;
      objectClone_l = new global::fx.FRAME_TIMINGS_Group(_elementName) ;
			
			// Each present timing is cloned, so the copy shares no timing object with this group.
			// An absent timing stays absent.
			if (m_CYCLIC_TIMING != null)	
			{
				objectClone_l.m_CYCLIC_TIMING = (global::fx.CYCLIC_TIMING_TYPE)m_CYCLIC_TIMING.Clone();
			}
			else
			{
				objectClone_l.m_CYCLIC_TIMING = null;
			}
			if (m_EVENT_CONTROLLED_TIMING != null)	
			{
				objectClone_l.m_EVENT_CONTROLLED_TIMING = (global::fx.EVENT_CONTROLLED_TIMING_TYPE)m_EVENT_CONTROLLED_TIMING.Clone();
			}
			else
			{
				objectClone_l.m_EVENT_CONTROLLED_TIMING = null;
			}
			if (m_REQUEST_CONTROLLED_TIMING != null)	
			{
				objectClone_l.m_REQUEST_CONTROLLED_TIMING = (global::fx.REQUEST_CONTROLLED_TIMING_TYPE)m_REQUEST_CONTROLLED_TIMING.Clone();
			}
			else
			{
				objectClone_l.m_REQUEST_CONTROLLED_TIMING = null;
			}
			if (m_ABSOLUTELY_SCHEDULED_TIMING != null)	
			{
				objectClone_l.m_ABSOLUTELY_SCHEDULED_TIMING = (global::fx.ABSOLUTELY_SCHEDULED_TIMING_TYPE)m_ABSOLUTELY_SCHEDULED_TIMING.Clone();
			}
			else
			{
				objectClone_l.m_ABSOLUTELY_SCHEDULED_TIMING = null;
			}
			if (m_RELATIVELY_SCHEDULED_TIMING != null)	
			{
				objectClone_l.m_RELATIVELY_SCHEDULED_TIMING = (global::fx.RELATIVELY_SCHEDULED_TIMING_TYPE)m_RELATIVELY_SCHEDULED_TIMING.Clone();
			}
			else
			{
				objectClone_l.m_RELATIVELY_SCHEDULED_TIMING = null;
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
		#region Child Element 'CYCLIC-TIMING' Accessor
		///<summary>Gets or sets the optional 'CYCLIC-TIMING' child element with name 'CYCLIC-TIMING' and namespace 'http://www.asam.net/xml/fbx'. Null removes it.</summary>
    [ElementInfoSeqClsOpt("CYCLIC-TIMING", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(global::fx.CYCLIC_TIMING_TYPE))]
		public global::fx.CYCLIC_TIMING_TYPE CYCLIC_TIMING
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_CYCLIC_TIMING;} 
      [MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				if (value == null)
				{
					m_CYCLIC_TIMING = null;
				}
				else
				{
					// The object takes this property's element name, so it is written as
					// CYCLIC-TIMING whatever name it was built with. It is stored, not copied.
					SetElementName(value, "CYCLIC-TIMING");
					m_CYCLIC_TIMING = value;
				}
			}
		}
		#endregion
		#region Child Element 'EVENT-CONTROLLED-TIMING' Accessor
		///<summary>Gets or sets the optional 'EVENT-CONTROLLED-TIMING' child element with name 'EVENT-CONTROLLED-TIMING' and namespace 'http://www.asam.net/xml/fbx'. Null removes it.</summary>
    [ElementInfoSeqClsOpt("EVENT-CONTROLLED-TIMING", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(global::fx.EVENT_CONTROLLED_TIMING_TYPE))]
		public global::fx.EVENT_CONTROLLED_TIMING_TYPE EVENT_CONTROLLED_TIMING
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_EVENT_CONTROLLED_TIMING;} 
      [MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				if (value == null)
				{
					m_EVENT_CONTROLLED_TIMING = null;
				}
				else
				{
					SetElementName(value, "EVENT-CONTROLLED-TIMING");
					m_EVENT_CONTROLLED_TIMING = value;
				}
			}
		}
		#endregion
		#region Child Element 'REQUEST-CONTROLLED-TIMING' Accessor
		///<summary>Gets or sets the optional 'REQUEST-CONTROLLED-TIMING' child element with name 'REQUEST-CONTROLLED-TIMING' and namespace 'http://www.asam.net/xml/fbx'. Null removes it.</summary>
    [ElementInfoSeqClsOpt("REQUEST-CONTROLLED-TIMING", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(global::fx.REQUEST_CONTROLLED_TIMING_TYPE))]
		public global::fx.REQUEST_CONTROLLED_TIMING_TYPE REQUEST_CONTROLLED_TIMING
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_REQUEST_CONTROLLED_TIMING;} 
      [MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				if (value == null)
				{
					m_REQUEST_CONTROLLED_TIMING = null;
				}
				else
				{
					SetElementName(value, "REQUEST-CONTROLLED-TIMING");
					m_REQUEST_CONTROLLED_TIMING = value;
				}
			}
		}
		#endregion
		#region Child Element 'ABSOLUTELY-SCHEDULED-TIMING' Accessor
		///<summary>Gets or sets the optional 'ABSOLUTELY-SCHEDULED-TIMING' child element with name 'ABSOLUTELY-SCHEDULED-TIMING' and namespace 'http://www.asam.net/xml/fbx'. Null removes it.</summary>
    [ElementInfoSeqClsOpt("ABSOLUTELY-SCHEDULED-TIMING", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(global::fx.ABSOLUTELY_SCHEDULED_TIMING_TYPE))]
		public global::fx.ABSOLUTELY_SCHEDULED_TIMING_TYPE ABSOLUTELY_SCHEDULED_TIMING
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_ABSOLUTELY_SCHEDULED_TIMING;} 
      [MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				if (value == null)
				{
					m_ABSOLUTELY_SCHEDULED_TIMING = null;
				}
				else
				{
					SetElementName(value, "ABSOLUTELY-SCHEDULED-TIMING");
					m_ABSOLUTELY_SCHEDULED_TIMING = value;
				}
			}
		}
		#endregion
		#region Child Element 'RELATIVELY-SCHEDULED-TIMING' Accessor
		///<summary>Gets or sets the optional 'RELATIVELY-SCHEDULED-TIMING' child element with name 'RELATIVELY-SCHEDULED-TIMING' and namespace 'http://www.asam.net/xml/fbx'. Null removes it.</summary>
    [ElementInfoSeqClsOpt("RELATIVELY-SCHEDULED-TIMING", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(global::fx.RELATIVELY_SCHEDULED_TIMING_TYPE))]
		public global::fx.RELATIVELY_SCHEDULED_TIMING_TYPE RELATIVELY_SCHEDULED_TIMING
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_RELATIVELY_SCHEDULED_TIMING;} 
      [MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				if (value == null)
				{
					m_RELATIVELY_SCHEDULED_TIMING = null;
				}
				else
				{
					SetElementName(value, "RELATIVELY-SCHEDULED-TIMING");
					m_RELATIVELY_SCHEDULED_TIMING = value;
				}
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
