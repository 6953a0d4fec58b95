// Replacement runtime (stand-in): rebuilt from the callers in src/, not the original runtime.
// Reading an object from XML and writing it back, driven by the attributes on its properties.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Xml;

namespace LiquidTechnologies.Runtime
{
    public abstract partial class XmlObjectBase
    {
        private static readonly Dictionary<string, string> Prefixes = new Dictionary<string, string>
        {
            { "http://www.asam.net/xml/fbx", "fx" },
            { "http://www.asam.net/xml", "ho" },
            { "http://www.asam.net/xml/fbx/flexray", "flexray" },
            { ClassFactoryHelper.XsiNamespace, "xsi" },
            { "http://www.w3.org/XML/1998/namespace", "xml" },
        };

        private static readonly ConcurrentDictionary<ClassInfo.MemberInfo, Type> DefaultClasses = new ConcurrentDictionary<ClassInfo.MemberInfo, Type>();

        public static XmlDocument LoadXmlDocument(string xmlText, SerializationContext context)
        {
            using (StringReader reader = new StringReader(xmlText)) return Load(XmlReader.Create(reader, ReaderSettings()));
        }

        public static XmlDocument LoadXmlDocument(Stream stream, SerializationContext context)
        {
            return Load(XmlReader.Create(stream, ReaderSettings()));
        }

        private static XmlReaderSettings ReaderSettings()
        {
            return new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
        }

        private static XmlDocument Load(XmlReader reader)
        {
            XmlDocument document = new XmlDocument { PreserveWhitespace = true, XmlResolver = null };
            try
            {
                using (reader) document.Load(reader);
            }
            catch (XmlException e)
            {
                throw new LtException("The document is not well-formed XML: " + e.Message);
            }
            return document;
        }

        /// <summary>Fills this object from an element: attributes, text content and child elements, each through its setter.</summary>
        public void FromXmlElement(XmlElement element, SerializationContext context)
        {
            Init();
            _elementName = element.LocalName;
            ClassInfo info = ClassInfo.Get(GetType());
            foreach (XmlAttribute attribute in element.Attributes)
            {
                if (attribute.Prefix == "xmlns" || attribute.Name == "xmlns" || attribute.NamespaceURI == ClassFactoryHelper.XsiNamespace) continue;
                ClassInfo.MemberInfo member = info.Attributes.FirstOrDefault(a => a.Name == attribute.LocalName && a.Namespace == attribute.NamespaceURI);
                if (member == null)
                    throw new LtException("Unknown attribute '" + attribute.Name + "' (namespace '" + attribute.NamespaceURI + "') in element " + element.Name);
                SetMember(member, ReadText(member, attribute.Value, member.Attr.WhitespaceRule, null));
            }
            if (info.PrimitiveValue != null)
                SetMember(info.PrimitiveValue, ReadText(info.PrimitiveValue, element.InnerText, info.PrimitiveValue.Attr.WhitespaceRule, null));
            List<XmlElement> children = element.ChildNodes.OfType<XmlElement>().ToList();
            int next = ReadElements(children, 0, context);
            if (next < children.Count)
                throw new LtException("Unknown element '" + children[next].Name + "' (namespace '" + children[next].NamespaceURI + "') in element " + element.Name);
        }

        /// <summary>Reads the children from position start that belong to this object's members; returns the position after them.</summary>
        private int ReadElements(List<XmlElement> children, int start, SerializationContext context)
        {
            ClassInfo info = ClassInfo.Get(GetType());
            List<ClassInfo.MemberInfo> members = info.Elements.ToList();
            HashSet<ClassInfo.MemberInfo> seen = new HashSet<ClassInfo.MemberInfo>();
            int position = start, cursor = 0;
            while (position < children.Count)
            {
                XmlElement child = children[position];
                int index = members.FindIndex(cursor, m => m.Matches(child));
                if (index < 0 && !info.IsPseudo) index = members.FindIndex(m => m.Matches(child));
                if (index < 0) break;
                ClassInfo.MemberInfo member = members[index];
                // A choice takes one branch; a pseudo choice leaves the next branch to the item after it.
                if (info.IsChoice && info.IsPseudo && seen.Count > 0 && !seen.Contains(member)) break;
                int before = position;
                if (member.IsPseudo)
                {
                    XmlObjectBase part = ClassInfo.Create(member.DeclaredType, member.Name);
                    position = part.ReadElements(children, position, context);
                    if (position == before) break;
                    if (member.IsCollection) Collection(member).AddObject(part);
                    else SetMember(member, part);
                }
                else
                {
                    object value = ReadChild(member, child, context);
                    if (member.IsCollection) Collection(member).AddObject(value);
                    else SetMember(member, value);
                    position++;
                }
                seen.Add(member);
                cursor = member.IsCollection ? index : index + 1;
            }
            foreach (ClassInfo.MemberInfo member in members)
            {
                if (member.Attr.IsMandatory && !member.IsPseudo && !seen.Contains(member))
                    throw new LtException("The mandatory element '" + member.Name + "' (namespace '" + member.Namespace + "') is missing in " + (info.IsPseudo ? "a group of " : "element ") + _elementName);
            }
            return position;
        }

