/*
 * Wraps a repayment story element: the StoryBaseType children plus two IDs, an optional expiry
 * date, and three nested typed children (ESR, Transfer and a contact institution). The ID setters
 * validate against IDType. ExpiryDate reads and writes as a nullable DateTime, so a missing child
 * means "no date". The static constructor fills only the name-to-type dictionary. Unlike the other
 * types in this namespace, no sequence model is built, and GetContentModel returns the library
 * default. The IXMetaData members hand this metadata to the shared LinqToXsd type manager.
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
    ///                                             If an official salary claim of the employee is available the repayment refers to this claim (attributes refer to FK/SC of official claim). In other cases it is a simple transmittal of the payment balance on a key figure level (to Kindergartens, social insurances etc.).
    ///                                          <para>Complex type RepaymentType.</para>
    /// </summary>
    public partial class RepaymentType : StoryBaseType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName RepaymentIDXName = XName.Get("RepaymentID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName LinkToSettlementIDXName = XName.Get("LinkToSettlementID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ExpiryDateXName = XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ESRXName = XName.Get("ESR", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TransferXName = XName.Get("Transfer", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ContactInsuranceXName = XName.Get("ContactInsurance", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Name of the complex type, used only for IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("RepaymentType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Shared across instances and populated once by BuildElementDictionary; it holds eight
        /// entries, the two inherited StoryBaseType children plus the six declared here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Turns a raw element into a RepaymentType through the same singleton manager returned by
        /// IXMetaData.TypeManager.
        /// </summary>
        public static explicit operator RepaymentType(XElement xe) {
            return XTypedServices.ToXTypedElement<RepaymentType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }
        
        /// <summary>
        /// Only the dictionary is built here; there is no contentModel field, so no child order is
        /// recorded for this type, unlike CrossChannelLinkType or TransferType.
        /// </summary>
        static RepaymentType() {
            Brivalor.Xsd.IncidentDeclaration.V1.RepaymentType.BuildElementDictionary();
        }
        
        public RepaymentType() {
        }
        
        /// <summary>
        /// Both ID properties parse as plain xs:string on read but validate against IDType on
        /// write, so a value IDType rejects is stopped in the setter rather than stored.
        /// </summary>
        public virtual string RepaymentID {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(RepaymentIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(RepaymentIDXName, value, "RepaymentID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }
        
        public virtual string LinkToSettlementID {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(LinkToSettlementIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(LinkToSettlementIDXName, value, "LinkToSettlementID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter checks for the child first. If the ExpiryDate element is absent, it returns
        /// null without parsing; if it is present, it parses the text as xs:dateTime and wraps the
        /// result.
        /// </summary>
        public virtual System.Nullable<DateTime> ExpiryDate {
            get {
                XElement e = this.GetElement(ExpiryDateXName);
                if ((e == null)) {
                    return null;
                }
                return new Nullable<DateTime>(XTypedServices.ParseValue<DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype));
            }
            // Passes the nullable value straight to SetElement with the xs:dateTime datatype and
            // no schema validation; a null value goes down this same path.
            set {
                this.SetElement(ExpiryDateXName, value, ((XmlSchemaType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime))).Datatype);
            }
        }
        
        /// <summary>
        /// Each read casts the current child through ESRType's explicit operator; the setter stores
        /// the typed object as the ESR child.
        /// </summary>
        public virtual ESRType ESR {
            get {
                return ((ESRType)(this.GetElement(ESRXName)));
            }
            set {
                this.SetElement(ESRXName, value);
            }
        }
        
        /// <summary>
        /// Same pattern for the Transfer child, typed as TransferType; ESR and Transfer are
        /// separate children, and this code does not enforce any choice between them.
        /// </summary>
        public virtual TransferType Transfer {
            get {
                return ((TransferType)(this.GetElement(TransferXName)));
            }
            set {
                this.SetElement(TransferXName, value);
            }
        }
        
        /// <summary>
        /// Typed accessor for the contact institution child, defined in the Common schema
        /// namespace.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.ContactInstitutionType ContactInsurance {
            get {
                return ((Brivalor.Xsd.Common.V1.ContactInstitutionType)(this.GetElement(ContactInsuranceXName)));
            }
            set {
                this.SetElement(ContactInsuranceXName, value);
            }
        }
        
        /// <summary>
        /// Exposes the shared static dictionary directly; changes through it would reach all
        /// instances.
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
        /// Must run once only, since Dictionary.Add throws on duplicates. ExpiryDate is registered
        /// as DateTime, not Nullable&lt;DateTime&gt;, even though the property is nullable;
        /// nullability is handled by the getter's null check.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(Brivalor.Xsd.IncidentDeclaration.V1.StoryBaseType.CreationXName, typeof(System.DateTime));
            localElementDictionary.Add(Brivalor.Xsd.IncidentDeclaration.V1.StoryBaseType.StoryIDXName, typeof(string));
            localElementDictionary.Add(RepaymentIDXName, typeof(string));
            localElementDictionary.Add(LinkToSettlementIDXName, typeof(string));
            localElementDictionary.Add(ExpiryDateXName, typeof(System.DateTime));
            localElementDictionary.Add(ESRXName, typeof(Brivalor.Xsd.IncidentDeclaration.V1.ESRType));
            localElementDictionary.Add(TransferXName, typeof(Brivalor.Xsd.IncidentDeclaration.V1.TransferType));
            localElementDictionary.Add(ContactInsuranceXName, typeof(Brivalor.Xsd.Common.V1.ContactInstitutionType));
        }
        
        /// <summary>
        /// Returns the library's default entity rather than a sequence of the eight child names, so
        /// this type does not describe an ordering for them.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
