namespace fx
{
    /// <summary>
    /// XML namespace of the FIBEX elements. The MANUFACTURER_*_EXTENSION classes return it as their
    /// Namespace and TargetNamespace; it must match the namespace in their XmlObjectInfo.
    /// </summary>
    public static class Namespaces
    {
        public const string Fbx = "http://www.asam.net/xml/fbx";
    }
}
