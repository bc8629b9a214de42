/*
 * Wraps a header element whose content model is a sequence of 25 named children, running from
 * DocID to WorkplaceAtRealisation. The class extends HeaderCommonType but declares accessors only
 * for the last nine names: six dates, a destination country string and two location enums. The
 * first sixteen names appear in this class only in the content model and the name-to-type map. The
 * static constructor builds both tables once. The explicit IXMetaData members pass them to the
 * LINQ to XSD runtime, together with the schema type name and the shared type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    /// <summary>
    /// Because the class lists IXMetaData again, C# re-maps that interface for this type, so
    /// metadata calls on a HeaderFormCType reach the explicit members declared below.
    /// </summary>
    public class HeaderFormCType : HeaderCommonType, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Uses the same type manager instance that TypeManager returns, so nested children of the
        /// wrapped element are resolved the same way in both places.
        /// </summary>
        public static explicit operator HeaderFormCType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HeaderFormCType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static HeaderFormCType() {
            // The dictionary must be created before BuildElementDictionary adds its 25 entries to
            // it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DocID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Rectificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TypeOfOwnership", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DateOfAttestation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CompanyName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ContactName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ContactPhone", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ContactEmail", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ConcernName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ShareName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EmployerName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Currency", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Ruling", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MoveToCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryConcern", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryEmployerCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WithdrawalEmployerCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WithdrawalConcern", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MoveFromCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CountryOfDestinationResidenceOrWorkplace", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ResidenceAtRealisation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WorkplaceAtRealisation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public HeaderFormCType() {
        }
        
        /// <summary>
        /// An optional date: the getter returns null when the child is absent and otherwise a
        /// DateTime parsed with the xs:date datatype, so yyyy-mm-dd text yields a DateTime for that
        /// day.
        /// </summary>
        public virtual System.Nullable<System.DateTime> MoveToCH {
            get {
                System.Xml.Linq.XElement xobject = GetElement(System.Xml.Linq.XName.Get("MoveToCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // This absence test is what lets a header without MoveToCH read as null instead of
                // being passed to ParseValue.
                if ((xobject == null)) {
                    return new System.Nullable<System.DateTime>();
                }
                return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(xobject, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                // The xs:date datatype is passed to format the value, which is the same datatype
                // the getter parses with, so a written date reads back through the matching
                // conversion.
                this.SetElement(System.Xml.Linq.XName.Get("MoveToCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike MoveToCH, this property is a plain DateTime, and its getter passes GetElement's
        /// result straight to ParseValue with no absence branch.
        /// </summary>
        public virtual System.DateTime EntryConcern {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(GetElement(System.Xml.Linq.XName.Get("EntryConcern", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // The setter takes a non-nullable DateTime, so through this property the child can
                // be set but not cleared.
                this.SetElement(System.Xml.Linq.XName.Get("EntryConcern", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same non-nullable pattern as EntryConcern; the element name must match the
        /// entries in the content model and the dictionary, since every access rebuilds the XName
        /// from this name and the namespace.
        /// </summary>
        public virtual System.DateTime EntryEmployerCH {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(GetElement(System.Xml.Linq.XName.Get("EntryEmployerCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("EntryEmployerCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Optional like MoveToCH: a missing child reads as null, and a present one is parsed as
        /// xs:date.
        /// </summary>
        public virtual System.Nullable<System.DateTime> WithdrawalEmployerCH {
            get {
                System.Xml.Linq.XElement xobject = GetElement(System.Xml.Linq.XName.Get("WithdrawalEmployerCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((xobject == null)) {
                    return new System.Nullable<System.DateTime>();
                }
                return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(xobject, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                // The setter receives a Nullable<DateTime>, so null is passed through to
                // SetElement just as a date would be.
                this.SetElement(System.Xml.Linq.XName.Get("WithdrawalEmployerCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same nullable date pattern as WithdrawalEmployerCH.
        /// </summary>
        public virtual System.Nullable<System.DateTime> WithdrawalConcern {
            get {
                System.Xml.Linq.XElement xobject = GetElement(System.Xml.Linq.XName.Get("WithdrawalConcern", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((xobject == null)) {
                    return new System.Nullable<System.DateTime>();
                }
                return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(xobject, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("WithdrawalConcern", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same nullable date pattern, this time for the MoveFromCH child.
        /// </summary>
        public virtual System.Nullable<System.DateTime> MoveFromCH {
            get {
                System.Xml.Linq.XElement xobject = GetElement(System.Xml.Linq.XName.Get("MoveFromCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((xobject == null)) {
                    return new System.Nullable<System.DateTime>();
                }
                return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(xobject, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("MoveFromCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Stored as plain text: the setter validates against NotEmptyStringType before writing,
        /// while the getter only parses the text as xs:string.
        /// </summary>
        public virtual string CountryOfDestinationResidenceOrWorkplace {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("CountryOfDestinationResidenceOrWorkplace", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(System.Xml.Linq.XName.Get("CountryOfDestinationResidenceOrWorkplace", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "CountryOfDestinationResidenceOrWorkplace", global::Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Converts between the element text and Location2Type by name: the getter parses the text
        /// as an xs:NMTOKEN and then calls Enum.Parse, which is case-sensitive and throws for text
        /// that is neither a member name nor a number.
        /// </summary>
        public virtual Location2Type ResidenceAtRealisation {
            get {
                System.Xml.Linq.XElement xobject = GetElement(System.Xml.Linq.XName.Get("ResidenceAtRealisation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                return ((Location2Type)(System.Enum.Parse(typeof(Location2Type), Xml.Schema.Linq.XTypedServices.ParseValue<string>(xobject, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // value.ToString() gives the member name, which is the form the getter's
                // Enum.Parse reads back; before writing, that text is checked against
                // Location2TypeValidator's definition.
                SetElementWithValidation(System.Xml.Linq.XName.Get("ResidenceAtRealisation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "ResidenceAtRealisation", global::Elm.Xsd.SalaryDeclaration.V5.Location2TypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Works like ResidenceAtRealisation, but with Location3Type and Location3TypeValidator, so
        /// the two location children accept different sets of names.
        /// </summary>
        public virtual Location3Type WorkplaceAtRealisation {
            get {
                System.Xml.Linq.XElement xobject = GetElement(System.Xml.Linq.XName.Get("WorkplaceAtRealisation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                return ((Location3Type)(System.Enum.Parse(typeof(Location3Type), Xml.Schema.Linq.XTypedServices.ParseValue<string>(xobject, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes the member name produced by value.ToString(), checked against
                // Location3TypeValidator.TypeDefinition, and the getter's Enum.Parse turns that
                // name back into the enum.
                SetElementWithValidation(System.Xml.Linq.XName.Get("WorkplaceAtRealisation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "WorkplaceAtRealisation", global::Elm.Xsd.SalaryDeclaration.V5.Location3TypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the static map shared by all HeaderFormCType instances, which holds all 25 child
        /// names and not only the nine that have accessors here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name of this class itself, kept apart from its base class
        /// through the re-implemented interface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("HeaderFormCType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Type;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones with HeaderFormCType as the type argument, so the result can be cast back to this
        /// derived type rather than to HeaderCommonType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<HeaderFormCType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The keys match the 25 content-model names one for one; Dictionary.Add throws on a
            // repeated key, which would make the static constructor fail.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DocID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Rectificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(RectificateType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TypeOfOwnership", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DateOfAttestation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CompanyName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContactName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContactPhone", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContactEmail", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConcernName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ShareName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EmployerName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Currency", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            // The element name and the registered type differ in these two entries: Ruling maps to
            // GrantType and Particulars maps to ParticularsORDType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Ruling", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(GrantType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(ParticularsORDType));
            // Period and Comment use classes from the Common.V5 namespace, even though their
            // element names are in the salary declaration namespace.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.Common.V5.TimePeriodType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.Common.V5.NotificationsType));
            // All six date children map to DateTime whether or not their property is nullable;
            // whether a date is optional is decided only by the accessors above.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MoveToCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryConcern", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryEmployerCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WithdrawalEmployerCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WithdrawalConcern", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MoveFromCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CountryOfDestinationResidenceOrWorkplace", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            // Both location children are registered as string, which matches their XML text
            // holding the enum member name; the accessors convert that text to Location2Type or
            // Location3Type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ResidenceAtRealisation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WorkplaceAtRealisation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
        }
        
        /// <summary>
        /// Returns the 25-name sequence built in the static constructor, so it describes this
        /// type's full child order, including the sixteen names without accessors here.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
