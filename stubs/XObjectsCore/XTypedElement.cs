// Stand-in for Xml.Schema.Linq.XTypedElement of the LinqToXsd runtime (XObjectsCore): the base class of every
// generated class. It wraps one XElement (Untyped) and reads and writes typed child elements, attributes and
// text over it; new children go to their place in the class's content model.
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Xml.Schema.Linq
{
    public class XTypedElement : IXmlSerializable
    {
        static readonly XName XsiType = XNamespace.Get("http://www.w3.org/2001/XMLSchema-instance") + "type";

        XElement untyped;
        IXTyped query;

        public XTypedElement()
        {
        }

        /// <summary>
        /// The wrapped element. Created on first use, named after the class's schema name; assigning binds this
        /// object to another element (the element then leads back to this object, see XTypedServices.ToXTypedElement).
        /// </summary>
        public virtual XElement Untyped
        {
            get
            {
                if (untyped == null)
                    Bind(new XElement(((IXMetaData)this).SchemaName));
                return untyped;
            }
            set { Bind(value); }
        }

        public IXTyped Query
        {
            get
            {
                if (query == null)
                    query = new XTypedQuery(this);
                return query;
            }
        }

        void Bind(XElement element)
        {
            untyped = element;
            if (element != null)
                element.AddAnnotation(this);
        }

        /// <summary>True when <paramref name="element"/> is the element this object is bound to.</summary>
        internal bool IsBoundTo(XElement element)
        {
            return ReferenceEquals(untyped, element);
        }

        public virtual XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        public override string ToString()
        {
            return Untyped.ToString();
        }

        protected internal XElement GetElement(XName name)
        {
            return Untyped.Element(name);
        }

        protected internal void SetElement(XName name, XTypedElement value)
        {
            XElement current = Untyped.Element(name);
            if (value == null)
            {
                current?.Remove();
                return;
            }
            if (ReferenceEquals(value.Untyped, current))
                return;
            XElement element = PrepareChild(value, name, this);
            if (current != null)
                current.ReplaceWith(element);
            else
                InsertChild(this, element);
        }

        protected internal void SetElement(XName name, object value, XmlSchemaDatatype datatype)
        {
            SetElementText(name, XmlSimpleValues.ToLexical(value, datatype));
        }

        protected internal void SetElementWithValidation(XName name, object value, string propertyName, SimpleTypeValidator typeDef)
        {
            SetElementText(name, value == null ? null : typeDef.Validate(value, propertyName));
        }

        void SetElementText(XName name, string lexical)
        {
            XElement current = Untyped.Element(name);
            if (lexical == null)
                current?.Remove();
            else if (current != null)
                current.Value = lexical;
            else
                InsertChild(this, new XElement(name, lexical));
        }

        protected internal XAttribute Attribute(XName name)
        {
            return Untyped.Attribute(name);
        }

        protected internal void SetAttribute(XName name, object value, XmlSchemaDatatype datatype)
        {
            Untyped.SetAttributeValue(name, XmlSimpleValues.ToLexical(value, datatype));
        }

        protected internal void SetValue(object value, XmlSchemaDatatype datatype)
        {
            SetText(XmlSimpleValues.ToLexical(value, datatype));
        }

        protected internal void SetValueWithValidation(object value, string propertyName, SimpleTypeValidator typeDef)
        {
            SetText(value == null ? null : typeDef.Validate(value, propertyName));
        }

        void SetText(string lexical)
        {
            if (lexical == null)
                Untyped.RemoveNodes();
            else
                Untyped.Value = lexical;
        }

        /// <summary>
        /// The element to put under <paramref name="container"/> as child <paramref name="name"/> for
        /// <paramref name="value"/>: its own element, or a copy when that element already sits in a tree. It gets the
        /// child's name, and an xsi:type when the value is of a type derived from the one the schema declares.
        /// </summary>
        internal static XElement PrepareChild(XTypedElement value, XName name, XTypedElement container)
        {
            XElement element = value.Untyped;
            if (IsRooted(element))
                element = new XElement(element);
            element.Name = name;
            System.Type declared;
            IXMetaData containerData = container as IXMetaData;
            IXMetaData valueData = value as IXMetaData;
            if (containerData != null && valueData != null
                && containerData.LocalElementsDictionary != null
                && containerData.LocalElementsDictionary.TryGetValue(name, out declared)
                && declared != value.GetType() && declared.IsAssignableFrom(value.GetType()))
            {
                XName typeName = valueData.SchemaName;
                string prefix = element.GetPrefixOfNamespace(typeName.Namespace);
                if (prefix == null && typeName.Namespace != XNamespace.None)
                {
                    prefix = "t";
                    element.SetAttributeValue(XNamespace.Xmlns + prefix, typeName.NamespaceName);
                }
                element.SetAttributeValue(XsiType, string.IsNullOrEmpty(prefix) ? typeName.LocalName : prefix + ":" + typeName.LocalName);
            }
            return element;
        }

        /// <summary>True when the element already belongs to a tree (has a parent or is a document's root).</summary>
        internal static bool IsRooted(XElement element)
        {
            return element.Parent != null || element.Document != null;
        }

        /// <summary>
        /// Puts a new child into the container's element where its content model places it; with the Default model,
        /// where the order of the local element dictionary places it.
        /// </summary>
        internal static void InsertChild(XTypedElement container, XElement child)
        {
            IXMetaData metaData = container as IXMetaData;
            ContentModelEntity model = metaData != null ? metaData.GetContentModel() : null;
            Dictionary<XName, int> order;
            if (model != null && model != ContentModelEntity.Default)
                order = model.Order;
            else if (metaData != null && metaData.LocalElementsDictionary != null)
                order = ContentModelEntity.OrderOf(metaData.LocalElementsDictionary.Keys);
            else
                order = new Dictionary<XName, int>();
            ContentModelEntity.Insert(container.Untyped, child, order);
        }

        XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            XName name = Untyped.Name;
            XElement element = (XElement)XNode.ReadFrom(reader);
            element.Name = name;
            Untyped = element;
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            foreach (XAttribute attribute in Untyped.Attributes())
            {
                if (!attribute.IsNamespaceDeclaration)
                    writer.WriteAttributeString(attribute.Name.LocalName, attribute.Name.NamespaceName, attribute.Value);
            }
            foreach (XNode node in Untyped.Nodes())
                node.WriteTo(writer);
        }
    }
}
