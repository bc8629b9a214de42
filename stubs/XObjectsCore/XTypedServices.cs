// Stand-in for Xml.Schema.Linq.XTypedServices of the LinqToXsd runtime (XObjectsCore): the static helpers the
// generated classes call to read simple values, bind XElements to generated classes (through the project's own
// type managers), copy, load, parse and save. ParseValue and ToXTypedElement also serve as the XElement
// extension methods the generated classes call.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public static class XTypedServices
    {
        static readonly XName XsiType = XNamespace.Get("http://www.w3.org/2001/XMLSchema-instance") + "type";

        /// <summary>The value of the element as <typeparamref name="T"/>; default(T) when the element is absent.</summary>
        public static T ParseValue<T>(this XElement element, XmlSchemaDatatype datatype)
        {
            if (element == null)
                return default(T);
            return XmlSimpleValues.Parse<T>(element.Value, datatype);
        }

        /// <summary>The value of the attribute as <typeparamref name="T"/>; default(T) when the attribute is absent.</summary>
        public static T ParseValue<T>(XAttribute attribute, XmlSchemaDatatype datatype)
        {
            if (attribute == null)
                return default(T);
            return XmlSimpleValues.Parse<T>(attribute.Value, datatype);
        }

        /// <summary>
        /// The object of class <typeparamref name="T"/> (or of the class an xsi:type names, through the type manager)
        /// bound to <paramref name="element"/>; the same object each time for the same element.
        /// </summary>
        public static T ToXTypedElement<T>(this XElement element, ILinqToXsdTypeManager typeManager) where T : XTypedElement
        {
            if (element == null)
                return null;
            T bound = Bound<T>(element);
            if (bound != null)
                return bound;
            Type type = typeof(T);
            Type derived = FromXsiType(element, typeManager);
            if (derived != null && type.IsAssignableFrom(derived))
                type = derived;
            return (T)Create(type, element);
        }

        /// <summary>The global-element class <typeparamref name="W"/> over <paramref name="element"/>, its content of class <typeparamref name="T"/> on the same element.</summary>
        public static W ToXTypedElement<W, T>(XElement element, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            if (element == null)
                return null;
            W bound = Bound<W>(element);
            if (bound != null)
                return bound;
            return (W)Create(typeof(W), element);
        }

        /// <summary>
        /// The object of the global-element class the type manager maps the element's name to (or its xsi:type);
        /// null when the manager knows neither.
        /// </summary>
        public static XTypedElement ToXTypedElement(this XElement element, ILinqToXsdTypeManager typeManager)
        {
            if (element == null)
                return null;
            Type type;
            if (!typeManager.GlobalElementDictionary.TryGetValue(element.Name, out type))
                type = FromXsiType(element, typeManager);
            if (type == null)
                return null;
            foreach (XTypedElement bound in element.Annotations<XTypedElement>())
            {
                if (bound.GetType() == type && bound.IsBoundTo(element))
                    return bound;
            }
            return Create(type, element);
        }

        public static T CloneXTypedElement<T>(this T source) where T : XTypedElement
        {
            return (T)Create(source.GetType(), new XElement(source.Untyped));
        }

        /// <summary>A copy of <paramref name="element"/> when its element already sits in a tree, else the object itself.</summary>
        public static T GetCloneIfRooted<T>(T element) where T : XTypedElement
        {
            if (element == null || !XTypedElement.IsRooted(element.Untyped))
                return element;
            return CloneXTypedElement(element);
        }

        /// <summary>Binds the global-element object <paramref name="root"/> to the element of its content, renamed to the global element's name.</summary>
        public static void SetName(XTypedElement root, XTypedElement content)
        {
            XElement element = content.Untyped;
            element.Name = ((IXMetaData)root).SchemaName;
            root.Untyped = element;
        }

        /// <summary>Replaces the items of <paramref name="list"/> by <paramref name="value"/>.</summary>
        public static void SetList<T>(XTypedList<T> list, IList<T> value) where T : XTypedElement
        {
            list.Assign(value);
        }

        /// <summary>Replaces the items of <paramref name="list"/> by <paramref name="value"/>.</summary>
        public static void SetList<T>(XSimpleList<T> list, IList<T> value)
        {
            list.Assign(value);
        }

        public static void Save(string xmlFile, XElement element)
        {
            element.Save(xmlFile);
        }

        public static void Save(TextWriter textWriter, XElement element)
        {
            element.Save(textWriter);
        }

        public static void Save(XmlWriter xmlWriter, XElement element)
        {
            element.Save(xmlWriter);
        }

        public static W Load<W, T>(string xmlFile, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            return ToXTypedElement<W, T>(XElement.Load(xmlFile), typeManager);
        }

        public static W Load<W, T>(TextReader xmlFile, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            return ToXTypedElement<W, T>(XElement.Load(xmlFile), typeManager);
        }

        public static W Parse<W, T>(string xml, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            return ToXTypedElement<W, T>(XElement.Parse(xml), typeManager);
        }

        static T Bound<T>(XElement element) where T : XTypedElement
        {
            foreach (XTypedElement bound in element.Annotations<XTypedElement>())
            {
                if (bound is T typed && bound.IsBoundTo(element))
                    return typed;
            }
            return null;
        }

        /// <summary>The class the type manager maps the element's xsi:type to, or null.</summary>
        static Type FromXsiType(XElement element, ILinqToXsdTypeManager typeManager)
        {
            XAttribute attribute = element.Attribute(XsiType);
            if (attribute == null || typeManager == null)
                return null;
            string value = attribute.Value.Trim();
            int colon = value.IndexOf(':');
            XNamespace ns = colon < 0 ? element.GetDefaultNamespace() : element.GetNamespaceOfPrefix(value.Substring(0, colon));
            if (ns == null)
                return null;
            Type type;
            typeManager.GlobalTypeDictionary.TryGetValue(ns + value.Substring(colon + 1), out type);
            return type;
        }

        /// <summary>A new object of class <paramref name="type"/> bound to <paramref name="element"/>.</summary>
        static XTypedElement Create(Type type, XElement element)
        {
            if (type.IsAbstract)
                throw new LinqToXsdException(string.Format("Element {0} has no xsi:type naming a class that derives from the abstract {1}.", element.Name, type.FullName));
            XTypedElement typed;
            try
            {
                typed = (XTypedElement)Activator.CreateInstance(type, true);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
            typed.Untyped = element;
            return typed;
        }
    }
}
