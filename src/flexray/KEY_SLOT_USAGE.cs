/*
 * Holds a choice of at most one of two integer entries, STARTUP-SYNC or SYNC, or an empty NONE
 * marker. Each setter that stores a non-null value calls ClearChoice first, which discards the
 * other two entries, and _validElement records the chosen element name, reading "" when nothing is
 * chosen.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace flexray
{
	#pragma warning disable 1591, 0108, 0114
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.ElementOnly, "KEY-SLOT-USAGE", "http://www.asam.net/xml/fbx/flexray", true, false, false)]
	public partial class KEY_SLOT_USAGE: fibex4flexrayLib.XmlCommonBase {
		public KEY_SLOT_USAGE() {}
		internal KEY_SLOT_USAGE(string elementName) : base(elementName) {}
		#pragma warning restore 1591, 0108, 0114
		protected BigInteger m_STARTUP_SYNC;
		protected BigInteger m_SYNC;
		protected NONE m_NONE;
		protected string _validElement;

		/// <summary>
		/// Resets to the no-selection state. It differs from ClearChoice only in leaving the
		/// selection name empty.
		/// </summary>
		protected override void Init() {
			m_STARTUP_SYNC = null;
			m_SYNC = null;
			m_NONE = null;
			_validElement = "";
		}
		/// <summary>
		/// Nulls every alternative before the caller stores its own value, so each setter must call
		/// this before assigning its field, or the new value would be wiped again.
		/// </summary>
		protected void ClearChoice(string selectedElement) {
			m_STARTUP_SYNC = null;
			m_SYNC = null;
			m_NONE = null;
			_validElement = selectedElement;
		}

		/// <summary>Returns a deep copy of this KEY_SLOT_USAGE object.</summary>
		public override object Clone() {
			// Passing _elementName keeps the copy's element name equal to the source's.
			KEY_SLOT_USAGE newKEY_SLOT_USAGE = new KEY_SLOT_USAGE(_elementName);
			newKEY_SLOT_USAGE._validElement = _validElement;
			// The integer values are assigned as references, while the NONE object below is cloned
			// into a new instance.
			newKEY_SLOT_USAGE.m_STARTUP_SYNC = m_STARTUP_SYNC;
			newKEY_SLOT_USAGE.m_SYNC = m_SYNC;
			if (m_NONE != null) {
				newKEY_SLOT_USAGE.m_NONE = (NONE)m_NONE.Clone();
			}
			else {
				newKEY_SLOT_USAGE.m_NONE = null;
			}
			return(newKEY_SLOT_USAGE);
		}

		#region Public Property Accessors
		#pragma warning disable 1591, 0108, 0114
		/// <exclude/>
		protected override string TargetNamespace { get {return "http://www.asam.net/xml/fbx/flexray";} }

		[ElementInfoChoicePrimOpt("STARTUP-SYNC", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.type_integer, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, @"1", @"1023", @"", @"", -1, -1, -1, null)]
		public BigInteger STARTUP_SYNC {
			get { return m_STARTUP_SYNC; }
			// The check runs before ClearChoice, so if it throws, the current selection stays as
			// it was. A null value clears only this field, and the selection if it names this field.
			set { if (value == null) { m_STARTUP_SYNC = null; if (_validElement == "STARTUP-SYNC") _validElement = ""; return; } CheckElementRestriction(0, value); ClearChoice("STARTUP-SYNC"); m_STARTUP_SYNC = value; }
		}

		[ElementInfoChoicePrimOpt("SYNC", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.type_integer, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, @"1", @"1023", @"", @"", -1, -1, -1, null)]
		public BigInteger SYNC {
			get { return m_SYNC; }
			// The restriction check uses index 1 here and 0 for STARTUP-SYNC; a null value behaves
			// as it does for STARTUP_SYNC.
			set { if (value == null) { m_SYNC = null; if (_validElement == "SYNC") _validElement = ""; return; } CheckElementRestriction(1, value); ClearChoice("SYNC"); m_SYNC = value; }
		}

		
		[ElementInfoChoiceClsOpt("NONE", "http://www.asam.net/xml/fbx/flexray", XmlObjectBase.XmlElementType.ElementOnly, typeof(NONE))]
		
		public NONE NONE {
			get { return m_NONE; }
			// ClearChoice also runs for null, so setting NONE to null drops any selection: with
			// SYNC set to 5, NONE = null leaves SYNC null and ChoiceSelectedElement "".
			// SetElementName gives the stored object the element name NONE.
			set { ClearChoice((value == null) ? "" : "NONE"); if (value == null) { m_NONE = null; return; } SetElementName(value, "NONE"); m_NONE = value; }
		}
		#pragma warning restore 1591, 0108, 0114
		#endregion

		/// <summary>Returns the name of the selected KEY_SLOT_USAGE element. If none is selected it returns an empty string.</summary>
		public string ChoiceSelectedElement {
			// This is empty after Init, after NONE is set to null, or after the selected integer
			// is set to null.
			get { return _validElement; }
		}

		/// <exclude/>
		public override string Namespace { get {return "http://www.asam.net/xml/fbx/flexray";} }

		public override XmlObjectBase GetBase() {return this;}
	}
}
