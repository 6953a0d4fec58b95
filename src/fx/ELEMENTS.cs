/*
 * ELEMENTS is an XML element object with nine optional child objects, from CLUSTERS to COMPOSITES,
 * each kept in its own field and null when absent. Init sets every child field to null. Clone
 * builds a deep copy by cloning each child that is present. Each property setter renames the
 * incoming child through SetElementName before storing it. Namespace and TargetNamespace both read
 * the same HiddenStrings entry, and the class and property attributes give the element name, the
 * namespace URI and the child element types.
 */
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;

#region Liquid XML Studio Generated Classes

#pragma warning disable 1591, 1570
namespace fx
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ELEMENTS", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class ELEMENTS : fibex4flexrayLib.XmlCommonBase
	{
		/// <summary>
		/// The public constructor takes no element name and passes none to the base. The internal
		/// one forwards a given name, and Clone uses it so a copy keeps the source's name.
		/// </summary>
		public ELEMENTS() {}
		internal ELEMENTS(string elementName) : base(elementName) {}
	#region protected class members
		/// <summary>
		/// Each child field is read and written through its matching property. A null field means
		/// that child element is absent.
		/// </summary>
		protected CLUSTERS m_CLUSTERS;
		
		protected CHANNELS m_CHANNELS;
		
		protected GATEWAYS m_GATEWAYS;
		
		protected ECUS m_ECUS;
		
		protected PDUS m_PDUS;
		
		protected FRAMES m_FRAMES;
		
		protected FUNCTIONS m_FUNCTIONS;
		
		protected SIGNALS m_SIGNALS;
		
		protected COMPOSITES m_COMPOSITES;
		
	#endregion // protected class members

	#region init
		/// <summary>
		/// Init resets all nine child fields to null, so the object holds no children. Any new
		/// child field must be added here, in Clone and as a property, or it will be skipped by the
		/// reset and the copy.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected override void Init()
		{
			m_CLUSTERS = null;
			m_CHANNELS = null;
			m_GATEWAYS = null;
			m_ECUS = null;
			m_PDUS = null;
			m_FRAMES = null;
			m_FUNCTIONS = null;
			m_SIGNALS = null;
			m_COMPOSITES = null;
		}

	#endregion //init

	#region Clone
		///<summary>
		///This method clones an instance of this class.
		///</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public override object Clone()
		{
			// The copy is built with the source's _elementName, so a renamed instance stays
			// renamed when cloned.
			ELEMENTS o = new ELEMENTS(_elementName);
			// Each child follows the same two steps: set the copy's field to null, then replace it
			// with a clone only if the source has that child. A missing child stays null, and a
			// present one is copied through its own Clone and cast back, so the copy shares no
			// child objects with the source.
			o.m_CLUSTERS = null;
			if (m_CLUSTERS != null)
				o.m_CLUSTERS = (CLUSTERS)m_CLUSTERS.Clone();
			o.m_CHANNELS = null;
			if (m_CHANNELS != null)
				o.m_CHANNELS = (CHANNELS)m_CHANNELS.Clone();
			o.m_GATEWAYS = null;
			if (m_GATEWAYS != null)
				o.m_GATEWAYS = (GATEWAYS)m_GATEWAYS.Clone();
			o.m_ECUS = null;
			if (m_ECUS != null)
				o.m_ECUS = (ECUS)m_ECUS.Clone();
			o.m_PDUS = null;
			if (m_PDUS != null)
				o.m_PDUS = (PDUS)m_PDUS.Clone();
			o.m_FRAMES = null;
			if (m_FRAMES != null)
				o.m_FRAMES = (FRAMES)m_FRAMES.Clone();
			o.m_FUNCTIONS = null;
			if (m_FUNCTIONS != null)
				o.m_FUNCTIONS = (FUNCTIONS)m_FUNCTIONS.Clone();
			o.m_SIGNALS = null;
			if (m_SIGNALS != null)
				o.m_SIGNALS = (SIGNALS)m_SIGNALS.Clone();
			o.m_COMPOSITES = null;
			if (m_COMPOSITES != null)
				o.m_COMPOSITES = (COMPOSITES)m_COMPOSITES.Clone();
			// The result is typed as object, so callers cast it back to ELEMENTS.
			return o;
		}

	#endregion //Clone

	#region TargetNamespace
		///<summary>
		///Gets the target namespace for this class
		///</summary>
		protected override string TargetNamespace { 
			// This reads the same HiddenStrings index as the public Namespace property below. Both
			// must change together or they will disagree.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return fibex4flexrayLib.HiddenStrings.Get(8258);} 
		}

	#endregion

	#region Properties
		///<summary>
		///Get or set the value of the m_CLUSTERS
		///</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CLUSTERS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CLUSTERS))]
		public CLUSTERS CLUSTERS { 
			// The getter returns the stored reference itself, so changes made through it affect
			// this instance's child directly.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return m_CLUSTERS; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null only drops the reference held here. No renaming is done, and the
				// old child object is left as it was.
				if (value == null)
					m_CLUSTERS = null;
				else
				{
					// The element name is set on the incoming object before it is stored, so the
					// object the caller passed in is itself renamed and kept. If the same instance
					// is also held elsewhere, it is shared.
					SetElementName(value, fibex4flexrayLib.HiddenStrings.Get(802));
					m_CLUSTERS = value;
				}
			}
		}
		

		///<summary>
		///Get or set the value of the m_CHANNELS
		///</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CHANNELS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CHANNELS))]
		public CHANNELS CHANNELS { 
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return m_CHANNELS; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
					m_CHANNELS = null;
				else
				{
					// Same rule as the CLUSTERS setter: rename first, then store. Only the
					// argument to HiddenStrings.Get differs between the setters.
					SetElementName(value, fibex4flexrayLib.HiddenStrings.Get(728));
					m_CHANNELS = value;
				}
			}
		}
		

		///<summary>
		///Get or set the value of the m_GATEWAYS
		///</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("GATEWAYS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(GATEWAYS))]
		public GATEWAYS GATEWAYS { 
			// GATEWAYS uses the same null-or-rename-then-store rule as the properties above it.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return m_GATEWAYS; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
					m_GATEWAYS = null;
				else
				{
					// The object is renamed before the field is assigned, so the stored child
					// already carries the new name when it is stored.
					SetElementName(value, fibex4flexrayLib.HiddenStrings.Get(2696));
					m_GATEWAYS = value;
				}
			}
		}
		

		///<summary>
		///Get or set the value of the m_ECUS
		///</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ECUS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ECUS))]
		public ECUS ECUS { 
			// ECUS keeps a direct reference to the caller's object, as the other child properties
			// do.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return m_ECUS; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
					m_ECUS = null;
				else
				{
					SetElementName(value, fibex4flexrayLib.HiddenStrings.Get(1636));
					m_ECUS = value;
				}
			}
		}
		

		///<summary>
		///Get or set the value of the m_PDUS
		///</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PDUS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PDUS))]
		public PDUS PDUS { 
			// PDUS is read and cleared the same way; a null assignment skips SetElementName
			// entirely.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return m_PDUS; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
					m_PDUS = null;
				else
				{
					SetElementName(value, fibex4flexrayLib.HiddenStrings.Get(6288));
					m_PDUS = value;
				}
			}
		}
		

		///<summary>
		///Get or set the value of the m_FRAMES
		///</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FRAMES", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(FRAMES))]
		public FRAMES FRAMES { 
			// The FRAMES getter hands out the live child object, not a copy.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return m_FRAMES; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
					m_FRAMES = null;
				else
				{
					SetElementName(value, fibex4flexrayLib.HiddenStrings.Get(2070));
					m_FRAMES = value;
				}
			}
		}
		

		///<summary>
		///Get or set the value of the m_FUNCTIONS
		///</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FUNCTIONS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(FUNCTIONS))]
		public FUNCTIONS FUNCTIONS { 
			// FUNCTIONS follows the same pattern; only the HiddenStrings index passed to
			// SetElementName differs.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return m_FUNCTIONS; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
					m_FUNCTIONS = null;
				else
				{
					SetElementName(value, fibex4flexrayLib.HiddenStrings.Get(2644));
					m_FUNCTIONS = value;
				}
			}
		}
		

		///<summary>
		///Get or set the value of the m_SIGNALS
		///</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SIGNALS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SIGNALS))]
		public SIGNALS SIGNALS { 
			// SIGNALS stores the passed object after renaming it, so the caller and this parent
			// share one instance.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return m_SIGNALS; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
					m_SIGNALS = null;
				else
				{
					SetElementName(value, fibex4flexrayLib.HiddenStrings.Get(7596));
					m_SIGNALS = value;
				}
			}
		}
		

		///<summary>
		///Get or set the value of the m_COMPOSITES
		///</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPOSITES", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPOSITES))]
		public COMPOSITES COMPOSITES { 
			// COMPOSITES is the last of the nine child properties, and its field is also handled
			// in Init and Clone.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return m_COMPOSITES; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
					m_COMPOSITES = null;
				else
				{
					SetElementName(value, fibex4flexrayLib.HiddenStrings.Get(1040));
					m_COMPOSITES = value;
				}
			}
		}

	#endregion // Properties
		
		///<summary>
		///Gets the target namespace for this class
		///</summary>
		public override string Namespace { 
			// Namespace exposes publicly the same value that TargetNamespace returns internally.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return fibex4flexrayLib.HiddenStrings.Get(8258);} 
		}
		

		///<summary>
		///Get the appropriate base type
		///</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() 
		{
			// GetBase returns this object itself, so calls that go through the base type act on
			// this same instance.
			return this; 
		}
	}
}
#pragma warning restore 1591, 1570
#endregion // Liquid XML Studio Generated Classes
