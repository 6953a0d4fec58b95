namespace fx
{
    /// <summary>
    /// Namespace of the classes in fx. SIGNAL_GROUP_TYPE returns it as its Namespace and
    /// TargetNamespace, so it must match the namespace in that class's XmlObjectInfo.
    /// </summary>
    public static class XmlConstants
    {
        public const string NAMESPACE = "http://www.asam.net/xml/fbx";
    }
}
