/*
 * Wraps one XML complex type for tax-at-source corrections as a typed object over an XElement, and
 * adds three subtypes that share its fields. The base class reads and writes five child elements
 * in the schema's target namespace: two category children converted to their wrapper types, and
 * three decimal amounts. Each amount getter returns null when its child is absent, and each amount
 * setter validates against SalaryAmountType before storing. A static constructor fills a
 * name-to-type dictionary and an ordered content model, which the LinqToXsd runtime reads through
 * the IXMetaData members. The three subclasses add no fields; they change only the reported schema
 * name, the clone and cast target type, and the content model.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    #pragma warning disable 1591

        /// <summary>
        /// There are no comments for TaxAtSourceCorrectionBaseType in the schema.
        /// </summary>
        public class TaxAtSourceCorrectionBaseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Shared by every instance of the base class, and filled once by the static
            /// constructor. It maps each child element name to the CLR type that child is read as.
            /// The runtime reaches it only through IXMetaData.LocalElementsDictionary. Like the
            /// other metadata members, it is hidden from debugger views.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Creates a new TaxAtSourceCorrectionBaseType instance.
            /// </summary>
            public TaxAtSourceCorrectionBaseType() : 
                    base() {
            }
            
            /// <summary>
            /// Sequence of the five child element names, built once in the static constructor. Only
            /// the base class returns it from GetContentModel; the subclasses return the default
            /// model.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// There are no comments for Element DeclarationCategory in the schema.
            /// </summary>
            public virtual DeclarationCategoryType DeclarationCategory {
                get {
                    // Finds the child by its qualified name and converts it to
                    // DeclarationCategoryType with that type's explicit conversion. The name must
                    // match the one registered in BuildElementDictionary and in the content model,
                    // or reads, writes and metadata no longer agree.
                    return ((DeclarationCategoryType)(base.GetElement(global::System.Xml.Linq.XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
                }
                set {
                    // Stores the typed value as the child with this name. Unlike the decimal
                    // amounts, it is not checked against a simple-type definition first.
                    base.SetElement(global::System.Xml.Linq.XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
                }
            }
            
            /// <summary>
            /// There are no comments for Element TaxAtSourceCategory in the schema.
            /// </summary>
            public virtual TaxAtSourceCategoryType TaxAtSourceCategory {
                get {
                    // Same read path as DeclarationCategory: the child is looked up by qualified
                    // name and converted to the category wrapper type.
                    return ((TaxAtSourceCategoryType)(base.GetElement(global::System.Xml.Linq.XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
                }
            }
            
            /// <summary>
            /// There are no comments for Element TaxableEarning in the schema.
            /// </summary>
            public virtual global::System.Nullable<decimal> TaxableEarning {
                get {
                    // The raw child is fetched first so that a missing element can be told apart
                    // from a stored value.
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    if ((e == null)) {
                        // A missing element yields a null Nullable<decimal>, not zero, so callers
                        // can tell "not given" from an amount of 0.
                        return default(global::System.Nullable<decimal>);
                    }
                    // Parses the element text with the built-in xs:decimal datatype; for example,
                    // text 1234.50 gives 1234.50m.
                    return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
                set {
                    // Checks the value against SalaryAmountType's type definition before writing,
                    // so all three amounts are held to the same restrictions. The string argument
                    // names the element for that check.
                    base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "TaxableEarning", SalaryAmountType.TypeDefinition);
                }
            }
            
            /// <summary>
            /// There are no comments for Element AscertainedTaxableEarning in the schema.
            /// </summary>
            public virtual global::System.Nullable<decimal> AscertainedTaxableEarning {
                get {
                    // Same read path as TaxableEarning: null when the child is absent, otherwise
                    // parsed as xs:decimal.
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("AscertainedTaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    if ((e == null)) {
                        return default(global::System.Nullable<decimal>);
                    }
                    return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
                set {
                    // Validated against the same SalaryAmountType definition as the other two
                    // amounts.
                    base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("AscertainedTaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "AscertainedTaxableEarning", SalaryAmountType.TypeDefinition);
                }
            }
            
            /// <summary>
            /// There are no comments for Element TaxAtSource in the schema.
            /// </summary>
            public virtual global::System.Nullable<decimal> TaxAtSource {
                get {
                    // Same nullable read as the other amounts, so an absent TaxAtSource element
                    // reads as null.
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    if ((e == null)) {
                        return default(global::System.Nullable<decimal>);
                    }
                    return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
                set {
                    // Also validated against SalaryAmountType before the child is written.
                    base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "TaxAtSource", SalaryAmountType.TypeDefinition);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Qualified name of the complex type this class stands for. Each subclass
                    // re-implements this member to report its own name.
                    return global::System.Xml.Linq.XName.Get("TaxAtSourceCorrectionBaseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Marks the wrapper as built from a schema complex type.
                    return global::Xml.Schema.Linq.SchemaOrigin.ComplexType;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // All four classes in this file hand the runtime the same singleton type
                    // manager, taken from the service namespace.
                    return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Creates a deep copy of the current TaxAtSourceCorrectionBaseType object.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The generic argument makes the copy come back as this class. Each subclass
                // overrides Clone with its own type argument, so copying a subclass keeps its
                // type.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceCorrectionBaseType>(this);
            }
            
            /// <summary>
            /// Called once from the static constructor, after the dictionary exists. Dictionary.Add
            /// throws on a repeated key, so each element name may appear only once here.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(DeclarationCategoryType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceCategoryType));
                // The amounts are registered as decimal, the underlying value type, not as the
                // Nullable<decimal> the properties return.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AscertainedTaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            }
            
            /// <summary>
            /// Runs once, before the class is first used, and sets up both static fields that the
            /// IXMetaData members return.
            /// </summary>
            static TaxAtSourceCorrectionBaseType() {
                // Must come before BuildElementDictionary, which adds into this field; called on a
                // null field, it would throw.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // The entries follow the property order: the two categories, then the three
                // amounts. Reordering them changes the child order the model describes.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AscertainedTaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
            }

            public static explicit operator TaxAtSourceCorrectionBaseType(global::System.Xml.Linq.XElement xe) {
                // Lets callers turn a parsed XElement into this wrapper with a cast, resolved
                // through the shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceCorrectionBaseType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Hands the runtime the sequence built in the static constructor.
                return contentModel;
            }
        }
        
        /// <summary>
        /// There are no comments for TaxAtSourceCorrectionOldType in the schema.
        /// </summary>
        public class TaxAtSourceCorrectionOldType : TaxAtSourceCorrectionBaseType, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Creates a new TaxAtSourceCorrectionOldType instance.
            /// </summary>
            public TaxAtSourceCorrectionOldType() : 
                    base() {
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Re-implemented so that, through IXMetaData, an instance of this subclass
                    // reports its own complex-type name rather than the base one.
                    return global::System.Xml.Linq.XName.Get("TaxAtSourceCorrectionOldType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
                    // Same singleton type manager as the base class.
                    return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Creates a deep copy of the current TaxAtSourceCorrectionOldType object.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Typed clone, so a copy stays TaxAtSourceCorrectionOldType rather than falling
                // back to the base type.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceCorrectionOldType>(this);
            }

            public static explicit operator TaxAtSourceCorrectionOldType(global::System.Xml.Linq.XElement xe) {
                // The cast from XElement produces this subclass rather than the base wrapper.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceCorrectionOldType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Reports the default content model instead of the base sequence. The inherited
                // properties still read and write the same five children.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// There are no comments for TaxAtSourceCorrectionDifferenceType in the schema.
        /// </summary>
        public class TaxAtSourceCorrectionDifferenceType : TaxAtSourceCorrectionBaseType, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Creates a new TaxAtSourceCorrectionDifferenceType instance.
            /// </summary>
            public TaxAtSourceCorrectionDifferenceType() : 
                    base() {
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Same re-implementation as in TaxAtSourceCorrectionOldType, but with this
                    // type's own schema name.
                    return global::System.Xml.Linq.XName.Get("TaxAtSourceCorrectionDifferenceType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
                    return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Creates a deep copy of the current TaxAtSourceCorrectionDifferenceType object.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Typed clone, so a copy keeps the Difference subtype.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceCorrectionDifferenceType>(this);
            }

            public static explicit operator TaxAtSourceCorrectionDifferenceType(global::System.Xml.Linq.XElement xe) {
                // The cast yields this subclass, which the shared type manager resolves.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceCorrectionDifferenceType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default content model, as for the other subclasses; the child layout comes from
                // the inherited properties.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// There are no comments for TaxAtSourceCorrectionNewType in the schema.
        /// </summary>
        public class TaxAtSourceCorrectionNewType : TaxAtSourceCorrectionBaseType, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Creates a new TaxAtSourceCorrectionNewType instance.
            /// </summary>
            public TaxAtSourceCorrectionNewType() : 
                    base() {
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Reports this subtype's own schema name through IXMetaData.
                    return global::System.Xml.Linq.XName.Get("TaxAtSourceCorrectionNewType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
                    return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Creates a deep copy of the current TaxAtSourceCorrectionNewType object.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Typed clone, so a copy keeps the New subtype.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceCorrectionNewType>(this);
            }

            public static explicit operator TaxAtSourceCorrectionNewType(global::System.Xml.Linq.XElement xe) {
                // The cast from XElement produces this subclass.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceCorrectionNewType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default content model, matching the other two subclasses.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    #pragma warning restore 1591
}
