/*
 * Wraps a salary declaration XML element as a typed object with three optional children: the
 * decimal amounts Representation and Car, and a nested SortSumType named Other. Properties read
 * and write the child elements directly on the underlying XML through the LINQ to XSD base class,
 * and nothing is cached. Static metadata is built once: it maps child names to CLR types and
 * records their schema order. The IXMetaData members hand that metadata to the library together
 * with the shared type manager.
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

    
	public class LumpSumType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Qualified names of the three children, all in the same schema namespace; the getters,
        /// the setters, the element map and the content model all key on these.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName RepresentationXName = XName.Get("Representation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName CarXName = XName.Get("Car", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName OtherXName = XName.Get("Other", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Name of the schema type itself, reported through IXMetaData.SchemaName and not used as
        /// an element name.
        /// </summary>
        private readonly static XName xName = XName.Get("LumpSumType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary. Dictionary.Add would
        /// throw on a repeated name, so each child name must be distinct.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets an XElement be cast to LumpSumType, binding it through the library with this
        /// schema's type manager singleton.
        /// </summary>
        public static explicit operator LumpSumType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<LumpSumType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static field initializers run before this body, so the names and the empty dictionary
        /// already exist when BuildElementDictionary adds to them; the sequence then records the
        /// schema order Representation, Car, Other.
        /// </summary>
        static LumpSumType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity
                (new ContentModelEntity[] {new NamedContentModelEntity(RepresentationXName), new NamedContentModelEntity(CarXName), new NamedContentModelEntity(OtherXName)});
        }
        
        public LumpSumType() 
		{}
        
        public virtual System.Nullable<decimal> Representation
        {
            get
            {
                // A missing child yields null; otherwise its text is parsed with the built-in
                // xs:decimal datatype, so an element reading 1234.50 gives 1234.50m.
                XElement item = GetElement(RepresentationXName);
                return ((item == null) ? default(decimal?) : new Nullable<decimal>(XTypedServices.ParseValue<decimal>(item, ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal)).Datatype)));
            }
            set
            {
                // Null goes to plain SetElement with no facet check; any other value, say 800m, is
                // checked against SalaryAmountType's definition before it is written.
                if (value == null) { SetElement(RepresentationXName, null, ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal)).Datatype); }
                else { SetElementWithValidation(RepresentationXName, value, "Representation", SalaryAmountType.TypeDefinition); }
            }
        }
        
        public virtual System.Nullable<decimal> Car
        {
            get
            {
                XElement item = GetElement(CarXName);
                return ((item == null) ? default(decimal?) : new Nullable<decimal>(XTypedServices.ParseValue<decimal>(item, ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal)).Datatype)));
            }
            set
            {
                if (value == null) { SetElement(CarXName, null, ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal)).Datatype); }
                else { SetElementWithValidation(CarXName, value, "Car", SalaryAmountType.TypeDefinition); }
            }
        }
        
        public virtual SortSumType Other
        {
            get
            {
                // GetElement returns an XElement, so this cast runs SortSumType's explicit
                // operator, which wraps the child as a typed SortSumType.
                return ((SortSumType)(GetElement(OtherXName)));
            }
            set
            {
                SetElement(OtherXName, value);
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
            return XTypedServices.CloneXTypedElement<LumpSumType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Maps each child name to the CLR type of its value: decimal for the two amounts and
            // SortSumType for the nested element.
            localElementDictionary.Add(RepresentationXName, typeof(decimal));
            localElementDictionary.Add(CarXName, typeof(decimal));
            localElementDictionary.Add(OtherXName, typeof(SortSumType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
