namespace TALRETRA
{
	using LiquidTechnologies.Runtime;
	
	
	/// <summary>
	/// The denominator of a rational conversion, the partner of COMPU-NUMERATOR inside
	/// COMPU-RATIONAL-COEFFS. Like the numerator it is a list of V elements, each one coefficient.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElement, "COMPU-DENOMINATOR", "http://www.asam.net/xml", true, false, false)]
	public partial class COMPU_DENOMINATOR : fibex4flexrayLib.XmlCommonBase
	{
		public COMPU_DENOMINATOR() {}
		internal COMPU_DENOMINATOR(string elementName) : base(elementName) {}
		
		/// <summary>
		/// A list of double coefficients read from repeated V elements; Clone copies it value by
		/// value, so a copy never shares its list with the source.
		/// </summary>
		protected fibex4flexrayLib.XmlSimpleTypeCollection<double> m_V;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// The values are doubles with whitespace collapsed before conversion, in the same
			// namespace that Namespace and TargetNamespace return. At least one V is expected, so
			// the list starts below its minimum until a coefficient is added.
			this.m_V = new fibex4flexrayLib.XmlSimpleTypeCollection<double>("V", "http://www.asam.net/xml", LiquidTechnologies.Runtime.Conversions.ConversionType.type_double, 1, -1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, new LiquidTechnologies.Runtime.PrimitiveRestrictions("", -1, -1, "", "", "", "", -1, -1, -1));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			COMPU_DENOMINATOR o = new COMPU_DENOMINATOR(this._elementName);
			// The enumerator is released in the finally block even when Add throws, so a failed
			// copy leaves no enumerator open.
			System.Collections.Generic.IEnumerator<double> s = this.m_V.GetEnumerator();
			try
			{
				while (MoveNextItem(s))
				{
					double u = s.Current;
					// Doubles are value types, so adding them directly is already a full copy; the
					// order of the source is kept.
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
		
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "http://www.asam.net/xml";
			}
		}
		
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
				return "http://www.asam.net/xml";
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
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
	}
}
