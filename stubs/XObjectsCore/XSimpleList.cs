// Stand-in for Xml.Schema.Linq.XSimpleList<T> of the LinqToXsd runtime (XObjectsCore): a live IList view over
// the repeated simple-typed child elements <name> of a generated object, each read and written as a value of
// the XSD type given. Changes go to the XML at once; new children go to their content-model place.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    /// <summary>
    /// Serves as a live list over the container's child elements with the given name: each read
    /// queries the XML again and parses the element text as T, and each write changes the elements
    /// at once. Add puts a new element after the last one, or where InsertChild's content-model
    /// order places it when there is none. Assign copies the items before Clear, so assigning the
    /// view's own contents keeps them.
    /// </summary>
    public class XSimpleList<T> : IList<T>
    {
        readonly XTypedElement container;
        readonly XmlSchemaDatatype datatype;
        readonly XName name;

        public XSimpleList(XTypedElement container, XmlSchemaDatatype datatype, XName name)
        {
            this.container = container;
            this.datatype = datatype;
            this.name = name;
        }

        /// <summary>A view over <paramref name="container"/> holding exactly <paramref name="items"/>.</summary>
        public static XSimpleList<T> Initialize(XTypedElement container, XmlSchemaDatatype datatype, IList<T> items, XName name)
        {
            XSimpleList<T> list = new XSimpleList<T>(container, datatype, name);
            list.Assign(items);
            return list;
        }

        List<XElement> Elements()
        {
            return container.Untyped.Elements(name).ToList();
        }

        T Value(XElement element)
        {
            return XmlSimpleValues.Parse<T>(element.Value, datatype);
        }

        string Lexical(T item)
        {
            if (item == null)
                throw new ArgumentNullException(nameof(item));
            return XmlSimpleValues.ToLexical(item, datatype);
        }

        internal void Assign(IList<T> items)
        {
            List<T> values = new List<T>(items);
            Clear();
            foreach (T item in values)
                Add(item);
        }

        public T this[int index]
        {
            get { return Value(Elements()[index]); }
            set { Elements()[index].Value = Lexical(value); }
        }

        public int Count
        {
            get { return container.Untyped.Elements(name).Count(); }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public void Add(T item)
        {
            XElement child = new XElement(name, Lexical(item));
            XElement last = container.Untyped.Elements(name).LastOrDefault();
            if (last != null)
                last.AddAfterSelf(child);
            else
                XTypedElement.InsertChild(container, child);
        }

        public void Insert(int index, T item)
        {
            List<XElement> elements = Elements();
            if (index == elements.Count)
                Add(item);
            else
                elements[index].AddBeforeSelf(new XElement(name, Lexical(item)));
        }

        public void Clear()
        {
            foreach (XElement element in Elements())
                element.Remove();
        }

        public bool Contains(T item)
        {
            return IndexOf(item) >= 0;
        }

        public int IndexOf(T item)
        {
            return Elements().FindIndex(element => EqualityComparer<T>.Default.Equals(Value(element), item));
        }

        public bool Remove(T item)
        {
            int index = IndexOf(item);
            if (index < 0)
                return false;
            RemoveAt(index);
            return true;
        }

        public void RemoveAt(int index)
        {
            Elements()[index].Remove();
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            foreach (T item in this)
                array[arrayIndex++] = item;
        }

        public IEnumerator<T> GetEnumerator()
        {
            foreach (XElement element in Elements())
                yield return Value(element);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
