/*
 * Builds an XmlObjectBase from XML given as a string, file, stream or element. Overloads without a
 * context use SerializationContext.Default. String, file and stream input is loaded into a
 * document, and its root element goes to FromXmlElement. That method picks a type name and
 * namespace, gets an instance from ClassFactoryHelper.CreateObject using the shared type maps, and
 * lets the instance read the element.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

using LiquidTechnologies.Runtime;

namespace fibex4flexrayLib
{
    public static class ClassFactory
    {
        /// <summary>
        /// Static map shared by every call and passed to CreateObject.
        /// </summary>
        private static Dictionary<string, Dictionary<string, Type>> namespaceTypeMaps = new Dictionary<string, Dictionary<string, Type>>();
        public static XmlObjectBase FromXml(string xmlIn) { return FromXml(xmlIn, SerializationContext.Default); }
        public static XmlObjectBase FromXml(string xmlIn, SerializationContext context) { return FromXmlElement(XmlObjectBase.LoadXmlDocument(xmlIn, context).DocumentElement, context); }
        public static XmlObjectBase FromXmlFile(string FileName) { return FromXmlFile(FileName, SerializationContext.Default); }
        public static XmlObjectBase FromXmlFile(string FileName, SerializationContext context)
        {
            // The file is opened read-only with FileShare.Read, and the finally block disposes it
            // even when parsing throws.
            Stream fileStream = new FileStream(FileName, FileMode.Open, FileAccess.Read, FileShare.Read);
            try { return FromXmlStream(fileStream, context); }
            finally { if (fileStream != null) { fileStream.Dispose(); } }
        }
        public static XmlObjectBase FromXmlStream(Stream stream) { return FromXmlStream(stream, SerializationContext.Default); }
        public static XmlObjectBase FromXmlStream(Stream stream, SerializationContext context) { return FromXmlElement(XmlObjectBase.LoadXmlDocument(stream, context).DocumentElement, context); }
        public static XmlObjectBase FromXmlElement(XmlElement xmlParent) { return FromXmlElement(xmlParent, SerializationContext.Default); }
        public static XmlObjectBase FromXmlElement(XmlElement xmlParent, SerializationContext context)
        {
            string elementType, elementNamespace;
            // An empty type from GetElementType means the element's own local name and namespace
            // URI are used; otherwise the helper's type and its namespace win.
            if (ClassFactoryHelper.GetElementType(xmlParent) == "")
            {
                elementType = xmlParent.LocalName;
                elementNamespace = xmlParent.NamespaceURI;
            }
            else
            {
                elementType = ClassFactoryHelper.GetElementType(xmlParent);
                elementNamespace = ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent);
            }
            XmlObjectBase result = ClassFactoryHelper.CreateObject(namespaceTypeMaps, elementType, elementNamespace, context);
            // Casting to object makes this a plain reference check for null; the error message
            // carries the unmatched type name and namespace.
            if ((object)result == null) { throw new LtException(string.Format(fibex4flexrayLib.HiddenStrings.Get(10042), elementType, elementNamespace)); }
            // The new object fills itself from the same element and context.
            result.FromXmlElement(xmlParent, context);
            return result;
        }
    }
}
