/*
 * Represents a transfer payment as a typed wrapper over an XML element with a validated decimal
 * balance, reference and account strings, a repeating Line string list, and a FinancialInstitution
 * child. Single-valued properties read and write one child each through the LinqToXsd element
 * helpers. Line is backed by a per-instance list wrapper that is created on first use and bound to
 * this element. The static constructor fills a shared name-to-type dictionary and a five-entry
 * sequence model once, and the IXMetaData members expose them to the type manager.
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
    ///                                             Eine Zahlung (Gutschrift) auf ein von den ursprünglichen Zahlungskonten des Arbeitgebers unterschiedlichen Ziel-Konto (Kindergeldkasse, Krankentaggeldversicherung, Nachrenten Invaliden versicherung).
    ///                                         <para>Complex type TransferType.</para>
    /// </summary>
    public partial class TransferType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName BalanceXName = XName.Get("Balance", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ReferenceXName = XName.Get("Reference", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AccountNumberXName = XName.Get("AccountNumber", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName LineXName = XName.Get("Line", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Per-instance cache of the list view over the Line children. It stays null until Line is
        /// read or set to a non-null list, and setting Line to null resets it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<System.String> LineField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FinancialInstitutionXName = XName.Get("FinancialInstitution", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Name of the complex type itself, reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("TransferType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Static map shared by every TransferType, filled once from the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Ordered sequence shared by all instances; it is assigned in the static constructor
        /// before any instance exists.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a raw element into a TransferType through the singleton manager;
        /// RepaymentType's Transfer getter uses this operator.
        /// </summary>
        public static explicit operator TransferType(XElement xe) {
            return XTypedServices.ToXTypedElement<TransferType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }
        
        /// <summary>
        /// The sequence lists Line once, between AccountNumber and FinancialInstitution, which
        /// places repeated Line children there in schema order; the dictionary is built first.
        /// </summary>
        static TransferType() {
            Brivalor.Xsd.IncidentDeclaration.V1.TransferType.BuildElementDictionary();
            Brivalor.Xsd.IncidentDeclaration.V1.TransferType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(BalanceXName),
                        new NamedContentModelEntity(ReferenceXName),
                        new NamedContentModelEntity(AccountNumberXName),
                        new NamedContentModelEntity(LineXName),
                        new NamedContentModelEntity(FinancialInstitutionXName)});
        }
        
        public TransferType() {
        }
        
        /// <summary>
        /// Reads parse through xs:decimal. Writes are validated against SalaryAmountType, the same
        /// rule ESRType applies to ESRBalance.
        /// </summary>
        public virtual decimal Balance {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(BalanceXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(BalanceXName, value, "Balance", Brivalor.Xsd.Common.V1.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Reference and AccountNumber are stored with the built-in xs:string datatype only, with
        /// no schema validation.
        /// </summary>
        public virtual string Reference {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(ReferenceXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(ReferenceXName, value, ((XmlSchemaType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        public virtual string AccountNumber {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(AccountNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(AccountNumberXName, value, ((XmlSchemaType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        /// Returns a live list of the Line children rather than a snapshot, so adding to or
        /// removing from it goes through XSimpleList against this element.
        /// </summary>
        public virtual System.Collections.Generic.IList<string> Line {
            get {
                // Lazy creation: the first read builds the wrapper with the xs:string datatype and
                // LineXName, and later reads return that same object.
                if ((this.LineField == null)) {
                    this.LineField = new XSimpleList<string>(this, ((XmlSchemaType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype, LineXName);
                }
                return this.LineField;
            }
            set {
                // A null assignment only drops the cached wrapper; the next read builds a new one
                // over whatever Line children the element then has.
                if ((value == null)) {
                    this.LineField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one and fills it from value in a
                    // single step.
                    if ((this.LineField == null)) {
                        this.LineField = XSimpleList<string>.Initialize(this, ((XmlSchemaType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype, value, LineXName);
                    }
                    else {
                        // With a wrapper already cached, SetList replaces its contents with value,
                        // so callers holding the old list reference see the new items.
                        XTypedServices.SetList(this.LineField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed accessor for the FinancialInstitution child, cast through PaymentAddressBaseType's
        /// explicit operator on each read.
        /// </summary>
        public virtual PaymentAddressBaseType FinancialInstitution {
            get {
                return ((PaymentAddressBaseType)(this.GetElement(FinancialInstitutionXName)));
            }
            set {
                this.SetElement(FinancialInstitutionXName, value);
            }
        }
        
        /// <summary>
        /// Hands the runtime the static dictionary itself, shared by all instances.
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
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XmlSchema1_0;
            }
        }
        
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
        /// Line maps to string, the type of each item, not to a list type; Dictionary.Add throws on
        /// duplicates, so this runs only from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(BalanceXName, typeof(decimal));
            localElementDictionary.Add(ReferenceXName, typeof(string));
            localElementDictionary.Add(AccountNumberXName, typeof(string));
            localElementDictionary.Add(LineXName, typeof(string));
            localElementDictionary.Add(FinancialInstitutionXName, typeof(Brivalor.Xsd.IncidentDeclaration.V1.PaymentAddressBaseType));
        }
        
        /// <summary>
        /// Returns the shared five-entry sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return Brivalor.Xsd.IncidentDeclaration.V1.TransferType.contentModel;
        }
    }
}
