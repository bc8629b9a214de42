/*
 * Types an XML element holding a Text string and an optional decimal Sum, which the LINQ to XSD
 * base class reads and writes directly on the underlying element. It matches SortSumType in names,
 * order and metadata. The difference is that Sum is nullable here, so a missing amount reads as
 * null and a null assignment skips validation. The static constructor builds the element map and a
 * two-entry sequence content model once, and the IXMetaData members return them.
 */
namespace Elm.Xsd.SalaryDeclaration.V4
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
	public class SortSumOptionalType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Child names in the schema namespace; they use the same local names as SortSumType but
        /// are separate fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName TextXName = XName.Get("Text", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName SumXName = XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Name of the schema type, returned by IXMetaData.SchemaName.
        /// </summary>
        private readonly static XName xName = XName.Get("SortSumOptionalType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator SortSumOptionalType(XElement xe)
        {
            // Binds an XElement to this type through the library with the schema's type manager
            // singleton.
            return XTypedServices.ToXTypedElement<SortSumOptionalType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        static SortSumOptionalType()
        {
            // Runs after the static field initializers, so the dictionary already exists; the
            // sequence puts Text before Sum.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity
                (new ContentModelEntity[] {new NamedContentModelEntity(TextXName), new NamedContentModelEntity(SumXName)});
        }
        
        public SortSumOptionalType() 
		{}
        
        public virtual string Text
        {
            get
            {
                // The string child goes through the built-in xs:string datatype; the setter writes
                // it the same way, with no extra facet check.
                return XTypedServices.ParseValue<string>(GetElement(TextXName), ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
            set
            {
                SetElement(TextXName, value, ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
        }
        
        public virtual System.Nullable<decimal> Sum
        {
            get
            {
                XElement item = GetElement(SumXName);
                // An absent Sum gives null; present text such as 99.95 parses as xs:decimal to
                // 99.95m.
                return ((item == null) ? default(decimal?) : new Nullable<decimal>(XTypedServices.ParseValue<decimal>(item, ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal)).Datatype)));
            }
            set
            {
                // Only a non-null amount is validated against SalaryAmountType; null takes the
                // plain SetElement path with the decimal datatype.
                if (value == null) { SetElement(SumXName, null, ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal)).Datatype); }
                else { SetElementWithValidation(SumXName, value, "Sum", SalaryAmountType.TypeDefinition); }
            }
        }
        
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
                return SchemaOrigin.SchemaProvider;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SortSumOptionalType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Records the value type for each child name; Add throws if the same name is added
            // twice.
            localElementDictionary.Add(TextXName, typeof(string));
            localElementDictionary.Add(SumXName, typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared sequence built in the static constructor, which is the same
            // object for every instance.
            return contentModel;
        }
    }
}
