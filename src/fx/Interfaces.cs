namespace fx
{
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// The abstract element types of the schema. A property or collection typed by one of these holds
    /// any class that implements it; reading creates the class through the ClassFactory method of the
    /// same name (for example ICHANNEL_TYPECreateObject), so an element's xsi:type picks its class.
    /// </summary>
    public interface INAMED_ELEMENT_TYPE : XmlObjectInterface, System.ICloneable { }

    public interface IREVISED_ELEMENT_TYPE : INAMED_ELEMENT_TYPE { }

    public interface ICHANNEL_TYPE : IREVISED_ELEMENT_TYPE { }

    public interface ICLUSTER_TYPE : IREVISED_ELEMENT_TYPE { }

    public interface ICONTROLLER_TYPE : INAMED_ELEMENT_TYPE { }

    public interface IMUX_PART_TYPE : INAMED_ELEMENT_TYPE { }

    public interface ICONNECTOR_TYPE : XmlObjectInterface, System.ICloneable { }

    public interface IGENERIC_PDU_INSTANCE_TYPE : XmlObjectInterface, System.ICloneable { }

    public interface IMANUFACTURER_ABSTRACT_EXTENSION : XmlObjectInterface, System.ICloneable { }

    public interface ITP_ADDRESS_REF_BASETYPE : XmlObjectInterface, System.ICloneable { }
}
