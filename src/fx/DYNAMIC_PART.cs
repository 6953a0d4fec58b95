/*
 * Maps the FIBEX DYNAMIC-PART element to a typed object that the runtime base class reads and
 * writes. Init sets the field defaults, the property setters normalise whitespace, check declared
 * restrictions and rename assigned children to their element names, and Clone builds a deep copy.
 * The attributes on the class and properties give the element and attribute names, namespaces and
 * restrictions that the runtime uses.
 */
using System;
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DYNAMIC-PART", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class DYNAMIC_PART : fibex4flexrayLib.XmlCommonBase, IMUX_PART_TYPE, XmlObjectInterface, ICloneable, INAMED_ELEMENT_TYPE
	{
		public DYNAMIC_PART() {}
		/// <summary>
		/// Takes the element name to serialise under; Clone calls this with _elementName so a copy
		/// keeps the same name as its source.
		/// </summary>
		internal DYNAMIC_PART(string elementName) : base(elementName) {}
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
		protected SEGMENT_POSITIONS m_SEGMENT_POSITIONS;
		protected MANUFACTURER_MUX_PART_EXTENSION m_MANUFACTURER_EXTENSION;
		protected SWITCHED_PDU_INSTANCES m_SWITCHED_PDU_INSTANCES;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// ID and SHORT_NAME start as empty strings, while OID and MANUFACTURER_EXTENSION start
			// as null, marking them absent.
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
			m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
			// The two mandatory children are created up front, so their getters return an object
			// right after Init; their setters refuse null.
			m_SEGMENT_POSITIONS = new SEGMENT_POSITIONS("SEGMENT-POSITIONS");
			m_MANUFACTURER_EXTENSION = null;
			m_SWITCHED_PDU_INSTANCES = new SWITCHED_PDU_INSTANCES("SWITCHED-PDU-INSTANCES");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// Strings are immutable, so they are shared directly, but each collection entry is
			// cloned one by one so the copy and the source hold no common list items.
			DYNAMIC_PART newNode = new DYNAMIC_PART(_elementName);
			newNode.m_ID = m_ID;
			newNode.m_OID = m_OID;
			newNode.m_SHORT_NAME = m_SHORT_NAME;
			foreach (TALRETRA.LONG_NAME n in m_LONG_NAME)
			{
				newNode.m_LONG_NAME.Add((TALRETRA.LONG_NAME) n.Clone());
			}
			foreach (TALRETRA.DESC n in m_DESC)
			{
				newNode.m_DESC.Add((TALRETRA.DESC) n.Clone());
			}
			// Each child starts as null in the copy and is cloned only when the source has one, so
			// a missing child stays missing.
			newNode.m_SEGMENT_POSITIONS = null;
			if (m_SEGMENT_POSITIONS != null)
			{
				newNode.m_SEGMENT_POSITIONS = (SEGMENT_POSITIONS) m_SEGMENT_POSITIONS.Clone();
			}
			newNode.m_MANUFACTURER_EXTENSION = null;
			if (m_MANUFACTURER_EXTENSION != null)
			{
				newNode.m_MANUFACTURER_EXTENSION = (MANUFACTURER_MUX_PART_EXTENSION) m_MANUFACTURER_EXTENSION.Clone();
			}
			newNode.m_SWITCHED_PDU_INSTANCES = null;
			if (m_SWITCHED_PDU_INSTANCES != null)
			{
				newNode.m_SWITCHED_PDU_INSTANCES = (SWITCHED_PDU_INSTANCES) m_SWITCHED_PDU_INSTANCES.Clone();
			}
			return newNode;
		}
		
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}
		
		[AttributeInfoPrimitive("ID", "", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Collapse trims the value and turns each run of whitespace into one space, so "
				// a   b " is stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
		
		[AttributeInfoPrimitive("OID", "http://www.asam.net/xml", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_OID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// A null clears the optional attribute and skips the restriction check; any other
				// value must pass CheckAttributeRestriction before it is stored.
				if (value == null)
				{
					m_OID = null;
				}
				else
				{
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
			}
		}
		
		[ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Unlike OID, there is no null branch here: the value is whitespace-preserved and
				// then checked by CheckElementRestriction before it is stored.
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		
		/// <summary>
		/// Get-only, so callers add or remove names in the returned collection instead of replacing
		/// it; the same holds for DESC.
		/// </summary>
		[ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_LONG_NAME;
			}
		}
		
		[ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DESC;
			}
		}
		
		[ElementInfoSeqClsMnd("SEGMENT-POSITIONS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(SEGMENT_POSITIONS), true)]
		public SEGMENT_POSITIONS SEGMENT_POSITIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SEGMENT_POSITIONS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Rejects null for this mandatory child, then SetElementName renames the assigned
				// object so it is written as SEGMENT-POSITIONS whatever name it had before.
				Throw_IfPropertyIsNull(value, "SEGMENT_POSITIONS");
				if (value != null)
				{
					SetElementName(value, "SEGMENT-POSITIONS");
				}
				m_SEGMENT_POSITIONS = value;
			}
		}
		
		[ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(MANUFACTURER_MUX_PART_EXTENSION))]
		public MANUFACTURER_MUX_PART_EXTENSION MANUFACTURER_EXTENSION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_MANUFACTURER_EXTENSION;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Optional child: null removes it, and any other value is renamed to
				// MANUFACTURER-EXTENSION before it is stored.
				if (value == null)
				{
					m_MANUFACTURER_EXTENSION = null;
				}
				else
				{
					SetElementName(value, "MANUFACTURER-EXTENSION");
					m_MANUFACTURER_EXTENSION = value;
				}
			}
		}
		
		[ElementInfoSeqClsMnd("SWITCHED-PDU-INSTANCES", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(SWITCHED_PDU_INSTANCES), true)]
		public SWITCHED_PDU_INSTANCES SWITCHED_PDU_INSTANCES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SWITCHED_PDU_INSTANCES;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Same rule as SEGMENT_POSITIONS: null is rejected, and the value is renamed to
				// SWITCHED-PDU-INSTANCES.
				Throw_IfPropertyIsNull(value, "SWITCHED_PDU_INSTANCES");
				if (value != null)
				{
					SetElementName(value, "SWITCHED-PDU-INSTANCES");
				}
				m_SWITCHED_PDU_INSTANCES = value;
			}
		}
		
		/// <summary>
		/// Returns the same fbx namespace as TargetNamespace, while the name and description
		/// children use the parent asam namespace given in their attributes.
		/// </summary>
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}
		
		/// <summary>
		/// The object is its own base, so code that calls GetBase receives this instance itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
