/*
 * Wraps four schema types of the SalaryDeclaration 20200220 namespace as typed objects over XML
 * elements: AHV-AVS totals with seven decimal amount children, and FAK-CAF totals with a repeating
 * per-canton child. Each class builds static metadata once in its static constructor: a dictionary
 * from child element name to CLR type, and a sequence content model. It hands these to the library
 * only through its explicit IXMetaData members. Property getters find children by qualified name
 * and parse them, and setters write them back through validation. The two non-consumer classes
 * derive from their consumer counterparts, inherit the element properties, add an institutionIDRef
 * attribute and redeclare their own static metadata.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;


    public class AHVAVSTotalsConsumerType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Per-type map from each child element's qualified name to the CLR type its content is
        /// read as. It is filled once by BuildElementDictionary, shared by every instance, and
        /// handed out through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Holds the ordered child sequence built in the static constructor; GetContentModel
        /// returns this same object for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>Converts an XElement into an XTypedElement or one of its subclasses. The operator fails if input element is null, but does not validate the input.</summary>
        /// <param name="xe">The Xml element to create from.</param>
        public static explicit operator AHVAVSTotalsConsumerType(XElement xe) {
            // Every conversion, property and list in this class uses the same
            // LinqToXsdTypeManager.Instance, so the typed wrapper and its metadata come from one
            // type manager.
            return XTypedServices.ToXTypedElement<AHVAVSTotalsConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The static constructor runs once per type, and that matters here because Dictionary.Add
        /// throws ArgumentException on a duplicate key. A second call to BuildElementDictionary
        /// would fail on its first entry.
        /// </summary>
        static AHVAVSTotalsConsumerType() {
            BuildElementDictionary();
            // Lists the seven children in sequence order. Keep this list in step with
            // BuildElementDictionary, which names the same seven elements; a child renamed in only
            // one place would leave the two out of agreement.
            contentModel = new SequenceContentModelEntity(
new ContentModelEntity[] {
new NamedContentModelEntity(XName.Get("Total-AHV-AVS-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
new NamedContentModelEntity(XName.Get("Total-AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
new NamedContentModelEntity(XName.Get("Total-ALV-AC-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
new NamedContentModelEntity(XName.Get("Total-ALVZ-ACS-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
new NamedContentModelEntity(XName.Get("Total-ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
new NamedContentModelEntity(XName.Get("Total-FLG-LFA-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
new NamedContentModelEntity(XName.Get("Total-FLG-LFA-FamilyIncome-Supplement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        /// <summary>Default constructor for AHVAVSTotalsConsumerTypeContent.</summary>
        public AHVAVSTotalsConsumerType() {
        }
        
        /// <summary>Gets or sets the value of the XSD child element Total-AHV-AVS-Incomes as an instance of System.Decimal.</summary>
        public virtual decimal TotalAHVAVSIncomes  {
            get {
                // Unlike the two nullable properties further down, this getter does no null check
                // on GetElement's result before parsing, so the element is treated as always
                // present. The text is parsed with the built-in XSD decimal datatype, e.g.
                // "1250.40" gives 1250.40m.
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("Total-AHV-AVS-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Reading uses the plain XSD decimal datatype, but writing validates against
                // Common.V5.SalaryAmountType. A value can therefore read back fine yet be refused
                // on write if it breaks that type's restrictions.
                base.SetElementWithValidation(XName.Get("Total-AHV-AVS-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TotalAHVAVSIncomes", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the value of the XSD child element Total-AHV-AVS-Open as an instance of System.Decimal.</summary>
        public virtual decimal TotalAHVAVSOpen  {
            get {
                // Same required-element read as TotalAHVAVSIncomes: the element goes to ParseValue
                // without a null check.
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("Total-AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Validated against the same SalaryAmountType as the other amounts, so every total
                // in this class shares one value rule on write.
                base.SetElementWithValidation(XName.Get("Total-AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TotalAHVAVSOpen", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the value of the XSD child element Total-ALV-AC-Incomes as an instance of System.Decimal.</summary>
        public virtual decimal TotalALVACIncomes  {
            get {
                // Required like the two AHV-AVS totals; only the child name differs.
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("Total-ALV-AC-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The string "TotalALVACIncomes" is the property's own name, passed along with the
                // qualified element name; the two naming styles differ (no hyphens here).
                base.SetElementWithValidation(XName.Get("Total-ALV-AC-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TotalALVACIncomes", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the value of the XSD child element Total-ALVZ-ACS-Incomes as an instance of System.Decimal.</summary>
        public virtual decimal TotalALVZACSIncomes  {
            get {
                // Same decimal parse as the other required totals, applied to the
                // Total-ALVZ-ACS-Incomes child.
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("Total-ALVZ-ACS-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Setter shares the SalaryAmountType validation used by every amount in this
                // class.
                base.SetElementWithValidation(XName.Get("Total-ALVZ-ACS-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TotalALVZACSIncomes", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the value of the XSD child element Total-ALV-AC-Open as an instance of System.Decimal.</summary>
        public virtual decimal TotalALVACOpen  {
            get {
                // Last of the five required totals; the two that follow return null instead of
                // parsing when the element is missing.
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("Total-ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // As with the other setters, the element name passed here must match the one in
                // the getter, the dictionary and the content model.
                base.SetElementWithValidation(XName.Get("Total-ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TotalALVACOpen", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the value of the XSD child element Total-FLG-LFA-Incomes as an instance of System.Nullable`1[System.Decimal].</summary>
        public virtual decimal? TotalFLGLFAIncomes  {
            get {
                // The element is fetched once into a local so it can be tested before parsing.
                XElement xe = base.GetElement(XName.Get("Total-FLG-LFA-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // A missing Total-FLG-LFA-Incomes child yields null rather than reaching
                // ParseValue, which is what makes this property optional where the first five are
                // not.
                if ((xe == null)) {
                    return default(decimal?);
                }
                return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The setter receives a decimal? and passes it on unchanged; the type still
                // validated is SalaryAmountType, the same as for the required totals.
                base.SetElementWithValidation(XName.Get("Total-FLG-LFA-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TotalFLGLFAIncomes", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the value of the XSD child element Total-FLG-LFA-FamilyIncome-Supplement as an instance of System.Nullable`1[System.Decimal].</summary>
        public virtual decimal? TotalFLGLFAFamilyIncomeSupplement  {
            get {
                // Same optional read pattern as TotalFLGLFAIncomes, applied to the family income
                // supplement child.
                XElement xe = base.GetElement(XName.Get("Total-FLG-LFA-FamilyIncome-Supplement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((xe == null)) {
                    // Returning default(decimal?) gives null, so callers can tell an absent
                    // supplement from a supplement of 0.
                    return default(decimal?);
                }
                return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Written with the same SalaryAmountType validation as every other total in this
                // class.
                base.SetElementWithValidation(XName.Get("Total-FLG-LFA-FamilyIncome-Supplement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TotalFLGLFAFamilyIncomeSupplement", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The IXMetaData members are explicit implementations, so they are reached only through an
        /// IXMetaData reference and stay off the public surface of the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Names the schema type itself, AHV-AVS-TotalsConsumerType, not any child element; it uses
        /// the same namespace as the children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AHV-AVS-TotalsConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Every class in this file reports SchemaOrigin.Fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same manager instance the conversion operator passes in.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Creates a deep copy of the current AHVAVSTotalsConsumerType instance.</summary>
        public override XTypedElement Clone() {
            // Passing the concrete type argument makes the copy come back as an
            // AHVAVSTotalsConsumerType; the derived class overrides Clone with its own type so a
            // copy keeps the subclass.
            return XTypedServices.CloneXTypedElement<AHVAVSTotalsConsumerType>(this);
        }
        
        /// <summary>
        /// All seven entries map to decimal, including the two children exposed as decimal?, since
        /// the dictionary records the underlying value type and not nullability. It is called only
        /// from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {localElementDictionary.Add(XName.Get("Total-AHV-AVS-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Total-AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Total-ALV-AC-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Total-ALVZ-ACS-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Total-ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Total-FLG-LFA-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Total-FLG-LFA-FamilyIncome-Supplement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }
        /// <summary>
        /// Hands out the shared static content model; it is null only if read before the static
        /// constructor finishes, which the runtime prevents.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Inherits all seven amount properties from AHVAVSTotalsConsumerType and adds the
    /// institutionIDRef attribute. It lists IXMetaData again and implements its members explicitly,
    /// so a cast of an AHVAVSTotalsType instance reaches this class's metadata and schema name, not
    /// the base's.
    /// </summary>
    public class AHVAVSTotalsType : AHVAVSTotalsConsumerType, IXMetaData {
        
        /// <summary>
        /// These private statics are separate from the base class's fields of the same name, so
        /// each type keeps its own dictionary and content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>Converts an XElement into an XTypedElement or one of its subclasses. The operator fails if input element is null, but does not validate the input.</summary>
        /// <param name="xe">The Xml element to create from.</param>
        public static explicit operator AHVAVSTotalsType(XElement xe) {
            // Converts to the derived type; an element read through this operator exposes both the
            // inherited amount properties and the attribute.
            return XTypedServices.ToXTypedElement<AHVAVSTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds this type's own metadata; the element list repeats the base's seven children
        /// exactly, since the derived type adds only an attribute.
        /// </summary>
        static AHVAVSTotalsType() {
            BuildElementDictionary();
            // Same seven-name sequence as in AHVAVSTotalsConsumerType; a change to the base's
            // children needs the same change here.
            contentModel = new SequenceContentModelEntity(
new ContentModelEntity[] {
new NamedContentModelEntity(XName.Get("Total-AHV-AVS-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
new NamedContentModelEntity(XName.Get("Total-AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
new NamedContentModelEntity(XName.Get("Total-ALV-AC-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
new NamedContentModelEntity(XName.Get("Total-ALVZ-ACS-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
new NamedContentModelEntity(XName.Get("Total-ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
new NamedContentModelEntity(XName.Get("Total-FLG-LFA-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
new NamedContentModelEntity(XName.Get("Total-FLG-LFA-FamilyIncome-Supplement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        /// <summary>Default constructor for AHV-AVS-TotalsTypeContent.</summary>
        public AHVAVSTotalsType() {
        }
        
        /// <summary>Gets or sets the value of the XSD attribute institutionIDRef as an instance of System.String.</summary>
        public virtual string institutionIDRef  {
            // The attribute name uses an empty namespace, so it is matched as an unqualified
            // attribute even though the element children are namespaced.
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("institutionIDRef", "")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the built-in XSD string datatype; no narrower type is checked for
                // this reference value.
                base.SetAttribute(XName.Get("institutionIDRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the derived class's own dictionary, which holds the same seven element entries
        /// as the base's.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// SchemaName is the only IXMetaData member whose value differs from the base class:
        /// AHV-AVS-TotalsType instead of AHV-AVS-TotalsConsumerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AHV-AVS-TotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, the same value as the base class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same manager instance used by the base class, so base and derived share one
        /// type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Creates a deep copy of the current AHVAVSTotalsType instance.</summary>
        public override XTypedElement Clone() {
            // Clones with the derived type argument, so the result keeps the attribute-bearing
            // subclass.
            return XTypedServices.CloneXTypedElement<AHVAVSTotalsType>(this);
        }
        
        /// <summary>
        /// Holds only the seven inherited elements; institutionIDRef is an attribute, so it does
        /// not appear in this element dictionary.
        /// </summary>
        private static void BuildElementDictionary() {localElementDictionary.Add(XName.Get("Total-AHV-AVS-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Total-AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Total-ALV-AC-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Total-ALVZ-ACS-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Total-ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Total-FLG-LFA-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Total-FLG-LFA-FamilyIncome-Supplement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }
        /// <summary>
        /// Returns this class's own content model, reached through the reimplemented interface.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holds one repeating child, Total-FAK-CAF-PerCanton, whose items are themselves typed
    /// TotalFAKCAFPerCantonType elements.
    /// </summary>
    public class FAKCAFTotalsConsumerType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Per-instance cache of the list view; it stays null until the first get or a non-null
        /// set, and a null assignment resets it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TotalFAKCAFPerCantonType> TotalFAKCAFPerCantonField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>Converts an XElement into an XTypedElement or one of its subclasses. The operator fails if input element is null, but does not validate the input.</summary>
        /// <param name="xe">The Xml element to create from.</param>
        public static explicit operator FAKCAFTotalsConsumerType(XElement xe) {
            // Same conversion as the other classes; the list field starts null on the resulting
            // object.
            return XTypedServices.ToXTypedElement<FAKCAFTotalsConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Both the dictionary and the sequence here hold a single entry.
        /// </summary>
        static FAKCAFTotalsConsumerType() {
            BuildElementDictionary();
            // A one-entry sequence; repetition of the child is not expressed here but through the
            // XTypedList property.
            contentModel = new SequenceContentModelEntity(
new ContentModelEntity[] {
new NamedContentModelEntity(XName.Get("Total-FAK-CAF-PerCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        /// <summary>Default constructor for FAK-CAF-TotalsConsumerTypeContent.</summary>
        public FAKCAFTotalsConsumerType() {
        }
        
        /// <summary>Gets or sets the value of the XSD child element Total-FAK-CAF-PerCanton as a list of instances of Type Elm.Xsd.SalaryDeclaration.V5.TotalFAKCAFPerCantonType, represented by XTypedElements or one of its subclasses.</summary>
        public virtual System.Collections.Generic.IList<TotalFAKCAFPerCantonType> TotalFAKCAFPerCanton  {
            // The getter creates the list lazily, binding it to this element, the shared type
            // manager and the child name. Later gets return the same cached object, so changes
            // made through one reference show up in another.
            get {
                if ((this.TotalFAKCAFPerCantonField == null)) {
                    this.TotalFAKCAFPerCantonField = new XTypedList<TotalFAKCAFPerCantonType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("Total-FAK-CAF-PerCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.TotalFAKCAFPerCantonField;
            }
            set {
                // Assigning null touches only the cached field; no XML is changed in this branch,
                // and the next get creates a new XTypedList for the same child name.
                if ((value == null)) {
                    this.TotalFAKCAFPerCantonField = null;
                    return;
                }
                // If nothing has been cached yet (a fresh object, or after a null assignment),
                // Initialize builds the list from the given items and caches it. For example,
                // setting the property on a new object takes this branch.
                if ((this.TotalFAKCAFPerCantonField == null)) {
                    this.TotalFAKCAFPerCantonField = XTypedList<TotalFAKCAFPerCantonType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("Total-FAK-CAF-PerCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    return;
                }
                // Once a list is cached, for example after an earlier get, SetList replaces the
                // contents of that existing list object instead of swapping in a new one, so
                // references already held stay valid.
                XTypedServices.SetList<TotalFAKCAFPerCantonType>(this.TotalFAKCAFPerCantonField, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FAK-CAF-TotalsConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Creates a deep copy of the current FAKCAFTotalsConsumerType instance.</summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FAKCAFTotalsConsumerType>(this);
        }
        
        /// <summary>
        /// Maps the child to the typed class TotalFAKCAFPerCantonType rather than a simple value
        /// type such as decimal.
        /// </summary>
        private static void BuildElementDictionary() {localElementDictionary.Add(XName.Get("Total-FAK-CAF-PerCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TotalFAKCAFPerCantonType));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Inherits the per-canton list property and its cache field from FAKCAFTotalsConsumerType, and
    /// adds the institutionIDRef attribute. It reimplements IXMetaData so its own schema name and
    /// metadata are reported.
    /// </summary>
    public class FAKCAFTotalsType : FAKCAFTotalsConsumerType, IXMetaData {
        
        /// <summary>
        /// A separate static dictionary from the base's, though it holds the same single element
        /// entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>Converts an XElement into an XTypedElement or one of its subclasses. The operator fails if input element is null, but does not validate the input.</summary>
        /// <param name="xe">The Xml element to create from.</param>
        public static explicit operator FAKCAFTotalsType(XElement xe) {
            // Conversion to the derived type, using the same type manager as the base.
            return XTypedServices.ToXTypedElement<FAKCAFTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds this type's own copy of the base's single-child metadata.
        /// </summary>
        static FAKCAFTotalsType() {
            BuildElementDictionary();
            // Same one-entry sequence as in FAKCAFTotalsConsumerType; a change to the child there
            // needs the same change here.
            contentModel = new SequenceContentModelEntity(
new ContentModelEntity[] {
new NamedContentModelEntity(XName.Get("Total-FAK-CAF-PerCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        /// <summary>Default constructor for FAK-CAF-TotalsTypeContent.</summary>
        public FAKCAFTotalsType() {
        }
        
        /// <summary>Gets or sets the value of the XSD attribute institutionIDRef as an instance of System.String.</summary>
        public virtual string institutionIDRef  {
            get {
                // Same unqualified attribute read as on AHVAVSTotalsType.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("institutionIDRef", "")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The attribute is written as a plain XSD string.
                base.SetAttribute(XName.Get("institutionIDRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the derived class's own dictionary, with the same single entry as the base's.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Differs from the base only in the schema type name, FAK-CAF-TotalsType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FAK-CAF-TotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, the same value as the base class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance as the base class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Creates a deep copy of the current FAKCAFTotalsType instance.</summary>
        public override XTypedElement Clone() {
            // Keeps the subclass type in the copy, so the attribute property remains available on
            // the clone.
            return XTypedServices.CloneXTypedElement<FAKCAFTotalsType>(this);
        }
        
        /// <summary>
        /// Only the element child is listed; the institutionIDRef attribute is kept out of this
        /// element dictionary.
        /// </summary>
        private static void BuildElementDictionary() {localElementDictionary.Add(XName.Get("Total-FAK-CAF-PerCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TotalFAKCAFPerCantonType));
        }
        /// <summary>
        /// Returns the derived class's content model through the reimplemented interface.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
