/*
 * Maps XML elements to concrete fx objects through a set of static lookup tables and factory
 * methods. A static constructor fills ten registries, each holding the single key "item()*", which
 * leads to a map from prefixed element names such as "fx:CHANNEL" to the System.Type to build.
 * Each I…CreateObject method first asks ClassFactoryHelper.GetElementType for the element's type
 * name. When that name is empty it returns a default object or null; otherwise it passes its
 * registry, the name, its namespace URI and the context to ClassFactoryHelper.CreateObject. The
 * named-element and revised-element factories try narrower factories in a fixed order and return
 * the first non-null result.
 */
namespace fx {
	public static class ClassFactory {
		/// <summary>
		/// Runs once before any member of the class is used, so every registry is filled before a
		/// factory method reads it. After this only reads happen, since the fields are private and
		/// nothing else here assigns them. Dictionary.Add throws on a repeated key, so each inner
		/// map must list an element name at most once.
		/// </summary>
		static ClassFactory() {

			// Build a dictionary to store all the known substitution groups for the named element
			INAMED_ELEMENT_TYPE = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>>();

			{
				// A block scope lets each registry reuse the local name members. The named-element
				// map offers two candidates, a controller and a mux part.
				System.Collections.Generic.Dictionary<string, System.Type> members = new System.Collections.Generic.Dictionary<string, System.Type>();
				members.Add("fx:CONTROLLER", typeof(fx.CONTROLLER_TYPE));
				members.Add("fx:MUX-PART", typeof(fx.MUX_PART_TYPE));
				INAMED_ELEMENT_TYPE.Add("item()*", members);
			}


			// Channel and cluster names are registered here as well as in their own registries, so
			// the same element name is reachable through the revised-element lookup or through the
			// narrower one.
			IREVISED_ELEMENT_TYPE = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>>();

			{
				System.Collections.Generic.Dictionary<string, System.Type> members = new System.Collections.Generic.Dictionary<string, System.Type>();
				members.Add("fx:CHANNEL", typeof(fx.CHANNEL_TYPE));
				members.Add("fx:CLUSTER", typeof(fx.CLUSTER_TYPE));
				IREVISED_ELEMENT_TYPE.Add("item()*", members);
			}


			// No entries are added, so the manufacturer-extension factory hands the helper an
			// empty registry whenever an element carries a type name.
			IMANUFACTURER_ABSTRACT_EXTENSION = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>>();



			// This registry and each one after it hold exactly one element name, so each matching
			// factory offers the helper a single candidate beyond its empty-type default.
			ICHANNEL_TYPE = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>>();

			{
				System.Collections.Generic.Dictionary<string, System.Type> members = new System.Collections.Generic.Dictionary<string, System.Type>();
				members.Add("fx:CHANNEL", typeof(fx.CHANNEL_TYPE));
				ICHANNEL_TYPE.Add("item()*", members);
			}


			ICLUSTER_TYPE = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>>();

			{
				System.Collections.Generic.Dictionary<string, System.Type> members = new System.Collections.Generic.Dictionary<string, System.Type>();
				members.Add("fx:CLUSTER", typeof(fx.CLUSTER_TYPE));
				ICLUSTER_TYPE.Add("item()*", members);
			}


			ICONNECTOR_TYPE = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>>();

			{
				System.Collections.Generic.Dictionary<string, System.Type> members = new System.Collections.Generic.Dictionary<string, System.Type>();
				members.Add("fx:CONNECTOR", typeof(fx.CONNECTOR_TYPE));
				ICONNECTOR_TYPE.Add("item()*", members);
			}


			ICONTROLLER_TYPE = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>>();

			{
				System.Collections.Generic.Dictionary<string, System.Type> members = new System.Collections.Generic.Dictionary<string, System.Type>();
				members.Add("fx:CONTROLLER", typeof(fx.CONTROLLER_TYPE));
				ICONTROLLER_TYPE.Add("item()*", members);
			}


			IGENERIC_PDU_INSTANCE_TYPE = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>>();

			{
				System.Collections.Generic.Dictionary<string, System.Type> members = new System.Collections.Generic.Dictionary<string, System.Type>();
				members.Add("fx:GENERIC-PDU-INSTANCE", typeof(fx.GENERIC_PDU_INSTANCE_TYPE));
				IGENERIC_PDU_INSTANCE_TYPE.Add("item()*", members);
			}


			IMUX_PART_TYPE = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>>();

			{
				System.Collections.Generic.Dictionary<string, System.Type> members = new System.Collections.Generic.Dictionary<string, System.Type>();
				members.Add("fx:MUX-PART", typeof(fx.MUX_PART_TYPE));
				IMUX_PART_TYPE.Add("item()*", members);
			}


			// The entry "fx:BROADCAST_ADDRESS" maps to BROADCAST_ADDRESS_T, a different class from
			// the TP_ADDRESS_REF_BASETYPE that the factory builds when no type name is present.
			ITP_ADDRESS_REF_BASETYPE = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>>();

			{
				System.Collections.Generic.Dictionary<string, System.Type> members = new System.Collections.Generic.Dictionary<string, System.Type>();
				members.Add("fx:BROADCAST_ADDRESS", typeof(fx.BROADCAST_ADDRESS_T));
				ITP_ADDRESS_REF_BASETYPE.Add("item()*", members);
			}

		}