        private object ReadChild(ClassInfo.MemberInfo member, XmlElement element, SerializationContext context)
        {
            if (!member.IsClass)
            {
                XmlCollectionBase collection = member.IsCollection ? Collection(member) : null;
                return collection == null
                    ? ReadText(member, element.InnerText, member.Attr.WhitespaceRule, null)
                    : ReadText(member, element.InnerText, collection.ItemWhitespaceRule, collection.ItemRestrictions);
            }
            object created;
            if (member.Attr.FactoryMethod != null)
                created = member.Attr.FactoryType.GetMethod(member.Attr.FactoryMethod).Invoke(null, new object[] { element, context });
            else if (member.DeclaredType.IsInterface)
                created = InterfaceFactory(member.DeclaredType).Invoke(null, new object[] { element, context });
            else if (ClassFactoryHelper.GetElementType(element) != "")
                created = ClassFactoryHelper.CreateObject(null, ClassFactoryHelper.GetElementType(element), ClassFactoryHelper.GetElementTypeNamespaceUri(element), context);
            else
                created = ClassInfo.Create(member.DeclaredType, member.Name);
            if (created == null || !member.ValueType.IsInstanceOfType(created))
                throw new LtException("No class of " + member.ValueType.Name + " matches element '" + element.Name + "' with type '" + element.GetAttribute("type", ClassFactoryHelper.XsiNamespace) + "'");
            XmlObjectBase result = created is XmlObjectInterface item ? item.GetBase() : (XmlObjectBase)created;
            result.FromXmlElement(element, context);
            return created;
        }

        /// <summary>The generated factory method for an interface, ClassFactory.I..CreateObject in the interface's namespace.</summary>
        private static MethodInfo InterfaceFactory(Type type)
        {
            Type factory = type.Assembly.GetType(type.Namespace + ".ClassFactory");
            MethodInfo method = factory?.GetMethod(type.Name + "CreateObject", BindingFlags.Public | BindingFlags.Static);
            if (method == null) throw new LtException("No factory creates objects of " + type.FullName);
            return method;
        }

        /// <summary>
        /// Converts text to a member's value. A property's own setter checks its restrictions; the
        /// restrictions given here are those a simple-typed collection holds for its items.
        /// </summary>
        private static object ReadText(ClassInfo.MemberInfo member, string text, WhitespaceUtils.WhitespaceRule rule, PrimitiveRestrictions restrictions)
        {
            object value = member.FromString != null
                ? Call(() => member.FromString.Invoke(null, new object[] { WhitespaceUtils.Collapse(text) }))
                : Conversions.FromText(text, rule, member.ValueType);
            CheckRestriction(restrictions, value, member.Name);
            return value;
        }

        private XmlCollectionBase Collection(ClassInfo.MemberInfo member)
        {
            return (XmlCollectionBase)member.Property.GetValue(this);
        }

        private void SetMember(ClassInfo.MemberInfo member, object value)
        {
            Call(() => { member.Property.SetValue(this, value); return null; });
        }

