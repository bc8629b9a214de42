/*
 * Types an XML element with a Text string and a required decimal Sum, both stored as child
 * elements and accessed through the LINQ to XSD base class. LumpSumType's Other property reaches
 * instances of this class through the explicit conversion below. The static constructor builds the
 * metadata once: an element-to-type map and a sequence with Text before Sum. IXMetaData exposes
 * both to the library.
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
    
    
	public class SortSumType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName TextXName = XName.Get("Text", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName SumXName = XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Schema type name, reported through IXMetaData.SchemaName.
        /// </summary>
        private readonly static XName xName = XName.Get("SortSumType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator SortSumType(XElement xe)
        {
            // Target of casts such as the one in LumpSumType.Other; wraps the XElement with this
            // schema's type manager.
            return XTypedServices.ToXTypedElement<SortSumType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        static SortSumType()
        {
            // Static initializers have already created the names and the empty dictionary before
            // this body adds to them; the sequence puts Text before Sum.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity
                (new ContentModelEntity[] {new NamedContentModelEntity(TextXName), new NamedContentModelEntity(SumXName)});
        }
        
        public SortSumType() 
		{}
        
        public virtual string Text
        {
            get
            {
                // Reads the Text child through the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(GetElement(TextXName), ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
            set
            {
                SetElement(TextXName, value, ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
        }
        
        public virtual decimal Sum
        {
            get
            {
                // Sum is non-nullable, so unlike the optional variant there is no null check on
                // the child before it is parsed as xs:decimal.
                return XTypedServices.ParseValue<decimal>(GetElement(SumXName), ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal)).Datatype);
            }
            set
            {
                // Every assignment, for example 1500m, is checked against SalaryAmountType's
                // definition; there is no null branch because a decimal cannot be null.
                SetElementWithValidation(SumXName, value, "Sum", SalaryAmountType.TypeDefinition);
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
                // This property and the explicit operator use the same type manager singleton as
                // the other types here.
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SortSumType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Text maps to string and Sum to decimal; these are the value types of the children,
            // not wrapper classes.
            localElementDictionary.Add(TextXName, typeof(string));
            localElementDictionary.Add(SumXName, typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Hands the library the sequence built once in the static constructor.
            return contentModel;
        }
    }
}
