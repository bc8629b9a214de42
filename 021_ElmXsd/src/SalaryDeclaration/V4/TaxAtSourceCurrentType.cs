/*
 * Wraps the current tax-at-source complex type as a typed object over an XElement, with six child
 * elements and one attribute. It follows the same LinqToXsd pattern as the correction types. The
 * category and residence children are converted to their wrapper types, and the amounts are parsed
 * as xs:decimal on read and validated against SalaryAmountType on write. A static constructor
 * builds the name-to-type dictionary and the ordered content model that the runtime reads through
 * IXMetaData. Unlike the correction types, TaxableEarning and TaxAtSource are plain decimals,
 * while AscertainedTaxableEarning stays nullable. The workplaceIDRef attribute is read and written
 * as xs:string.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    #pragma warning disable 1591

        /// <summary>
        /// There are no comments for TaxAtSourceCurrentType in the schema.
        /// </summary>
        public class TaxAtSourceCurrentType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Per-class map from child element name to CLR type, filled once in the static
            /// constructor. It is exposed only through IXMetaData.LocalElementsDictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Creates a new TaxAtSourceCurrentType instance.
            /// </summary>
            public TaxAtSourceCurrentType() : 
                    base() {
            }
            
            /// <summary>
            /// Ordered sequence of the six child names, built in the static constructor and
            /// returned by GetContentModel.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// There are no comments for Element DeclarationCategory in the schema.
            /// </summary>
            public virtual DeclarationCategoryType DeclarationCategory {
                get {
                    // Looks up the child by qualified name and converts it with
                    // DeclarationCategoryType's explicit conversion. The name must match the
                    // dictionary and content-model entries.
                    return ((DeclarationCategoryType)(base.GetElement(global::System.Xml.Linq.XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
                }
            }
            
            /// <summary>
            /// There are no comments for Element Residence in the schema.
            /// </summary>
            public virtual TaxAtSourceResidenceType Residence {
                get {
                    // Residence is the extra child this type has over the correction types, and it
                    // is converted to TaxAtSourceResidenceType.
                    return ((TaxAtSourceResidenceType)(base.GetElement(global::System.Xml.Linq.XName.Get("Residence", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
                }
                set {
                    // Writes the residence wrapper as the child with this name; no simple-type
                    // check is made.
                    base.SetElement(global::System.Xml.Linq.XName.Get("Residence", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
                }
            }
            
            /// <summary>
            /// There are no comments for Element TaxAtSourceCategory in the schema.
            /// </summary>
            public virtual TaxAtSourceCategoryType TaxAtSourceCategory {
                get {
                    // Same read path as the other category children.
                    return ((TaxAtSourceCategoryType)(base.GetElement(global::System.Xml.Linq.XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
                }
            }
            
            /// <summary>
            /// There are no comments for Element TaxableEarning in the schema.
            /// </summary>
            public virtual decimal TaxableEarning {
                get {
                    // Returns a plain decimal. The child goes straight to ParseValue with no
                    // missing-element check, so this property treats the element as always
                    // present, unlike the nullable AscertainedTaxableEarning.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(global::System.Xml.Linq.XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                set {
                    // Validated against SalaryAmountType, like every amount in this file.
                    base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "TaxableEarning", SalaryAmountType.TypeDefinition);
                }
            }
            
            /// <summary>
            /// There are no comments for Element AscertainedTaxableEarning in the schema.
            /// </summary>
            public virtual global::System.Nullable<decimal> AscertainedTaxableEarning {
                get {
                    // The child is fetched first so that a missing element can be mapped to null
                    // below.
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("AscertainedTaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    if ((e == null)) {
                        // A missing element reads as null rather than 0.
                        return default(global::System.Nullable<decimal>);
                    }
                    // Otherwise the text is parsed as xs:decimal; for example, text 0 gives 0m,
                    // which stays distinct from null.
                    return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
                set {
                    base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("AscertainedTaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "AscertainedTaxableEarning", SalaryAmountType.TypeDefinition);
                }
            }
            
            /// <summary>
            /// There are no comments for Element TaxAtSource in the schema.
            /// </summary>
            public virtual decimal TaxAtSource {
                get {
                    // Like TaxableEarning, this is read as a required plain decimal with no
                    // missing-element check.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(global::System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                set {
                    // Same SalaryAmountType check before the child is written.
                    base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "TaxAtSource", SalaryAmountType.TypeDefinition);
                }
            }
            
            /// <summary>
            /// There are no comments for Attribute workplaceIDRef in the schema.
            /// </summary>
            public virtual string workplaceIDRef {
                get {
                    // Reads the workplaceIDRef attribute of this element rather than a child, and
                    // parses it with the built-in xs:string datatype.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("workplaceIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the attribute with the xs:string datatype only; there is no extra
                    // type definition, unlike the amounts.
                    base.SetAttribute(global::System.Xml.Linq.XName.Get("workplaceIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    // The runtime reaches the map only through this explicit interface member.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Qualified name of the complex type this wrapper stands for.
                    return global::System.Xml.Linq.XName.Get("TaxAtSourceCurrentType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.ComplexType;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // Same singleton type manager that the correction types use.
                    return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Creates a deep copy of the current TaxAtSourceCurrentType object.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The generic argument makes the copy come back typed as TaxAtSourceCurrentType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceCurrentType>(this);
            }
            
            /// <summary>
            /// Called once from the static constructor. Dictionary.Add throws on a repeated key, so
            /// each name is listed only once.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(DeclarationCategoryType));
                // Residence sits between the two category entries, matching the property order.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Residence", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceResidenceType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceCategoryType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AscertainedTaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            }
            
            /// <summary>
            /// Runs once, before the class is first used.
            /// </summary>
            static TaxAtSourceCurrentType() {
                // Created before BuildElementDictionary runs, because that method adds into this
                // field.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // The six entries are listed in property order; the attribute is not part of this
                // child sequence.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Residence", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AscertainedTaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
            }

            public static explicit operator TaxAtSourceCurrentType(global::System.Xml.Linq.XElement xe) {
                // Wraps a parsed XElement as this type through the shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceCurrentType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the sequence built once in the static constructor.
                return contentModel;
            }
        }
    #pragma warning restore 1591
}
