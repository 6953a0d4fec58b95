/*
 * Models one cyclic timing element of an XML document as an object graph. It holds a required
 * repeating time range, optional starting range, conditions, repetition count and extension, and a
 * list of DESC entries. Init sets the defaults, creating the required child and the DESC
 * collection while leaving the rest null. Each object-valued setter renames the child it is given
 * with SetElementName before storing it, so the child takes on the name of the slot it fills.
 * Clone walks the same fields to build a deep copy.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using LiquidTechnologies.Runtime.Validation;

namespace fx
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqCls, XmlObjectBase.XmlElementType.NonGlobal, "CYCLIC-TIMING-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class CYCLIC_TIMING_TYPE : fibex4flexrayLib.XmlCommonBase
	{
		public CYCLIC_TIMING_TYPE() {}
		/// <summary>
		/// Clone uses this overload, passing _elementName so the copy keeps the source's element
		/// name.
		/// </summary>
		internal CYCLIC_TIMING_TYPE(string elementName) : base(elementName) {}
		/// <summary>
		/// Required child: Init creates it, and its setter calls Throw_IfPropertyIsNull before
		/// storing.
		/// </summary>
		protected TIME_RANGE_TYPE m_REPEATING_TIME_RANGE;
		protected TIME_RANGE_TYPE m_STARTING_TIME_RANGE;
		protected ACTIVE_CONDITION_TYPE m_ACTIVE_CONDITION;
		protected EXECUTE_CONDITION_TYPE m_START_CONDITION;
		protected EXECUTE_CONDITION_TYPE m_STOP_CONDITION;
		/// <summary>
		/// Nullable, so a missing FINAL-REPETITIONS element stays distinct from a count of 0; the
		/// ui2 conversion limits present values to 0 through 65535.
		/// </summary>
		protected System.Nullable<ushort> m_FINAL_REPETITIONS;
		/// <summary>
		/// Exposed only through a getter, so callers change the DESC entries in place rather than
		/// swapping the collection.
		/// </summary>
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
		protected MANUFACTURER_CYCLIC_TIMING_EXTENSION m_MANUFACTURER_EXTENSION;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Built here rather than left null because the element is required. It uses the same
			// name lookup as the REPEATING_TIME_RANGE setter, so a replacement child gets the same
			// name.
			m_REPEATING_TIME_RANGE = new TIME_RANGE_TYPE(fibex4flexrayLib.HiddenStrings.Get(12950));
			m_STARTING_TIME_RANGE = null;
			m_ACTIVE_CONDITION = null;
			m_START_CONDITION = null;
			m_STOP_CONDITION = null;
			m_FINAL_REPETITIONS = null;
			// Built with two name lookups and the bounds 0 and -1, then false.
			m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>(fibex4flexrayLib.HiddenStrings.Get(9008), fibex4flexrayLib.HiddenStrings.Get(9790), 0, -1, false);
			m_MANUFACTURER_EXTENSION = null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			CYCLIC_TIMING_TYPE clonedObject = new CYCLIC_TIMING_TYPE(_elementName);
			if (m_REPEATING_TIME_RANGE != null)
				clonedObject.m_REPEATING_TIME_RANGE = (TIME_RANGE_TYPE)m_REPEATING_TIME_RANGE.Clone();
			if (m_STARTING_TIME_RANGE != null)
				clonedObject.m_STARTING_TIME_RANGE = (TIME_RANGE_TYPE)m_STARTING_TIME_RANGE.Clone();
			if (m_ACTIVE_CONDITION != null)
				clonedObject.m_ACTIVE_CONDITION = (ACTIVE_CONDITION_TYPE)m_ACTIVE_CONDITION.Clone();
			if (m_START_CONDITION != null)
				clonedObject.m_START_CONDITION = (EXECUTE_CONDITION_TYPE)m_START_CONDITION.Clone();
			if (m_STOP_CONDITION != null)
				clonedObject.m_STOP_CONDITION = (EXECUTE_CONDITION_TYPE)m_STOP_CONDITION.Clone();
			// Nullable<ushort> is a value type, so plain assignment copies it.
			clonedObject.m_FINAL_REPETITIONS = m_FINAL_REPETITIONS;
			// Each entry is cloned, so the two objects share no DESC items and editing one list
			// leaves the other unchanged.
			foreach (TALRETRA.DESC xmlObject in m_DESC)
				clonedObject.m_DESC.Add((TALRETRA.DESC)xmlObject.Clone());
			if (m_MANUFACTURER_EXTENSION != null)
				clonedObject.m_MANUFACTURER_EXTENSION = (MANUFACTURER_CYCLIC_TIMING_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
			return clonedObject;
		}
		
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Uses the same lookup as Namespace, so both properties return the same string.
				return fibex4flexrayLib.HiddenStrings.Get(8258);
			}
		}
		
		/// <summary>	Get/set value for element REPEATING-TIME-RANGE.
		///				This property cannot be null. </summary>
    [ElementInfoSeqClsMnd("REPEATING-TIME-RANGE", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.NonGlobal, typeof(TIME_RANGE_TYPE), true)]
		public TIME_RANGE_TYPE REPEATING_TIME_RANGE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				return m_REPEATING_TIME_RANGE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Throw_IfPropertyIsNull is called first, with a lookup for the property name; the
				// null check after it still guards SetElementName.
				Throw_IfPropertyIsNull(value, fibex4flexrayLib.HiddenStrings.Get(12994));
				if (value != null)
				{
					// Renames the incoming child to the name Init gives this slot. A
					// TIME_RANGE_TYPE moved here from STARTING_TIME_RANGE therefore takes this
					// slot's name rather than its old one.
					SetElementName(value, fibex4flexrayLib.HiddenStrings.Get(12950));
				}
				m_REPEATING_TIME_RANGE = value;
			}
		}
		
		/// <summary>	Get/set value for element STARTING-TIME-RANGE. </summary>
    [ElementInfoSeqClsOpt("STARTING-TIME-RANGE", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.NonGlobal, typeof(TIME_RANGE_TYPE))]
		public TIME_RANGE_TYPE STARTING_TIME_RANGE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				return m_STARTING_TIME_RANGE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the optional element. A non-null value is renamed with a lookup
				// different from the repeating range's, so the two time ranges keep separate
				// names.
				if (value != null)
				{
					SetElementName(value, fibex4flexrayLib.HiddenStrings.Get(13038));
					m_STARTING_TIME_RANGE = value;
				}
				else 
				{
					m_STARTING_TIME_RANGE = null;
				}
			}
		}
		
		/// <summary>	Get/set value for element ACTIVE-CONDITION. </summary>
    [ElementInfoSeqClsOpt("ACTIVE-CONDITION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.NonGlobal, typeof(ACTIVE_CONDITION_TYPE))]
		public ACTIVE_CONDITION_TYPE ACTIVE_CONDITION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				return m_ACTIVE_CONDITION;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// Same pattern as the other optional setters: rename, then store; null simply
					// clears.
					SetElementName(value, fibex4flexrayLib.HiddenStrings.Get(13080));
					m_ACTIVE_CONDITION = value;
				}
				else 
				{
					m_ACTIVE_CONDITION = null;
				}
			}
		}
		
		/// <summary>	Get/set value for element START-CONDITION. </summary>
    [ElementInfoSeqClsOpt("START-CONDITION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.NonGlobal, typeof(EXECUTE_CONDITION_TYPE))]
		public EXECUTE_CONDITION_TYPE START_CONDITION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				return m_START_CONDITION;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					SetElementName(value, fibex4flexrayLib.HiddenStrings.Get(13116));
					m_START_CONDITION = value;
				}
				else 
				{
					m_START_CONDITION = null;
				}
			}
		}
		
		/// <summary>	Get/set value for element STOP-CONDITION. </summary>
    [ElementInfoSeqClsOpt("STOP-CONDITION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.NonGlobal, typeof(EXECUTE_CONDITION_TYPE))]
		public EXECUTE_CONDITION_TYPE STOP_CONDITION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				return m_STOP_CONDITION;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// START_CONDITION and STOP_CONDITION share EXECUTE_CONDITION_TYPE but use
					// different name lookups. Moving one object from start to stop therefore
					// renames it.
					SetElementName(value, fibex4flexrayLib.HiddenStrings.Get(13150));
					m_STOP_CONDITION = value;
				}
				else 
				{
					m_STOP_CONDITION = null;
				}
			}
		}
		/// <summary>Get/set element FINAL-REPETITIONS.</summary>
    [ElementInfoSeqPrimOpt("FINAL-REPETITIONS", "http://www.asam.net/xml/fbx", true, null, Conversions.ConversionType.ui2, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.Nullable<ushort> FINAL_REPETITIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_FINAL_REPETITIONS; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{ 
				// Both branches store the value as given, so the setter keeps null and any count
				// unchanged.
				if (value.HasValue == false)
				{
					m_FINAL_REPETITIONS = null;
				}
				else
				{
					m_FINAL_REPETITIONS = value; 
				}
			}
		}
		
    /// <summary>
    /// DESC is mapped to a namespace URI different from the one used by every other child element
    /// in this class.
    /// </summary>
    [ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.NonGlobal)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC // This property cannot be null.
    {
			[MethodImpl(MethodImplOptions.NoInlining)]
      get { return m_DESC; }
    }

		/// <summary>	Get/set value for element MANUFACTURER-EXTENSION. </summary>
    [ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.NonGlobal, typeof(MANUFACTURER_CYCLIC_TIMING_EXTENSION))]
		public MANUFACTURER_CYCLIC_TIMING_EXTENSION MANUFACTURER_EXTENSION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				return m_MANUFACTURER_EXTENSION;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// The extension child is renamed with its own lookup before it is stored.
					SetElementName(value, fibex4flexrayLib.HiddenStrings.Get(12252));
					m_MANUFACTURER_EXTENSION = value;
				}
				else 
				{
					m_MANUFACTURER_EXTENSION = null;
				}
			}
		}
		
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return fibex4flexrayLib.HiddenStrings.Get(8258); }
		}

		/// <summary>
		/// Returns this instance itself as its XmlObjectBase.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
