/*
 * Models a payment-slip block as a typed wrapper over an XML element with four ordered children: a
 * decimal balance followed by three strings. Property getters parse child text with built-in XSD
 * datatypes. Setters write the children back, and only the balance is checked against a schema
 * type. The static constructor fills a name-to-type dictionary and a sequence content model once,
 * and the IXMetaData members expose both to the LinqToXsd runtime. RepaymentType holds an instance
 * of this type as its ESR child.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    using Brivalor.Xsd.IncidentDeclarationService.V1;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    /// <summary>
    /// 
    ///                                             Der ESR-Zahlungsteil für Akontozahlung oder Anspruch.
    ///                                          <para>Complex type ESRType.</para>
    /// </summary>
    public partial class ESRType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ESRBalanceXName = XName.Get("ESRBalance", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ESRReferenceXName = XName.Get("ESRReference", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ESRAccountNumberXName = XName.Get("ESRAccountNumber", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ESRLineXName = XName.Get("ESRLine", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Qualified name of the complex type itself, returned by IXMetaData.SchemaName; it is not
        /// one of the child element names.
        /// </summary>
        private static readonly XName xName = XName.Get("ESRType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Static and shared, filled only from the static constructor with one entry per child
        /// element, four in all.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Holds the ordered sequence assigned in the static constructor; GetContentModel returns
        /// this same object to every caller.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a raw element into this typed view through the shared type manager;
        /// RepaymentType's ESR getter relies on this operator when it casts its child.
        /// </summary>
        public static explicit operator ESRType(XElement xe) {
            return XTypedServices.ToXTypedElement<ESRType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }
        
        /// <summary>
        /// Fills the dictionary before building the sequence. The sequence fixes the order
        /// ESRBalance, ESRReference, ESRAccountNumber, ESRLine, so the runtime expects the children
        /// in that order.
        /// </summary>
        static ESRType() {
            Brivalor.Xsd.IncidentDeclaration.V1.ESRType.BuildElementDictionary();
            Brivalor.Xsd.IncidentDeclaration.V1.ESRType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(ESRBalanceXName),
                        new NamedContentModelEntity(ESRReferenceXName),
                        new NamedContentModelEntity(ESRAccountNumberXName),
                        new NamedContentModelEntity(ESRLineXName)});
        }
        
        public ESRType() {
        }
        
        /// <summary>
        /// The value is a non-nullable decimal with no null check, unlike RepaymentType.ExpiryDate,
        /// so the getter hands even a missing element to ParseValue. The setter validates against
        /// SalaryAmountType before storing, so an amount that type rejects never reaches the
        /// element.
        /// </summary>
        public virtual decimal ESRBalance {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(ESRBalanceXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(ESRBalanceXName, value, "ESRBalance", Brivalor.Xsd.Common.V1.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// This setter and the next two store the string with only the built-in xs:string datatype
        /// and no schema validation, in contrast to ESRBalance.
        /// </summary>
        public virtual string ESRReference {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(ESRReferenceXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(ESRReferenceXName, value, ((XmlSchemaType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        public virtual string ESRAccountNumber {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(ESRAccountNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(ESRAccountNumberXName, value, ((XmlSchemaType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        public virtual string ESRLine {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(ESRLineXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(ESRLineXName, value, ((XmlSchemaType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary, not a per-instance copy.
        /// </summary>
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
        
        /// <summary>
        /// Fixed answer, the same for all instances: the type comes from an XML Schema 1.0
        /// definition.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XmlSchema1_0;
            }
        }
        
        /// <summary>
        /// Same singleton manager used by the explicit cast, so conversion and metadata lookups
        /// agree on the type mapping.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones various aspects of the XTypedElement, including the underlying untyped XElement and the LINQ annotations. Derived types 
        /// should implement this method by simply down-casting the return value from Clone() and returning the result.
        /// </summary>
        /// <returns>A deeply cloned XTypedElement.</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Each child name may be added only once, because Dictionary.Add throws on duplicates;
        /// ESRBalance maps to decimal to match its getter, and the other three map to string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ESRBalanceXName, typeof(decimal));
            localElementDictionary.Add(ESRReferenceXName, typeof(string));
            localElementDictionary.Add(ESRAccountNumberXName, typeof(string));
            localElementDictionary.Add(ESRLineXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the shared sequence so the runtime sees the four children in schema order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return Brivalor.Xsd.IncidentDeclaration.V1.ESRType.contentModel;
        }
    }
}
