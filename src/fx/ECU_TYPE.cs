/*
 * Binds the ECU-TYPE element of the fbx namespace to a C# object. Init puts every field in its
 * starting state, and the property setters normalise whitespace, check pattern and length
 * restrictions, and give child objects their element names. Clone builds a deep copy of the whole
 * tree. The class and property attributes carry each element's name, namespace, cardinality and
 * restrictions. The LONG_NAME and DESC collections are only exposed through getters, so callers
 * fill them in place instead of replacing them.
 */
using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

using System.Xml.Schema;
using LiquidTechnologies.Runtime;

#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 168
#pragma warning disable 108

namespace fx
{
	#region Binding Classes

	#region Source Assembly: 'FibexModel'
	#region File: 'fx_ECU_TYPE.cs'
	#region Type: 'fx.ECU_TYPE' Base = fibex4flexrayLib.XmlCommonBase
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Any, "ECU-TYPE", @"http://www.asam.net/xml/fbx", true, true, false )]
	public partial class ECU_TYPE : fibex4flexrayLib.XmlCommonBase, IREVISED_ELEMENT_TYPE, INAMED_ELEMENT_TYPE
	{
		public ECU_TYPE() {}
		/// <summary>
		/// Passes the element name to the base class so that an instance can stand for an element
		/// under a name other than ECU-TYPE, which is how Clone keeps the source's name.
		/// </summary>
		internal ECU_TYPE(string elementName) : base(elementName) {}
		/// <summary>
		/// ID and SHORT_NAME start as non-null strings. OID and every optional child start as null,
		/// meaning absent. LONG_NAME and DESC get new empty collections.
		/// </summary>
		protected override void Init()
		{
			
				m_ID="";
			
				m_OID=null;
			
				m_SHORT_NAME="";
			
				m_LONG_NAME=new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>( "LONG-NAME", @"http://www.asam.net/xml", 0, -1, false );
			
				m_DESC=new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>( "DESC", @"http://www.asam.net/xml", 0, -1, false );
			
				m_ELEMENT_REVISIONS=null;
			
				m_PRODUCT_REF=null;
			
				m_DIAGNOSTIC_ADDRESSES=null;
			 
					m_FUNCTION_REFS=null;
				
					m_CONTROLLERS=null;
				
					m_CONNECTORS=null;
				
					m_MANUFACTURER_EXTENSION=null;
				
		}

		/// <summary>
		/// Writes straight to the fields, so the setters' whitespace handling and restriction
		/// checks are not run again. This is acceptable because the values came from an instance
		/// that already holds them.
		/// </summary>
		public override object Clone()
		{
			
			ECU_TYPE ret = new ECU_TYPE( this._elementName );
			
				ret.m_ID = this.m_ID;
			
				ret.m_OID = this.m_OID;
			
				ret.m_SHORT_NAME = this.m_SHORT_NAME;
			
				// Adds a clone of each item rather than the item itself, so the copy shares no
				// LONG_NAME or DESC objects with the source.
				foreach ( TALRETRA.LONG_NAME curr in this.m_LONG_NAME )
				{
					ret.m_LONG_NAME.Add( (TALRETRA.LONG_NAME)curr.Clone() );
				}
			
				foreach ( TALRETRA.DESC curr in this.m_DESC )
				{
					ret.m_DESC.Add( (TALRETRA.DESC)curr.Clone() );
				}
			
				// Each optional child is cloned only when present. A null stays null in the copy
				// instead of throwing on the Clone call.
				ret.m_ELEMENT_REVISIONS = (fx.ELEMENT_REVISIONS) (m_ELEMENT_REVISIONS != null ? m_ELEMENT_REVISIONS.Clone() : null);
			
				ret.m_PRODUCT_REF = (fx.PRODUCT_REF) (m_PRODUCT_REF != null ? m_PRODUCT_REF.Clone() : null);
			
				ret.m_DIAGNOSTIC_ADDRESSES = (fx.DIAGNOSTIC_ADDRESSES) (m_DIAGNOSTIC_ADDRESSES != null ? m_DIAGNOSTIC_ADDRESSES.Clone() : null);
			 
					ret.m_FUNCTION_REFS = (fx.FUNCTION_REFS) (m_FUNCTION_REFS != null ? m_FUNCTION_REFS.Clone() : null);
				
					ret.m_CONTROLLERS = (fx.CONTROLLERS) (m_CONTROLLERS != null ? m_CONTROLLERS.Clone() : null);
				
					ret.m_CONNECTORS = (fx.CONNECTORS) (m_CONNECTORS != null ? m_CONNECTORS.Clone() : null);
				
					ret.m_MANUFACTURER_EXTENSION = (fx.MANUFACTURER_ECU_EXTENSION) (m_MANUFACTURER_EXTENSION != null ? m_MANUFACTURER_EXTENSION.Clone() : null);
				
			return ret;
		}

		
		#region Property 'ID'
		[AttributeInfoPrimitive( "ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string ID
		{
			get { return m_ID; }
			set
			{
				// The collapse rule trims the ends and turns each run of whitespace into one
				// space, so " ecu   a " is stored as "ecu a". No pattern or length check runs on
				// ID.
				value = WhitespaceUtils.Collapse( value );
				m_ID = value;
			}
		}
		#endregion
		#region Property 'OID'
		[AttributeInfoPrimitive( "OID", @"http://www.asam.net/xml", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null )]
		public string OID
		{
			get { return m_OID; }
			set
			{
				 // Null is stored as is and marks the OID attribute as absent. A non-null value is
				 // checked before it is stored. The property's attribute lists the pattern
				 // [a-zA-Z0-9_]+ and a maximum length of 128.
				 if ( value != null )
				{
					CheckAttributeRestriction( 1, value );
					value = WhitespaceUtils.Preserve( value );
				}
				m_OID = value;
			}
		}
		#endregion
		#region Property 'SHORT_NAME'
		[ElementInfoSeqPrimMnd( "SHORT-NAME", @"http://www.asam.net/xml", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null )]
		public string SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// Whitespace is handled before the check here, the reverse of the OID order. With
				// the pattern [a-zA-Z0-9_]+, "ECU_1" fits, while "ECU 1" has a space that the
				// pattern does not allow.
				value = WhitespaceUtils.Preserve( value );
				CheckElementRestriction( 0, value );
				m_SHORT_NAME = value;
			}
		}
		#endregion
		#region Property 'LONG_NAME'
		[ElementInfoSeqClsCol( "LONG-NAME", @"http://www.asam.net/xml", XmlObjectBase.XmlElementType.Any )]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
		{
			// There is no setter. Add or remove items on the returned collection, which Init
			// created and Clone fills.
			get { return m_LONG_NAME; }
		}
		#endregion
		#region Property 'DESC'
		[ElementInfoSeqClsCol( "DESC", @"http://www.asam.net/xml", XmlObjectBase.XmlElementType.Any )]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
		{
			get { return m_DESC; }
		}
		#endregion
		#region Property 'ELEMENT_REVISIONS'
		[ElementInfoSeqClsOpt( "ELEMENT-REVISIONS", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Any, typeof(fx.ELEMENT_REVISIONS))]
		public fx.ELEMENT_REVISIONS ELEMENT_REVISIONS
		{
			get { return m_ELEMENT_REVISIONS; }
			set
			{
				 // A non-null child is renamed to the element it fills, so it is written as
				 // ELEMENT-REVISIONS whatever name it carried before. Assigning null removes the
				 // optional element.
				 if ( value != null )
				{
					SetElementName( value, "ELEMENT-REVISIONS" );
				}
				m_ELEMENT_REVISIONS = value;
			}
		}
		#endregion
		#region Property 'PRODUCT_REF'
		[ElementInfoSeqClsOpt( "PRODUCT-REF", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Any, typeof(fx.PRODUCT_REF))]
		public fx.PRODUCT_REF PRODUCT_REF
		{
			get { return m_PRODUCT_REF; }
			set
			{
				 // The same rename-then-store rule as ELEMENT_REVISIONS applies to this child and
				 // the remaining optional children below.
				 if ( value != null )
				{
					SetElementName( value, "PRODUCT-REF" );
				}
				m_PRODUCT_REF = value;
			}
		}
		#endregion
		#region Property 'DIAGNOSTIC_ADDRESSES'
		[ElementInfoSeqClsOpt( "DIAGNOSTIC-ADDRESSES", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Any, typeof(fx.DIAGNOSTIC_ADDRESSES))]
		public fx.DIAGNOSTIC_ADDRESSES DIAGNOSTIC_ADDRESSES
		{
			get { return m_DIAGNOSTIC_ADDRESSES; }
			set
			{
				 if ( value != null )
				{
					SetElementName( value, "DIAGNOSTIC-ADDRESSES" );
				}
				m_DIAGNOSTIC_ADDRESSES = value;
			}
		}
		#endregion
		#region Property 'FUNCTION_REFS'
		/// <summary>
		/// The property type is FUNCTION_REFS, while the element name stays FUNCTION-REFS.
		/// </summary>
		[ElementInfoSeqClsOpt( "FUNCTION-REFS", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Any, typeof(fx.FUNCTION_REFS))]
		public fx.FUNCTION_REFS FUNCTION_REFS
		{
			get { return m_FUNCTION_REFS; }
			set
			{
				 if ( value != null )
				{
					SetElementName( value, "FUNCTION-REFS" );
				}
				m_FUNCTION_REFS = value;
			}
		}
		#endregion
		#region Property 'CONTROLLERS'
		[ElementInfoSeqClsOpt( "CONTROLLERS", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Any, typeof(fx.CONTROLLERS))]
		public fx.CONTROLLERS CONTROLLERS
		{
			get { return m_CONTROLLERS; }
			set
			{
				 if ( value != null )
				{
					SetElementName( value, "CONTROLLERS" );
				}
				m_CONTROLLERS = value;
			}
		}
		#endregion
		#region Property 'CONNECTORS'
		[ElementInfoSeqClsOpt( "CONNECTORS", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Any, typeof(fx.CONNECTORS))]
		public fx.CONNECTORS CONNECTORS
		{
			get { return m_CONNECTORS; }
			set
			{
				 if ( value != null )
				{
					SetElementName( value, "CONNECTORS" );
				}
				m_CONNECTORS = value;
			}
		}
		#endregion
		#region Property 'MANUFACTURER_EXTENSION'
		/// <summary>
		/// The property type is MANUFACTURER_ECU_EXTENSION, while the element name written here
		/// stays MANUFACTURER-EXTENSION.
		/// </summary>
		[ElementInfoSeqClsOpt( "MANUFACTURER-EXTENSION", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Any, typeof(fx.MANUFACTURER_ECU_EXTENSION))]
		public fx.MANUFACTURER_ECU_EXTENSION MANUFACTURER_EXTENSION
		{
			get { return m_MANUFACTURER_EXTENSION; }
			set
			{
				 if ( value != null )
				{
					SetElementName( value, "MANUFACTURER-EXTENSION" );
				}
				m_MANUFACTURER_EXTENSION = value;
			}
		}
		#endregion
		

		/// <summary>
		/// Both namespace properties return the fbx namespace. SHORT-NAME, LONG-NAME, DESC and the
		/// OID attribute are declared under the separate asam.net/xml namespace in their own
		/// attributes.
		/// </summary>
		public override string Namespace { get { return "http://www.asam.net/xml/fbx"; } }
		protected override string TargetNamespace { get { return "http://www.asam.net/xml/fbx"; } }
		public override XmlObjectBase GetBase() { return this; }

		#region Private Storage
		/// <summary>
		/// Protected fields that only Init, Clone and the setters write. Code that assigns them
		/// directly bypasses the setters' whitespace handling, restriction checks and renaming.
		/// </summary>
		protected string
			m_ID;
		protected string
			m_OID;
		protected string
			m_SHORT_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>
			m_LONG_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>
			m_DESC;
		protected fx.ELEMENT_REVISIONS
			m_ELEMENT_REVISIONS;
		protected fx.PRODUCT_REF
			m_PRODUCT_REF;
		protected fx.DIAGNOSTIC_ADDRESSES
			m_DIAGNOSTIC_ADDRESSES;
		protected fx.FUNCTION_REFS
			m_FUNCTION_REFS;
		protected fx.CONTROLLERS
			m_CONTROLLERS;
		protected fx.CONNECTORS
			m_CONNECTORS;
		protected fx.MANUFACTURER_ECU_EXTENSION
			m_MANUFACTURER_EXTENSION;
		#endregion
	}
	#endregion
	#endregion
	#endregion

	#endregion
}

#pragma warning restore 219
#pragma warning restore 162
#pragma warning restore 168
#pragma warning restore 108
