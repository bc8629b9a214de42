/*
 * Wraps a company-owner element made of a Firstname child followed by a Lastname child, each
 * exposed as a string property. Static setup runs once per type and fills the child-name map and
 * the sequence content model, which the LINQ to XSD runtime reads through the IXMetaData members.
 * Each property converts through the built-in xs:string datatype in both directions. New children
 * are placed according to the sequence order.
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

    public class CompanyOwnerType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Atomized XName values, so they match element names parsed from documents with the same
        /// namespace and local name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FirstnameXName = XNamespace.Get("http://www.swissdec.ch/schema/common/20180901/Common").GetName("Firstname");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName LastnameXName = XNamespace.Get("http://www.swissdec.ch/schema/common/20180901/Common").GetName("Lastname");
        
        /// <summary>
        /// Schema type name returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/common/20180901/Common").GetName("CompanyOwnerType");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager.
        /// </summary>
        public static explicit operator CompanyOwnerType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CompanyOwnerType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type. Dictionary.Add throws on a repeated key, so BuildElementDictionary
        /// must run only from here.
        /// </summary>
        static CompanyOwnerType()
        {
            BuildElementDictionary();
            // Firstname precedes Lastname; setting Lastname before Firstname still yields children
            // in this order, because the runtime inserts by this content model.
            contentModel = (new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(FirstnameXName),
                        new NamedContentModelEntity(LastnameXName)}));
        }
        
        public CompanyOwnerType()
        {
        }
        
        /// <summary>
        /// Reads and writes the Firstname child's text as xs:string; Lastname below follows the
        /// same pattern with its own name.
        /// </summary>
        public virtual string Firstname {
            get {
                return XTypedServices.ParseValue<string>(GetElement(FirstnameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(FirstnameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string Lastname {
            get {
                return XTypedServices.ParseValue<string>(GetElement(LastnameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(LastnameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
        /// Returns the result of XTypedServices.CloneXTypedElement typed as the base XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Both names map to string, matching the xs:string conversion the properties use.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(FirstnameXName, typeof(string));
            localElementDictionary.Add(LastnameXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
