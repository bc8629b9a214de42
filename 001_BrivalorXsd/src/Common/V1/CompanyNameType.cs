/*
 * Wraps a company-name element holding one HR-RC-Name string followed by a repeatable list of
 * ComplementaryLine strings. Static setup fills the name-to-type map, with string for both
 * children, and builds the sequence content model once per type; the IXMetaData members hand both
 * to the LINQ to XSD runtime. The single name is read and written as xs:string text through
 * GetElement and SetElement. The lines go through a lazily created list in which each string is
 * stored as its own ComplementaryLine child.
 */
namespace Brivalor.Xsd.Common.V1
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.ComponentModel;
    using System;
    using System.Xml.Xsl;
    using Xml.Schema.Linq;
    using Brivalor.Xsd.IncidentDeclarationService.V1;

    public class CompanyNameType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Atomized names in the shared common namespace; each must match the schema's local name
        /// exactly, hyphens included.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName HRRCNameXName = XNamespace.Get("http://www.swissdec.ch/schema/common/20180901/Common").GetName("HR-RC-Name");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ComplementaryLineXName = XNamespace.Get("http://www.swissdec.ch/schema/common/20180901/Common").GetName("ComplementaryLine");
        
        /// <summary>
        /// Cached string-list wrapper; it is null until the first read or a non-null assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> ComplementaryLineField;
        
        /// <summary>
        /// Schema type name returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/common/20180901/Common").GetName("CompanyNameType");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager rather than
        /// copying it into a new element.
        /// </summary>
        public static explicit operator CompanyNameType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CompanyNameType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type. BuildElementDictionary uses Dictionary.Add, which throws if a name
        /// is added twice, so it must not be called anywhere else.
        /// </summary>
        static CompanyNameType()
        {
            BuildElementDictionary();
            // HR-RC-Name comes before any ComplementaryLine children, and the runtime follows this
            // order when it inserts new children.
            contentModel = (new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(HRRCNameXName),
                        new NamedContentModelEntity(ComplementaryLineXName)}));
        }
        
        public CompanyNameType()
        {
        }
        
        /// <summary>
        /// Both directions convert through the built-in xs:string datatype, matching the string
        /// entry in the element dictionary.
        /// </summary>
        public virtual string HRRCName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(HRRCNameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(HRRCNameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The getter never returns null; the first read binds a new list to this element. Adding
        /// "A" and then "B" yields two ComplementaryLine children with those texts, in that order.
        /// </summary>
        public virtual IList<string> ComplementaryLine {
            get {
                if ((ComplementaryLineField == null)) {
                    ComplementaryLineField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ComplementaryLineXName);
                }
                return ComplementaryLineField;
            }
            set {
                // Assigning null only discards the cached wrapper here. A non-null value either
                // initializes the list from value on first use or replaces the existing list's
                // contents through SetList.
                if ((value == null)) {
                    ComplementaryLineField = null;
                }
                else {
                    if ((ComplementaryLineField == null)) {
                        ComplementaryLineField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, ComplementaryLineXName);
                    }
                    else {
                        XTypedServices.SetList(ComplementaryLineField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the copy made by XTypedServices.CloneXTypedElement as the base type, so callers
        /// cast it back.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Both children map to string because both hold simple text.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(HRRCNameXName, typeof(string));
            localElementDictionary.Add(ComplementaryLineXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