		/// <summary>
		/// Field names repeat the interface names. Where the name is used as a value, as in the
		/// first argument to ClassFactoryHelper.CreateObject, C# binds it to this static
		/// dictionary; where a type is expected, as in return types and the as casts, it binds to
		/// the interface.
		/// </summary>
		static private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> INAMED_ELEMENT_TYPE;

		static private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> IREVISED_ELEMENT_TYPE;

		static private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> IMANUFACTURER_ABSTRACT_EXTENSION;

		static private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> ICHANNEL_TYPE;

		static private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> ICLUSTER_TYPE;

		static private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> ICONNECTOR_TYPE;

		static private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> ICONTROLLER_TYPE;

		static private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> IGENERIC_PDU_INSTANCE_TYPE;

		static private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> IMUX_PART_TYPE;

		static private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> ITP_ADDRESS_REF_BASETYPE;

		/// <summary>
		/// An element with an empty type name gets a plain CHANNEL_TYPE. Otherwise the helper
		/// builds from the channel registry, and the as cast turns any result that does not
		/// implement the interface into null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static ICHANNEL_TYPE ICHANNEL_TYPECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context) {
			if ("" == LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType(xmlParent)) {
				return new fx.CHANNEL_TYPE();
			}
			return  (LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(ICHANNEL_TYPE, LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType(xmlParent), LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent), context) as ICHANNEL_TYPE);
		}

		/// <summary>
		/// Same pattern as the channel factory, with CLUSTER_TYPE as the default and the cluster
		/// registry for typed elements.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static ICLUSTER_TYPE ICLUSTER_TYPECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context) {
			if ("" == LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType(xmlParent)) {
				return new fx.CLUSTER_TYPE();
			}
			return  (LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(ICLUSTER_TYPE, LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType(xmlParent), LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent), context) as ICLUSTER_TYPE);
		}

		/// <summary>
		/// Same pattern, defaulting to CONNECTOR_TYPE and using the connector registry.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static ICONNECTOR_TYPE ICONNECTOR_TYPECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context) {
			if ("" == LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType(xmlParent)) {
				return new fx.CONNECTOR_TYPE();
			}
			return  (LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(ICONNECTOR_TYPE, LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType(xmlParent), LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent), context) as ICONNECTOR_TYPE);
		}

		/// <summary>
		/// Same pattern, defaulting to CONTROLLER_TYPE and using the controller registry.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static ICONTROLLER_TYPE ICONTROLLER_TYPECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context) {
			if ("" == LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType(xmlParent)) {
				return new fx.CONTROLLER_TYPE();
			}
			return  (LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(ICONTROLLER_TYPE, LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType(xmlParent), LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent), context) as ICONTROLLER_TYPE);
		}

		/// <summary>
		/// Same pattern, defaulting to GENERIC_PDU_INSTANCE_TYPE and using its one-entry registry.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static IGENERIC_PDU_INSTANCE_TYPE IGENERIC_PDU_INSTANCE_TYPECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context) {
			if ("" == LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType(xmlParent)) {
				return new fx.GENERIC_PDU_INSTANCE_TYPE();
			}
			return  (LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(IGENERIC_PDU_INSTANCE_TYPE, LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType(xmlParent), LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent), context) as IGENERIC_PDU_INSTANCE_TYPE);
		}

		/// <summary>
		/// Tries the concrete manufacturer factory first. If that yields null and the element has a
		/// type name, it falls back to the helper with the extension registry. An empty type name
		/// gives null rather than a default object, unlike the single-type factories.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static IMANUFACTURER_ABSTRACT_EXTENSION IMANUFACTURER_ABSTRACT_EXTENSIONCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context) {
			IMANUFACTURER_ABSTRACT_EXTENSION o = MANUFACTURER_ABSTRACT_EXTENSIONCreateObject(xmlParent,context);
			if (o != null) {
			   return o;
			}
			if ("" == LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType(xmlParent)) {
				return null;
			}
			return  (LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(IMANUFACTURER_ABSTRACT_EXTENSION, LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType(xmlParent), LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent), context) as IMANUFACTURER_ABSTRACT_EXTENSION);
		}

		/// <summary>
		/// Same pattern, defaulting to MUX_PART_TYPE and using the mux-part registry.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static IMUX_PART_TYPE IMUX_PART_TYPECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context) {
			if ("" == LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType(xmlParent)) {
				return new fx.MUX_PART_TYPE();
			}
			return  (LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(IMUX_PART_TYPE, LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType(xmlParent), LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent), context) as IMUX_PART_TYPE);
		}

		/// <summary>
		/// Unlike the single-type factories, an element with no type name yields null here. Because
		/// this check comes first, no delegate below is reached with an empty type name, so their
		/// default-object branches never fire from this path.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static INAMED_ELEMENT_TYPE INAMED_ELEMENT_TYPECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context) {
			if ("" == LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType(xmlParent)) {
				return null;
			}
			// Candidates are tried in order: the concrete named and revised factories, then the
			// revised-element chain (channel, cluster), then controller and mux part. The first
			// non-null object wins, so reordering these calls changes which type a
			// multiply-registered name resolves to. For example, "fx:CONTROLLER" is in both the
			// controller registry and the named-element registry; the controller factory answers
			// first, and the final lookup is reached only when every call above returns null.
			INAMED_ELEMENT_TYPE o = NAMED_ELEMENT_TYPECreateObject(xmlParent,context);
			if (o != null) {
			   return o;
			}
			o = REVISED_ELEMENT_TYPECreateObject(xmlParent,context);
			if (o != null) {
			   return o;
			}
			// This chain calls REVISED_ELEMENT_TYPECreateObject again, so that factory runs twice
			// per element on this path.
			o = IREVISED_ELEMENT_TYPECreateObject(xmlParent,context);
			if (o != null) {
			   return o;
			}
			o = ICONTROLLER_TYPECreateObject(xmlParent,context);
			if (o != null) {
			   return o;
			}
			o = IMUX_PART_TYPECreateObject(xmlParent,context);
			if (o != null) {
			   return o;
			}
			// Last resort after every candidate above returns null: the named-element registry,
			// which holds the controller and mux-part entries.
			return  (LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(INAMED_ELEMENT_TYPE, LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType(xmlParent), LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent), context) as INAMED_ELEMENT_TYPE);
		}

		/// <summary>
		/// Follows the same null-on-empty rule and first-non-null ordering as the named-element
		/// chain: the concrete revised factory, then channel, then cluster, then the registry
		/// holding both. Because an empty type name has already returned null, the channel and
		/// cluster factories called here only ever take their registry branch.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static IREVISED_ELEMENT_TYPE IREVISED_ELEMENT_TYPECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context) {
			if ("" == LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType(xmlParent)) {
				return null;
			}
			IREVISED_ELEMENT_TYPE o = REVISED_ELEMENT_TYPECreateObject(xmlParent,context);
			if (o != null) {
			   return o;
			}
			o = ICHANNEL_TYPECreateObject(xmlParent,context);
			if (o != null) {
			   return o;
			}
			o = ICLUSTER_TYPECreateObject(xmlParent,context);
			if (o != null) {
			   return o;
			}
			return  (LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(IREVISED_ELEMENT_TYPE, LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType(xmlParent), LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent), context) as IREVISED_ELEMENT_TYPE);
		}

		/// <summary>
		/// An empty type name gives a TP_ADDRESS_REF_BASETYPE; a typed element goes through the
		/// registry whose single entry is the broadcast address type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static ITP_ADDRESS_REF_BASETYPE ITP_ADDRESS_REF_BASETYPECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context) {
			if ("" == LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType(xmlParent)) {
				return new fx.TP_ADDRESS_REF_BASETYPE();
			}
			return  (LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(ITP_ADDRESS_REF_BASETYPE, LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType(xmlParent), LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent), context) as ITP_ADDRESS_REF_BASETYPE);
		}

		/// <summary>
		/// o starts null and nothing assigns it, so both paths return null and the
		/// manufacturer-extension factory always moves on to its own checks.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static MANUFACTURER_ABSTRACT_EXTENSION MANUFACTURER_ABSTRACT_EXTENSIONCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context) {
			MANUFACTURER_ABSTRACT_EXTENSION o = null;
			if ("" == LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType(xmlParent)) {
				return null;
			}
		return o;
		}

		/// <summary>
		/// Both paths return null, so in the named-element chain control always continues to the
		/// revised-element factories.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static NAMED_ELEMENT_TYPE NAMED_ELEMENT_TYPECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context) {
			NAMED_ELEMENT_TYPE o = null;
			if ("" == LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType(xmlParent)) {
				return null;
			}
		return o;
		}

		/// <summary>
		/// Both paths return null, so each chain that calls this continues to its channel and
		/// cluster candidates.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static REVISED_ELEMENT_TYPE REVISED_ELEMENT_TYPECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context) {
			REVISED_ELEMENT_TYPE o = null;
			if ("" == LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType(xmlParent)) {
				return null;
			}
		return o;
		}
	}
}
