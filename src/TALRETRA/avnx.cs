/*
 * Defines three XML-bound classes built on fibex4flexrayLib.XmlCommonBase. The first holds a list
 * of doubles. The second pairs a required numerator object with an optional denominator. The third
 * holds description items, two optional interval limits and an optional choice object. Each class
 * creates its child fields in Init, and Clone builds a deep copy by recreating child objects
 * through their own Clone. Setters for single child objects, except the choice, rename the
 * assigned child with SetElementNameOf so it carries the element name this parent expects, and
 * Namespace and TargetNamespace return the string from HiddenStrings.Get(9790).
 */
namespace TALRETRA
{
	using LiquidTechnologies.Runtime;
	
	
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElement, "COMPU-NUMERATOR", "http://www.asam.net/xml", true, false, false)]
	public partial class COMPU_NUMERATOR : fibex4flexrayLib.XmlCommonBase
	{
		/// <summary>
		/// The internal overload takes an element name, which Clone and the parent's Init pass so
		/// the instance keeps the name its parent assigned.
		/// </summary>
		public COMPU_NUMERATOR() {}
		internal COMPU_NUMERATOR(string elementName) : base(elementName) {}
		
		/// <summary>
		/// Parsed values of the repeated child elements; the field is set only in Init, so callers
		/// change the list's contents through V rather than replacing it.
		/// </summary>
		protected fibex4flexrayLib.XmlSimpleTypeCollection<double> m_V;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Sets a static field on another type to zero before any field is built; the same
			// statement opens every Init in this file.
			vb5nuCmYs9F1ePX3yE.sKNqSE9UM5SvUHSTne.fmvcfVd7y = 0;
			// The collection gets the element name from Get(9776), the same namespace string that
			// Namespace returns, double conversion, whitespace collapsing and an empty
			// PrimitiveRestrictions; its bound arguments are 1 and -1, where the optional DESC
			// list below uses 0 and -1.
			this.m_V = new fibex4flexrayLib.XmlSimpleTypeCollection<double>(fibex4flexrayLib.HiddenStrings.Get(9776), fibex4flexrayLib.HiddenStrings.Get(9790), LiquidTechnologies.Runtime.Conversions.ConversionType.type_double, 1, -1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, new LiquidTechnologies.Runtime.PrimitiveRestrictions("", -1, -1, "", "", "", "", -1, -1, -1));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy takes the current element name, so a cloned child is written under the same
			// name as the source.
			COMPU_NUMERATOR o = new COMPU_NUMERATOR(this._elementName);
			// Walks the enumerator by hand with try/finally, as a foreach loop would, so the
			// enumerator is disposed even if Add throws.
			System.Collections.Generic.IEnumerator<double> s = this.m_V.GetEnumerator();
			try
			{
				while (MoveNextItem(s))
				{
					double u = s.Current;
					// Doubles are value types, so each number is copied and the clone shares no
					// storage with the source list; this needs o.m_V to exist already, since Clone
					// does not create it.
					o.m_V.Add(u);
				}
			}
			finally
			{
				if ((s != null))
				{
					DisposeItem(s);
				}
			}
			return o;
		}
		
		/// <summary>
		/// Returns the same string as Namespace and as the namespace argument of the V collection.
		/// </summary>
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return fibex4flexrayLib.HiddenStrings.Get(9790);
			}
		}
		
		/// <summary>
		/// Getter only: there is no way to swap in another collection, so the clone and the
		/// serializer always see the list Init made.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimColAttribute("V", "http://www.asam.net/xml")]
		public fibex4flexrayLib.XmlSimpleTypeCollection<double> V
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_V;
			}
		}
		
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return fibex4flexrayLib.HiddenStrings.Get(9790);
			}
		}
		
		/// <summary>
		/// Returns the instance itself; each class in this file does the same.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		
		/// <summary>
		/// Casts and calls Init; passing an object of another type throws InvalidCastException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void InitObject(object o)
		{
			((COMPU_NUMERATOR)(o)).Init();
		}
		
		/// <summary>
		/// Cast-and-forward helper for Clone's loop; a non-enumerator argument throws
		/// InvalidCastException, as does a non-disposable one in DisposeItem.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool MoveNextItem(object o)
		{
			return ((System.Collections.IEnumerator)(o)).MoveNext();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void DisposeItem(object o)
		{
			((System.IDisposable)(o)).Dispose();
		}
	}
	
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElement, "COMPU-RATIONAL-COEFFS", "http://www.asam.net/xml", true, false, false)]
	public partial class COMPU_RATIONAL_COEFFS : fibex4flexrayLib.XmlCommonBase
	{
		public COMPU_RATIONAL_COEFFS() {}
		internal COMPU_RATIONAL_COEFFS(string elementName) : base(elementName) {}
		
		/// <summary>
		/// Required child: Init creates one and the setter rejects null, so a fresh instance never
		/// holds null here unless Clone copies a null.
		/// </summary>
		protected COMPU_NUMERATOR m_COMPU_NUMERATOR;
		
		/// <summary>
		/// Optional child: null means no denominator is present, and Init starts it that way.
		/// </summary>
		protected COMPU_DENOMINATOR m_COMPU_DENOMINATOR;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			vb5nuCmYs9F1ePX3yE.sKNqSE9UM5SvUHSTne.fmvcfVd7y = 0;
			// Uses the name from Get(8822), the same name the COMPU_NUMERATOR setter applies, so a
			// default numerator and an assigned one are named alike.
			this.m_COMPU_NUMERATOR = new COMPU_NUMERATOR(fibex4flexrayLib.HiddenStrings.Get(8822));
			this.m_COMPU_DENOMINATOR = null;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			COMPU_RATIONAL_COEFFS o = new COMPU_RATIONAL_COEFFS(this._elementName);
			// Each present child is cloned through CloneObject and a null child stays null; for
			// example, a source with a numerator and no denominator yields a copy with its own
			// numerator and a null denominator.
			if ((this.m_COMPU_NUMERATOR != null))
			{
				o.m_COMPU_NUMERATOR = ((COMPU_NUMERATOR)(CloneObject(this.m_COMPU_NUMERATOR)));
			}
			else
			{
				o.m_COMPU_NUMERATOR = null;
			}
			if ((this.m_COMPU_DENOMINATOR != null))
			{
				o.m_COMPU_DENOMINATOR = ((COMPU_DENOMINATOR)(CloneObject(this.m_COMPU_DENOMINATOR)));
			}
			else
			{
				o.m_COMPU_DENOMINATOR = null;
			}
			return o;
		}
		
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return fibex4flexrayLib.HiddenStrings.Get(9790);
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("COMPU-NUMERATOR", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElement, typeof(COMPU_NUMERATOR), true)]
		public COMPU_NUMERATOR COMPU_NUMERATOR
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_COMPU_NUMERATOR;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Throws on null before anything else, so the required numerator cannot be
				// cleared; the null test that follows therefore only guards the rename.
				ThrowIfPropertyIsNull(this, value, fibex4flexrayLib.HiddenStrings.Get(21748));
				if ((value != null))
				{
					// Renames the assigned object itself, so an object taken from another parent
					// now carries this parent's element name for it.
					SetElementNameOf(this, value, fibex4flexrayLib.HiddenStrings.Get(8822));
				}
				this.m_COMPU_NUMERATOR = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPU-DENOMINATOR", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElement, typeof(COMPU_DENOMINATOR))]
		public COMPU_DENOMINATOR COMPU_DENOMINATOR
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_COMPU_DENOMINATOR;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the optional denominator; any other value is renamed with the
				// Get(8678) name, and the assignment after the if stores it in both cases.
				if ((value == null))
				{
					this.m_COMPU_DENOMINATOR = null;
				}
				else
				{
					SetElementNameOf(this, value, fibex4flexrayLib.HiddenStrings.Get(8678));
				}
				this.m_COMPU_DENOMINATOR = value;
			}
		}
		
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return fibex4flexrayLib.HiddenStrings.Get(9790);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void InitObject(object o)
		{
			((COMPU_RATIONAL_COEFFS)(o)).Init();
		}
		
		/// <summary>
		/// Dispatches to the runtime's virtual Clone, so each child's own override decides what its
		/// copy contains.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object CloneObject(object o)
		{
			return ((LiquidTechnologies.Runtime.XmlObjectBase)(o)).Clone();
		}
		
		/// <summary>
		/// Forwards the value and the Get(21748) string to the base null check; the string is cast,
		/// so u must be a string or null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ThrowIfPropertyIsNull(object o, object s, object u)
		{
			((LiquidTechnologies.Runtime.XmlObjectBase)(o)).Throw_IfPropertyIsNull(s, ((string)(u)));
		}
		
		/// <summary>
		/// Parent o sets the element name of child s to u; s must derive from XmlObjectBase or the
		/// cast throws.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetElementNameOf(object o, object s, object u)
		{
			((LiquidTechnologies.Runtime.XmlObjectBase)(o)).SetElementName(((LiquidTechnologies.Runtime.XmlObjectBase)(s)), ((string)(u)));
		}
	}
	
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElement, "COMPU-SCALE", "http://www.asam.net/xml", true, false, false)]
	public partial class COMPU_SCALE : fibex4flexrayLib.XmlCommonBase
	{
		public COMPU_SCALE() {}
		internal COMPU_SCALE(string elementName) : base(elementName) {}
		
		/// <summary>
		/// Zero or more DESC children, matching the bound arguments 0 and -1 passed in Init.
		/// </summary>
		protected fibex4flexrayLib.XmlObjectCollection<DESC> m_DESC;
		
		/// <summary>
		/// The two limits share the INTERVAL_TYPE type and differ only by the element name each
		/// setter assigns, Get(9102) for the lower and Get(9750) for the upper.
		/// </summary>
		protected INTERVAL_TYPE m_LOWER_LIMIT;
		
		protected INTERVAL_TYPE m_UPPER_LIMIT;
		
		/// <summary>
		/// Optional choice child, declared in its attribute as an intro element with an empty
		/// namespace; unlike the limits, its setter does no renaming.
		/// </summary>
		protected COMPU_SCALE_Choice m_COMPU_SCALE_Choice;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			vb5nuCmYs9F1ePX3yE.sKNqSE9UM5SvUHSTne.fmvcfVd7y = 0;
			this.m_DESC = new fibex4flexrayLib.XmlObjectCollection<DESC>(fibex4flexrayLib.HiddenStrings.Get(9008), fibex4flexrayLib.HiddenStrings.Get(9790), 0, -1, false);
			// The limits and the choice start absent; only the DESC list exists after Init.
			this.m_LOWER_LIMIT = null;
			this.m_UPPER_LIMIT = null;
			this.m_COMPU_SCALE_Choice = null;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			COMPU_SCALE o = new COMPU_SCALE(this._elementName);
			// Unlike the numerator's doubles, each DESC item is cloned through CloneObject, so the
			// copy's list holds new objects rather than shared references.
			System.Collections.Generic.IEnumerator<DESC> s = this.m_DESC.GetEnumerator();
			try
			{
				while (MoveNextItem(s))
				{
					DESC u = s.Current;
					o.m_DESC.Add(((DESC)(CloneObject(u))));
				}
			}
			finally
			{
				if ((s != null))
				{
					DisposeItem(s);
				}
			}
			// The limits and the choice follow the same rule: clone if present, otherwise null.
			if ((this.m_LOWER_LIMIT != null))
			{
				o.m_LOWER_LIMIT = ((INTERVAL_TYPE)(CloneObject(this.m_LOWER_LIMIT)));
			}
			else
			{
				o.m_LOWER_LIMIT = null;
			}
			if ((this.m_UPPER_LIMIT != null))
			{
				o.m_UPPER_LIMIT = ((INTERVAL_TYPE)(CloneObject(this.m_UPPER_LIMIT)));
			}
			else
			{
				o.m_UPPER_LIMIT = null;
			}
			if ((this.m_COMPU_SCALE_Choice != null))
			{
				o.m_COMPU_SCALE_Choice = ((COMPU_SCALE_Choice)(CloneObject(this.m_COMPU_SCALE_Choice)));
			}
			else
			{
				o.m_COMPU_SCALE_Choice = null;
			}
			return o;
		}
		
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return fibex4flexrayLib.HiddenStrings.Get(9790);
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElement)]
		public fibex4flexrayLib.XmlObjectCollection<DESC> DESC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_DESC;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LOWER-LIMIT", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElement, typeof(INTERVAL_TYPE))]
		public INTERVAL_TYPE LOWER_LIMIT
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_LOWER_LIMIT;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the lower limit; otherwise the child is renamed before the
				// assignment below stores it.
				if ((value == null))
				{
					this.m_LOWER_LIMIT = null;
				}
				else
				{
					SetElementNameOf(this, value, fibex4flexrayLib.HiddenStrings.Get(9102));
				}
				this.m_LOWER_LIMIT = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("UPPER-LIMIT", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElement, typeof(INTERVAL_TYPE))]
		public INTERVAL_TYPE UPPER_LIMIT
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_UPPER_LIMIT;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Same pattern as LOWER_LIMIT, differing only in the element name applied.
				if ((value == null))
				{
					this.m_UPPER_LIMIT = null;
				}
				else
				{
					SetElementNameOf(this, value, fibex4flexrayLib.HiddenStrings.Get(9750));
				}
				this.m_UPPER_LIMIT = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPU-SCALE_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlIntroElement, typeof(COMPU_SCALE_Choice))]
		public COMPU_SCALE_Choice COMPU_SCALE_Choice
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_COMPU_SCALE_Choice;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Both branches store the value unchanged, so an assigned choice keeps whatever
				// element name it already had.
				if ((value == null))
				{
					this.m_COMPU_SCALE_Choice = null;
				}
				else
				{
					this.m_COMPU_SCALE_Choice = value;
				}
			}
		}
		
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return fibex4flexrayLib.HiddenStrings.Get(9790);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void InitObject(object o)
		{
			((COMPU_SCALE)(o)).Init();
		}
		
		/// <summary>
		/// These helpers repeat the ones in the classes above; each class declares its own internal
		/// static copies.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object CloneObject(object o)
		{
			return ((LiquidTechnologies.Runtime.XmlObjectBase)(o)).Clone();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool MoveNextItem(object o)
		{
			return ((System.Collections.IEnumerator)(o)).MoveNext();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void DisposeItem(object o)
		{
			((System.IDisposable)(o)).Dispose();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetElementNameOf(object o, object s, object u)
		{
			((LiquidTechnologies.Runtime.XmlObjectBase)(o)).SetElementName(((LiquidTechnologies.Runtime.XmlObjectBase)(s)), ((string)(u)));
		}
	}
}
