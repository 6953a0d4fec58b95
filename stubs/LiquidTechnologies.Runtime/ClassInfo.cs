// Replacement runtime (stand-in): rebuilt from the callers in src/, not the original runtime.
// What a generated class holds, read once from its attributes: its XML attributes, its child
// elements in declaration order, and its text content.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace LiquidTechnologies.Runtime
{
    internal sealed class ClassInfo
    {
        private static readonly ConcurrentDictionary<Type, ClassInfo> Cache = new ConcurrentDictionary<Type, ClassInfo>();

        internal static ClassInfo Get(Type type) { return Cache.GetOrAdd(type, t => new ClassInfo(t)); }

        private static readonly Lazy<List<Type>> Classes = new Lazy<List<Type>>(() =>
        {
            List<Type> classes = new List<Type>();
            string runtime = typeof(ClassInfo).Assembly.GetName().Name;
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (assembly.GetReferencedAssemblies().Any(a => a.Name == runtime))
                    classes.AddRange(assembly.GetTypes().Where(t => t.IsDefined(typeof(XmlObjectInfoAttribute), false)));
            }
            return classes;
        });

        /// <summary>Every class that carries XmlObjectInfo, in the assemblies loaded when first asked.</summary>
        internal static IEnumerable<Type> AllClasses() { return Classes.Value; }

        private ClassInfo(Type type)
        {
            Type = type;
            Info = type.GetCustomAttribute<XmlObjectInfoAttribute>(false);
            List<Type> chain = new List<Type>();
            for (Type t = type; t != null && t != typeof(XmlObjectBase); t = t.BaseType) chain.Insert(0, t);
            foreach (Type t in chain)
            {
                foreach (PropertyInfo p in t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).OrderBy(p => p.MetadataToken))
                {
                    MemberInfoAttribute attr = p.GetCustomAttribute<MemberInfoAttribute>(true);
                    if (attr is PrimitiveValueInfoAttribute) PrimitiveValue = new MemberInfo(p, attr);
                    else if (attr is AttributeInfoAttribute) Attributes.Add(new MemberInfo(p, attr));
                    else if (attr is ElementInfoAttribute) Elements.Add(new MemberInfo(p, attr));
                }
            }
            IsChoice = Elements.Count > 0 && Elements.All(e => e.Attr.IsChoice);
        }

        internal Type Type { get; }
        internal XmlObjectInfoAttribute Info { get; }
        internal List<MemberInfo> Attributes { get; } = new List<MemberInfo>();
        /// <summary>Element members in schema (declaration) order; CheckElementRestriction's index counts them.</summary>
        internal List<MemberInfo> Elements { get; } = new List<MemberInfo>();
        internal MemberInfo PrimitiveValue { get; }
        internal bool IsChoice { get; }
        /// <summary>A *_Choice, *_Seq or *_Group class: no tag of its own, its content stands inline in the parent.</summary>
        internal bool IsPseudo { get { return Info != null && !Info.IsNotPseudo; } }

        /// <summary>Creates an object of a generated class: through its parameterless constructor, else the one taking the element name.</summary>
        internal static XmlObjectBase Create(Type type, string elementName)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            if (type.GetConstructor(flags, null, Type.EmptyTypes, null) != null) return (XmlObjectBase)Activator.CreateInstance(type, true);
            return (XmlObjectBase)Activator.CreateInstance(type, flags, null, new object[] { elementName }, null);
        }

        internal MemberInfo ElementByIndex(int index) { return index >= 0 && index < Elements.Count ? Elements[index] : null; }

        internal MemberInfo AttributeByIndex(int index) { return index >= 0 && index < Attributes.Count ? Attributes[index] : null; }

        internal sealed class MemberInfo
        {
            internal MemberInfo(PropertyInfo property, MemberInfoAttribute attr)
            {
                Property = property;
                Attr = attr;
                Type type = property.PropertyType;
                Type collection = type;
                while (collection != null && !(collection.IsGenericType && collection.GetGenericTypeDefinition() == typeof(XmlTemplatedCollectionBase<>)))
                    collection = collection.BaseType;
                IsCollection = collection != null;
                ValueType = IsCollection ? collection.GetGenericArguments()[0] : type;
                DeclaredType = attr.ClassType ?? ValueType;
                IsClass = attr.FactoryMethod != null || typeof(XmlObjectBase).IsAssignableFrom(ValueType) || ValueType.IsInterface;
                if (attr.EnumHolder != null)
                {
                    FromString = attr.EnumHolder.GetMethod(attr.FromStringMethod, BindingFlags.Public | BindingFlags.Static);
                    ToStringMethod = attr.EnumHolder.GetMethod(attr.ToStringMethod, BindingFlags.Public | BindingFlags.Static);
                }
            }

            internal PropertyInfo Property { get; }
            internal MemberInfoAttribute Attr { get; }
            internal string Name { get { return Attr.Name; } }
            internal string Namespace { get { return Attr.Namespace; } }
            internal PrimitiveRestrictions Restrictions { get { return Attr.Restrictions; } }
            internal bool IsCollection { get; }
            /// <summary>The property's type, or the item type of a collection.</summary>
            internal Type ValueType { get; }
            internal Type DeclaredType { get; }
            internal bool IsClass { get; }
            internal MethodInfo FromString { get; }
            internal MethodInfo ToStringMethod { get; }

            internal bool IsPseudo
            {
                get { return IsClass && !DeclaredType.IsInterface && (Namespace == "" || Get(DeclaredType).IsPseudo); }
            }

            /// <summary>Whether the element can start this member: its own tag, or for a pseudo member one of its class's members.</summary>
            internal bool Matches(System.Xml.XmlElement element)
            {
                if (IsPseudo) return Get(DeclaredType).Elements.Any(e => e.Matches(element));
                return Name == element.LocalName && Namespace == element.NamespaceURI;
            }
        }
    }
}
