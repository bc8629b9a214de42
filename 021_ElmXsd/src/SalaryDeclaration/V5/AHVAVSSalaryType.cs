/*
 * Gives typed access to one AHV-AVS salary entry by mapping its nine child elements and one
 * attribute to properties, each of which reads or writes the underlying XElement on every call.
 * Five children are decimal amounts. AHV-AVS-Income and ALV-AC-Income are read without an absence
 * check, the other three come back as null when absent, and all five setters validate against
 * SalaryAmountType. DeclarationCategory, AccountingTime and AHVAVSIncomeSplits are nested typed
 * elements, and DegreeOfRelationship turns NMTOKEN text into an enum. The static dictionary and
 * sequence content model describe the children to the LINQ to XSD base class through IXMetaData.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    
    /// <summary>
    /// There are no comments for AHVAVSSalaryType in the schema.
    /// </summary>
    public class AHVAVSSalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each of the nine child element names to the CLR type used for it. It is static and
        /// shared by every instance, and the static constructor fills it once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the schema order of the nine children; it is shared by all instances and returned
        /// from IXMetaData.GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement through the V5 type manager, so the properties operate on
        /// that element's children rather than on a copy built here.
        /// </summary>
        public static explicit operator AHVAVSSalaryType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSSalaryType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary first because BuildElementDictionary adds to the static field
        /// directly, and running it against a null field would throw.
        /// </summary>
        static AHVAVSSalaryType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Lists entries in schema order, from DeclarationCategory first to
            // DegreeOfRelationship last. Reordering or dropping an entry changes the model the
            // base class receives for this type.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AHV-AVS-Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AHV-AVS-IncomeSplits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ALV-AC-Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ALVZ-ACS-Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DegreeOfRelationship", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Creates an empty element: none of the nine children or the attribute exist until a
        /// setter runs.
        /// </summary>
        public AHVAVSSalaryType() {
        }
        
        /// <summary>
        /// There are no comments for Element DeclarationCategory in the schema.
        /// </summary>
        public virtual AHVAVSDeclarationCategoryType DeclarationCategory {
            get {
                // Casts through AHVAVSDeclarationCategoryType's XElement operator, so the returned
                // object is a typed view of this element's child.
                return ((AHVAVSDeclarationCategoryType)(base.GetElement(global::System.Xml.Linq.XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Element AccountingTime in the schema.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.TimePeriodType AccountingTime {
            get {
                // Uses the shared Common V5 TimePeriodType, the same type SplitPreviousYear's
                // Period uses.
                return ((global::Elm.Xsd.Common.V5.TimePeriodType)(base.GetElement(global::System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual decimal AHVAVSIncome {
            get {
                // Has no absent-element branch here, unlike AHVAVSOpen. The child is handed
                // straight to ParseValue with the xs:decimal datatype, so the read depends on
                // AHV-AVS-Income being present.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(global::System.Xml.Linq.XName.Get("AHV-AVS-Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Writes through SetElementWithValidation with SalaryAmountType's definition and
                // the property name, so the value is checked against that type, not plain
                // xs:decimal, before it is stored.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("AHV-AVS-Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "AHVAVSIncome", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>There are no comments for Element AHVAVSIncomeSplits in the schema.</para>
        /// <para>
        /// Element information: 
        /// <list type="bullet">
        /// <item><term>Min Occurs</term><description>0</description></item>
        /// <item><term>Max Occurs</term><description>1</description></item>
        /// </list>
        /// </para>
        /// </summary>
        public virtual AHVAVSIncomeSplitsType AHVAVSIncomeSplits {
            get {
                // Returns the nested choice element, which holds either an AdditionalDeliveryDate
                // or a Splits block.
                return ((AHVAVSIncomeSplitsType)(base.GetElement(global::System.Xml.Linq.XName.Get("AHV-AVS-IncomeSplits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("AHV-AVS-IncomeSplits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// <para>There are no comments for Element AHVAVSOpen in the schema.</para>
        /// <para>
        /// Element information: 
        /// <list type="bullet">
        /// <item><term>Min Occurs</term><description>0</description></item>
        /// <item><term>Max Occurs</term><description>1</description></item>
        /// </list>
        /// </para>
        /// </summary>
        public virtual global::System.Nullable<decimal> AHVAVSOpen {
            get {
                // Reads as null when the element is absent. A present element holding 0 reads as
                // 0, so "not given" and "zero" stay distinct.
                global::System.Xml.Linq.XElement _element = base.GetElement(global::System.Xml.Linq.XName.Get("AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((_element == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(_element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                // Passes the nullable decimal to SetElementWithValidation and checks it against
                // the same SalaryAmountType definition as the two amounts read without an absence
                // check.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "AHVAVSOpen", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual decimal ALVACIncome {
            get {
                // Follows the same pattern as AHVAVSIncome: the child is parsed directly as
                // xs:decimal with no branch for an absent element.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(global::System.Xml.Linq.XName.Get("ALV-AC-Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Validates against SalaryAmountType and names the property ALVACIncome in the
                // call.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ALV-AC-Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "ALVACIncome", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>There are no comments for Element ALVZACSIncome in the schema.</para>
        /// <para>
        /// Element information: 
        /// <list type="bullet">
        /// <item><term>Min Occurs</term><description>0</description></item>
        /// <item><term>Max Occurs</term><description>1</description></item>
        /// </list>
        /// </para>
        /// </summary>
        public virtual global::System.Nullable<decimal> ALVZACSIncome {
            get {
                // Handles the optional ALVZ-ACS-Income amount: an absent element gives null, and
                // present text is parsed as xs:decimal.
                global::System.Xml.Linq.XElement _element = base.GetElement(global::System.Xml.Linq.XName.Get("ALVZ-ACS-Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((_element == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(_element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                // Applies the same SalaryAmountType check as the other four amounts in this class.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ALVZ-ACS-Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "ALVZACSIncome", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>There are no comments for Element ALVACOpen in the schema.</para>
        /// <para>
        /// Element information: 
        /// <list type="bullet">
        /// <item><term>Min Occurs</term><description>0</description></item>
        /// <item><term>Max Occurs</term><description>1</description></item>
        /// </list>
        /// </para>
        /// </summary>
        public virtual global::System.Nullable<decimal> ALVACOpen {
            get {
                // Handles the optional ALV-AC-Open amount with the same absent-is-null pattern as
                // AHV-AVS-Open.
                global::System.Xml.Linq.XElement _element = base.GetElement(global::System.Xml.Linq.XName.Get("ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((_element == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(_element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                // Uses the same SalaryAmountType validation as the other amounts, passing
                // ALVACOpen as the property name.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "ALVACOpen", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>There are no comments for Element DegreeOfRelationship in the schema.</para>
        /// <para>
        /// Element information: 
        /// <list type="bullet">
        /// <item><term>Min Occurs</term><description>0</description></item>
        /// <item><term>Max Occurs</term><description>1</description></item>
        /// </list>
        /// </para>
        /// </summary>
        public virtual global::System.Nullable<DegreeOfRelationshipType> DegreeOfRelationship {
            // The element is optional and reads as null when it is absent. Text that is not an
            // exact, case-sensitive enum member name throws.
            get {
                global::System.Xml.Linq.XElement _element = base.GetElement(global::System.Xml.Linq.XName.Get("DegreeOfRelationship", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((_element == null)) {
                    return default(global::System.Nullable<DegreeOfRelationshipType>);
                }
                // Reads the text as NMTOKEN first, then converts it with Enum.Parse. Enum.Parse
                // also accepts digit strings, which NMTOKEN allows, and maps them to the enum
                // value with that number even when no member defines it.
                return ((DegreeOfRelationshipType)(global::System.Enum.Parse(typeof(DegreeOfRelationshipType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(_element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // The enum is written as its member name via ToString and checked by
                // DegreeOfRelationshipTypeValidator; null removes the element. Renaming an enum
                // member therefore changes the XML that gets emitted.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("DegreeOfRelationship", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value?.ToString(), "DegreeOfRelationship", DegreeOfRelationshipTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for Attribute institutionIDRef in the schema.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                // Matches the attribute by local name only, because its name has an empty
                // namespace, unlike the child elements. The value is read with the xs:string
                // datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("institutionIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through SetAttribute with the xs:string datatype. No type definition is
                // passed, unlike the validated amount setters.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("institutionIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Uses the XSD spelling AHV-AVS-SalaryType as the schema type name rather than the
                // C# class name.
                return global::System.Xml.Linq.XName.Get("AHV-AVS-SalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports CSharpBackend as the origin, as SplitsTypes and its nested class also
                // do.
                return global::Xml.Schema.Linq.SchemaOrigin.CSharpBackend;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same V5 type manager as the explicit operator, so metadata and
                // wrapping agree.
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through XTypedServices with this class as the type argument, so the copy can
            // be cast back to AHVAVSSalaryType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSSalaryType>(this);
        }
        
        /// <summary>
        /// Registers the same nine names that appear in the content model. A second call would
        /// throw on the duplicate keys, so only the static constructor calls it.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(AHVAVSDeclarationCategoryType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.Common.V5.TimePeriodType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AHV-AVS-Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AHV-AVS-IncomeSplits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(AHVAVSIncomeSplitsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ALV-AC-Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ALVZ-ACS-Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            // Registers DegreeOfRelationship as string, not DegreeOfRelationshipType. This matches
            // the getter, which reads NMTOKEN text before converting it to the enum.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DegreeOfRelationship", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence model built in the static constructor; the same instance is
            // shared by every object of this class.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
