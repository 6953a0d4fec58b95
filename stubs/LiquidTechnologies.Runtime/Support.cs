// Replacement runtime (stand-in): rebuilt from the callers in src/, not the original runtime.
// The read context, the exceptions, and the choice of class for an element's type.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;

namespace LiquidTechnologies.Runtime
{
    /// <summary>Passed down every read. The default one is all that src uses.</summary>
    public class SerializationContext
    {
        public static SerializationContext Default { get; } = new SerializationContext();
    }

    public class LtException : Exception
    {
        public LtException(string message) : base(message) { }
    }

    /// <summary>A value refused by its type, its restrictions or its enumeration.</summary>
    public class LtInvalidValueException : LtException
    {
        public LtInvalidValueException(string message) : base(message) { }
    }

    /// <summary>An operation the object's state does not allow, such as changing a fixed value.</summary>
    public class LtInvalidStateException : LtException
    {
        public LtInvalidStateException(string message) : base(message) { }
    }

    public static class ClassFactoryHelper
    {
        internal const string XsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>The local part of the element's xsi:type, or "" when it names none.</summary>
        public static string GetElementType(XmlElement element)
        {
            string type = element.GetAttribute("type", XsiNamespace);
            int colon = type.IndexOf(':');
            return colon < 0 ? type : type.Substring(colon + 1);
        }

        /// <summary>The namespace bound to the prefix of the element's xsi:type.</summary>
        public static string GetElementTypeNamespaceUri(XmlElement element)
        {
            string type = element.GetAttribute("type", XsiNamespace);
            int colon = type.IndexOf(':');
            return element.GetNamespaceOfPrefix(colon < 0 ? "" : type.Substring(0, colon));
        }

        /// <summary>
        /// Creates the class for a type name and namespace: first from the map (outer key the namespace,
        /// inner key the name, a prefixed name, or a class whose XmlObjectInfo gives that name and namespace),
        /// then from every loaded class whose XmlObjectInfo does. Null when nothing matches.
        /// </summary>
        public static XmlObjectBase CreateObject(Dictionary<string, Dictionary<string, Type>> map, string elementType, string elementNamespace, SerializationContext context)
        {
            Type found = null;
            if (map != null)
            {
                if (map.TryGetValue(elementNamespace ?? "", out Dictionary<string, Type> inner) && inner.TryGetValue(elementType, out Type t))
                    found = t;
                foreach (Dictionary<string, Type> members in map.Values)
                {
                    if (found != null) break;
                    found = members.FirstOrDefault(m => m.Key == elementType || m.Key.EndsWith(":" + elementType)).Value
                        ?? members.Values.FirstOrDefault(c => Declares(c, elementType, elementNamespace));
                }
            }
            if (found == null)
                found = ClassInfo.AllClasses().FirstOrDefault(c => Declares(c, elementType, elementNamespace));
            return found == null ? null : ClassInfo.Create(found, elementType);
        }

        private static bool Declares(Type type, string elementType, string elementNamespace)
        {
            XmlObjectInfoAttribute info = type.GetCustomAttribute<XmlObjectInfoAttribute>(false);
            return info != null && info.IsNotPseudo && !type.IsAbstract && info.ElementName == elementType && (info.ElementNamespace ?? "") == (elementNamespace ?? "");
        }
    }
}
