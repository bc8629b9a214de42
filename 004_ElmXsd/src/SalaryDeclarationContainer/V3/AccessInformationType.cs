/*
 * Gives typed read and write access to an XML element in the SalaryDeclarationContainer namespace
 * whose children are a Url string and an ExpiryDate date-time, using the LINQ to XSD runtime. The
 * static setup runs once per type, before any instance is used. It builds the child names, a
 * name-to-type dictionary and a two-entry sequence model. The IXMetaData members then hand these
 * shared objects to the library.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    public class AccessInformationType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UrlXName = XName.Get("Url", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ExpiryDateXName = XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        /// <summary>
        /// Qualified name of the schema type itself, returned only by IXMetaData.SchemaName; the
        /// property accessors look up the two element names above instead.
        /// </summary>
        private static readonly XName xName = XName.Get("AccessInformationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing element through the LinqToXsdTypeManager of the
        /// SalaryDeclarationService.V3 namespace, the same manager that IXMetaData.TypeManager
        /// reports, so conversion and metadata agree.
        /// </summary>
        public static explicit operator AccessInformationType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AccessInformationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Field initializers run before this body, so UrlXName and ExpiryDateXName are already set
        /// when the model is built; the dictionary must exist before BuildElementDictionary fills
        /// it, and since Add rejects duplicate keys the fill must happen only once, which the
        /// static constructor guarantees.
        /// </summary>
        static AccessInformationType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence lists Url before ExpiryDate, the order the runtime expects these
            // children in.
            contentModel =
                        new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                            new NamedContentModelEntity(
                        UrlXName),
                            new NamedContentModelEntity(
                        ExpiryDateXName)});
        }

        public AccessInformationType()
        {
        }

        public virtual string Url
        {
            get
            {
                XElement x = this.GetElement(UrlXName);
                // Reads the text of the Url child using xs:string rules; the setter writes a
                // string back as that child's content.
                return XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(UrlXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual DateTime ExpiryDate
        {
            get
            {
                XElement x = this.GetElement(ExpiryDateXName);
                // Parses with xs:dateTime lexical rules, so text such as 2010-06-30T12:00:00
                // becomes a DateTime of 30 June 2010 at noon; the setter formats a DateTime by the
                // same rules.
                return XTypedServices.ParseValue<DateTime>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                this.SetElement(ExpiryDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }

        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        #endregion

        #region IXMetaData Members

        /// <summary>
        /// Produces another AccessInformationType over a copy of the underlying element rather than
        /// a second reference to this wrapper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AccessInformationType>(this);
        }

        /// <summary>
        /// Maps each child name to the CLR type of its value and is called only from the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(UrlXName, typeof(string));
            localElementDictionary.Add(ExpiryDateXName, typeof(DateTime));
        }


        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #endregion
    }
}