        /// <summary>Runs a reflected call and rethrows what the called code threw.</summary>
        private static object Call(Func<object> call)
        {
            try { return call(); }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        /// <summary>Writes this object as an XML document.</summary>
        public string ToXml()
        {
            StringBuilder text = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true }))
                ToXmlDocument().Save(writer);
            return text.ToString();
        }

        /// <summary>Writes this object as an XML document to a file, which is created or replaced.</summary>
        public void ToXmlFile(string fileName)
        {
            using (FileStream stream = new FileStream(fileName, FileMode.Create, FileAccess.Write)) ToXmlStream(stream);
        }

        /// <summary>Writes this object as an XML document (UTF-8) to a stream.</summary>
        public void ToXmlStream(Stream stream)
        {
            using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) }))
                ToXmlDocument().Save(writer);
        }

        private XmlDocument ToXmlDocument()
        {
            XmlDocument document = new XmlDocument();
            XmlObjectInfoAttribute info = ClassInfo.Get(GetType()).Info;
            string name = _elementName;
            try { XmlConvert.VerifyNCName(name); }
            catch (Exception) { name = info.ElementName; }
            XmlElement root = CreateElement(document, name, info.ElementNamespace);
            foreach (KeyValuePair<string, string> prefix in Prefixes.Where(p => p.Value != "xml"))
                root.SetAttribute("xmlns:" + prefix.Value, prefix.Key);
            document.AppendChild(root);
            WriteContent(root);
            return document;
        }

        private static XmlElement CreateElement(XmlDocument document, string name, string ns)
        {
            return ns == "" ? document.CreateElement(name) : document.CreateElement(Prefixes.TryGetValue(ns, out string prefix) ? prefix : null, name, ns);
        }

        private void WriteContent(XmlElement target)
        {
            ClassInfo info = ClassInfo.Get(GetType());
            foreach (ClassInfo.MemberInfo member in info.Attributes)
            {
                object value = member.Property.GetValue(this);
                if (value == null) continue;
                XmlAttribute attribute = member.Namespace == ""
                    ? target.OwnerDocument.CreateAttribute(member.Name)
                    : target.OwnerDocument.CreateAttribute(Prefixes.TryGetValue(member.Namespace, out string prefix) ? prefix : null, member.Name, member.Namespace);
                attribute.Value = WriteText(member, value);
                target.Attributes.Append(attribute);
            }
            if (info.PrimitiveValue != null)
            {
                object value = info.PrimitiveValue.Property.GetValue(this);
                if (value != null) target.AppendChild(target.OwnerDocument.CreateTextNode(WriteText(info.PrimitiveValue, value)));
            }
            foreach (ClassInfo.MemberInfo member in info.Elements)
            {
                object value = member.Property.GetValue(this);
                if (value == null)
                {
                    if (member.Attr.IsMandatory && member.IsClass && !member.IsPseudo)
                        throw new LtException("The mandatory element '" + member.Name + "' of " + GetType().FullName + " is not set");
                    continue;
                }
                IEnumerable<object> items = member.IsCollection ? ((XmlCollectionBase)value).Objects.Cast<object>() : new[] { value };
                foreach (object item in items)
                {
                    if (member.IsPseudo)
                    {
                        ((XmlObjectBase)item).WriteContent(target);
                        continue;
                    }
                    XmlElement child = CreateElement(target.OwnerDocument, member.Name, member.Namespace);
                    target.AppendChild(child);
                    if (!member.IsClass)
                    {
                        child.AppendChild(target.OwnerDocument.CreateTextNode(WriteText(member, item)));
                        continue;
                    }
                    XmlObjectBase obj = item is XmlObjectInterface face ? face.GetBase() : (XmlObjectBase)item;
                    if (obj.GetType() != DefaultClass(member))
                    {
                        XmlObjectInfoAttribute type = ClassInfo.Get(obj.GetType()).Info;
                        child.SetAttribute("type", ClassFactoryHelper.XsiNamespace, Prefixes[type.ElementNamespace] + ":" + type.ElementName);
                    }
                    obj.WriteContent(child);
                }
            }
        }

        private static string WriteText(ClassInfo.MemberInfo member, object value)
        {
            return member.ToStringMethod != null ? (string)Call(() => member.ToStringMethod.Invoke(null, new[] { value })) : Conversions.ToText(value);
        }

        /// <summary>The class a member's element loads as when it names no xsi:type: for an interface, what its factory makes.</summary>
        private static Type DefaultClass(ClassInfo.MemberInfo member)
        {
            return DefaultClasses.GetOrAdd(member, m =>
            {
                if (m.Attr.FactoryMethod == null && !m.DeclaredType.IsInterface) return m.DeclaredType;
                XmlElement untyped = new XmlDocument().CreateElement(m.Name, m.Namespace);
                MethodInfo factory = m.Attr.FactoryMethod != null ? m.Attr.FactoryType.GetMethod(m.Attr.FactoryMethod) : InterfaceFactory(m.DeclaredType);
                object made = factory.Invoke(null, new object[] { untyped, SerializationContext.Default });
                return made?.GetType();
            });
        }
    }
}
