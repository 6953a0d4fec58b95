/*
 * Binds three FIBEX frame-triggering element types in the asam fbx namespace to objects for the
 * LiquidTechnologies XML runtime. FRAME_TRIGGERINGS holds a collection of FRAME_TRIGGERING_TYPE
 * entries, and each entry carries an ID attribute, a mandatory FRAME-REF child and optional
 * TIMINGS, IDENTIFIER and MANUFACTURER-EXTENSION children. FRAME_TRIGGERING_REF carries only an
 * ID-REF string attribute. Init sets each field's default, Clone builds a deep copy through the
 * children's own Clone, and the attributes on the properties give the runtime each element's name,
 * namespace and kind. The child setters rename an assigned object to the slot's element name
 * before storing it.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Schema;

namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ElementCLS, "FRAME-TRIGGERINGS", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class FRAME_TRIGGERINGS : fibex4flexrayLib.XmlCommonBase
	{
		public FRAME_TRIGGERINGS() {}
		internal FRAME_TRIGGERINGS(string elementName) : base(elementName) {}
		/// <summary>
		/// Clone adds straight into the new object's collection, so this collection must already
		/// exist once a constructor returns.
		/// </summary>
		protected fibex4flexrayLib.XmlObjectCollection<FRAME_TRIGGERING_TYPE> m_FRAME_TRIGGERING;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			#pragma warning disable 162
			fibex4flexrayLib.Registration.iRegistrationIndicator = 0;
			m_FRAME_TRIGGERING = new fibex4flexrayLib.XmlObjectCollection<FRAME_TRIGGERING_TYPE>("FRAME-TRIGGERING", "http://www.asam.net/xml/fbx", 1, -1, false);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			FRAME_TRIGGERINGS obj = null;
			IEnumerator<FRAME_TRIGGERING_TYPE> it;
			
			obj = new FRAME_TRIGGERINGS(_elementName);
			// The enumerator is disposed in the finally block even if an item's Clone throws
			// part-way through the copy.
			it = (IEnumerator<FRAME_TRIGGERING_TYPE>)m_FRAME_TRIGGERING.GetEnumerator();
			try
			{
				// Each entry is cloned rather than shared, so editing the copy never changes this
				// object's entries; an empty collection gives an empty copy.
				while(it.MoveNext())
				{
					FRAME_TRIGGERING_TYPE currentItem = it.Current;
					obj.m_FRAME_TRIGGERING.Add((FRAME_TRIGGERING_TYPE)currentItem.Clone());
				}
			}
			finally
			{
				if(it != null)
					it.Dispose();
			}
			
			return obj;
		}

		/// <summary>
		/// Returns the same namespace as Namespace below, so both report the fbx namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}
		[ElementInfoSeqClsCol("FRAME-TRIGGERING", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.ElementCLS)]
		public fibex4flexrayLib.XmlObjectCollection<FRAME_TRIGGERING_TYPE> FRAME_TRIGGERING
		{ 
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_FRAME_TRIGGERING;} 
		}
		
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return "http://www.asam.net/xml/fbx"; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// Returns this object itself as its XmlObjectBase.
			return this;
		}
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ElementCLS, "FRAME-TRIGGERING-REF", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class FRAME_TRIGGERING_REF : fibex4flexrayLib.XmlCommonBase
	{
		public FRAME_TRIGGERING_REF() {}
		internal FRAME_TRIGGERING_REF(string elementName) : base(elementName) {}
		protected string m_ID_REF;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			#pragma warning disable 162
			fibex4flexrayLib.Registration.iRegistrationIndicator = 0;
			// The reference starts as an empty string rather than null.
			m_ID_REF = "";
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			FRAME_TRIGGERING_REF obj = null;
			obj = new FRAME_TRIGGERING_REF(_elementName);
			// Strings are immutable, so handing the same reference to the copy is enough.
			obj.m_ID_REF = m_ID_REF;
			return obj;
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}
		[AttributeInfoPrimitive("ID-REF", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID_REF
		{ 
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_ID_REF;} 
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Applies XML Schema collapse before storing, so "  a   b " is stored as "a b";
				// the getter returns the collapsed form.
				value = WhitespaceUtils.Collapse(value);
				m_ID_REF = value;
			}
		}
		
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return "http://www.asam.net/xml/fbx"; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ElementCLS, "FRAME-TRIGGERING-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class FRAME_TRIGGERING_TYPE : fibex4flexrayLib.XmlCommonBase
	{
		public FRAME_TRIGGERING_TYPE() {}
		internal FRAME_TRIGGERING_TYPE(string elementName) : base(elementName) {}
		protected string m_ID;
		protected FRAME_TIMINGS m_TIMINGS;
		protected IDENTIFIER m_IDENTIFIER;
		protected FRAME_REF m_FRAME_REF;
		protected MANUFACTURER_FRAME_TRIGGERING_EXTENSION m_MANUFACTURER_EXTENSION;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			#pragma warning disable 162
			fibex4flexrayLib.Registration.iRegistrationIndicator = 0;
			m_ID = "";
			m_TIMINGS = null;
			m_IDENTIFIER = null;
			// Only the mandatory FRAME-REF child gets a default instance here; the optional
			// children start as null and stay absent until assigned.
			m_FRAME_REF = new FRAME_REF("FRAME_REF");
			m_MANUFACTURER_EXTENSION = null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			FRAME_TRIGGERING_TYPE obj = null;
			obj = new FRAME_TRIGGERING_TYPE(_elementName);
			obj.m_ID = m_ID;
			// Each optional child is cloned only when present, so a missing element stays missing
			// in the copy and no Clone is called on null.
			obj.m_TIMINGS = (m_TIMINGS == null) ? null : (FRAME_TIMINGS)m_TIMINGS.Clone();
			obj.m_IDENTIFIER = (m_IDENTIFIER == null) ? null : (IDENTIFIER)m_IDENTIFIER.Clone();
			// FRAME-REF is tested for null like the optional children, although Init creates it.
			obj.m_FRAME_REF = (m_FRAME_REF == null) ? null : (FRAME_REF)m_FRAME_REF.Clone();
			obj.m_MANUFACTURER_EXTENSION = (m_MANUFACTURER_EXTENSION == null) ? null : (MANUFACTURER_FRAME_TRIGGERING_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
			
			return obj;
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}
		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{ 
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_ID;} 
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Collapses whitespace the same way as ID-REF, so IDs compare in their collapsed
				// form.
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
		[ElementInfoSeqClsOpt("TIMINGS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.ElementCLS, typeof(FRAME_TIMINGS))]
		public FRAME_TIMINGS TIMINGS
		{ 
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_TIMINGS;} 
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if(value != null)
				{
					// The assigned object is renamed to TIMINGS before it is stored, so it
					// takes this slot's element name whatever name it carried before.
					SetElementName(value, "TIMINGS");
				}
				else
				{
					m_TIMINGS = null;
					return;
				}
				m_TIMINGS = value;
			}
		}
		[ElementInfoSeqClsOpt("IDENTIFIER", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.ElementCLS, typeof(IDENTIFIER))]
		public IDENTIFIER IDENTIFIER
		{ 
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_IDENTIFIER;} 
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the optional element; a non-null value is renamed to this slot's
				// element name before it is stored.
				if(value == null)
				{
					m_IDENTIFIER = null;
					return;
				}
				this.SetElementName(value, "IDENTIFIER");
				m_IDENTIFIER = value;
			}
		}
		[ElementInfoSeqClsMnd("FRAME-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.ElementCLS, typeof(FRAME_REF),false)]
		public FRAME_REF FRAME_REF
		{ 
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_FRAME_REF;} 
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Unlike the optional setters, this one has no branch that stores null; the value
				// goes through the null check before it is renamed and stored.
				this.Throw_IfPropertyIsNull(value, "FRAME-REF");
				this.SetElementName(value, "FRAME-REF");
				m_FRAME_REF = value;
			}
		}
		[ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.ElementCLS, typeof(MANUFACTURER_FRAME_TRIGGERING_EXTENSION))]
		public MANUFACTURER_FRAME_TRIGGERING_EXTENSION MANUFACTURER_EXTENSION
		{ 
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_MANUFACTURER_EXTENSION;} 
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Same pattern as TIMINGS: null clears the optional extension, and any other value
				// takes the MANUFACTURER-EXTENSION element name first.
				if(value != null)
				{
					this.SetElementName(value, "MANUFACTURER-EXTENSION");
				}
				else
				{
					m_MANUFACTURER_EXTENSION = null;
					return;
				}
				m_MANUFACTURER_EXTENSION = value;
			}
		}
		
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return "http://www.asam.net/xml/fbx"; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// Same as the other classes: the object is its own base.
			return this;
		}
	}
}
