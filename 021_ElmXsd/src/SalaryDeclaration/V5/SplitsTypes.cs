/*
 * Models the Splits element: a SplitCurrentYearIncome amount followed by a list of
 * SplitPreviousYear entries, each of which pairs a Period with an Income. The repeated entries are
 * exposed through an XTypedList created on demand and bound to this element, so edits to the list
 * act on its XML children. The nested SplitPreviousYearLocalType has its own static dictionary and
 * sequence model, built in its own static constructor. Both classes resolve children through the
 * same V5 type manager.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    
    /// <summary>
    /// There are no comments for SplitsTypes in the schema.
    /// </summary>
    public class SplitsTypes : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps the two child names to their CLR types. It is static, so every SplitsTypes instance
        /// shares it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the shared sequence model, returned by IXMetaData.GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Caches the list wrapper for SplitPreviousYear children on each instance. It stays null
        /// until the getter or setter first creates it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<SplitPreviousYearLocalType> SplitPreviousYearField;
        
        /// <summary>
        /// Wraps an existing XElement through the V5 type manager, so properties act on that
        /// element's children.
        /// </summary>
        public static explicit operator SplitsTypes(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SplitsTypes>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before BuildElementDictionary adds to it; the reverse order would
        /// dereference a null field.
        /// </summary>
        static SplitsTypes() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Lists SplitCurrentYearIncome before SplitPreviousYear, which is the schema order of
            // the two children.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SplitCurrentYearIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SplitPreviousYear", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Creates an empty Splits element; neither the amount nor any previous-year entry exists
        /// until set.
        /// </summary>
        public SplitsTypes() {
        }

        /// <summary>
        /// There are no comments for Element SplitCurrentYearIncome in the schema.
        /// </summary>
        public virtual decimal SplitCurrentYearIncome {
            get {
                // Hands the child straight to ParseValue with the xs:decimal datatype, with no
                // null check as the optional amounts in AHVAVSSalaryType have.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(global::System.Xml.Linq.XName.Get("SplitCurrentYearIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Validates against SalaryAmountAbsoluteType, whereas
                // SplitPreviousYearLocalType.Income and the amounts in AHVAVSSalaryType use
                // SalaryAmountType, so the two definitions govern different values.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("SplitCurrentYearIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "SplitCurrentYearIncome", global::Elm.Xsd.Common.V5.SalaryAmountAbsoluteType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for Element SplitPreviousYear in the schema.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<SplitPreviousYearLocalType> SplitPreviousYear {
            get {
                // Creates the wrapper on the first read, bound to this element, the type manager
                // and the SplitPreviousYear name. Later reads return the same instance.
                if ((this.SplitPreviousYearField == null)) {
                    this.SplitPreviousYearField = new global::Xml.Schema.Linq.XTypedList<SplitPreviousYearLocalType>(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SplitPreviousYear", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.SplitPreviousYearField;
            }
            set {
                // Assigning null only clears the cached wrapper; this branch does not touch the
                // SplitPreviousYear children, and the next get wraps them again.
                if ((value == null)) {
                    this.SplitPreviousYearField = null;
                }
                else {
                    if ((this.SplitPreviousYearField == null)) {
                        // Builds the wrapper from the given items when none exists yet, binding it
                        // to this element in the same way the getter does.
                        this.SplitPreviousYearField = global::Xml.Schema.Linq.XTypedList<SplitPreviousYearLocalType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SplitPreviousYear", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        // Replaces the contents of the existing wrapper with the given items, so
                        // code holding the earlier list reference sees the new contents.
                        global::Xml.Schema.Linq.XTypedServices.SetList<SplitPreviousYearLocalType>(this.SplitPreviousYearField, value);
                    }
                }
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
                // Reports SplitsTypes as the schema type name; the XSD spelling and the class name
                // are the same here.
                return global::System.Xml.Linq.XName.Get("SplitsTypes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports CSharpBackend, whereas AHVAVSIncomeSplitsType reports Fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.CSharpBackend;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the V5 type manager that the explicit operator and the list wrapper also
                // use.
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through XTypedServices with SplitsTypes as the type argument, so the result
            // can be cast back to this class.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SplitsTypes>(this);
        }
        
        /// <summary>
        /// Runs once from the static constructor; Dictionary.Add would throw on a second call
        /// because both keys would already exist.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SplitCurrentYearIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            // Registers the nested local type for SplitPreviousYear, so these children resolve to
            // SplitPreviousYearLocalType.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SplitPreviousYear", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(SplitPreviousYearLocalType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence model built in the static constructor.
            return contentModel;
        }
        
        /// <summary>
        /// There are no comments for SplitPreviousYearLocalType in the schema.
        /// </summary>
        public class SplitPreviousYearLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// These statics belong to the nested class and are separate fields from the
            /// SplitsTypes statics that share their names.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Wraps an existing SplitPreviousYear XElement through the same V5 type manager as the
            /// outer class.
            /// </summary>
            public static explicit operator SplitPreviousYearLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SplitPreviousYearLocalType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Fills the nested class's own dictionary before building its model. This runs
            /// independently of the outer class's static constructor.
            /// </summary>
            static SplitPreviousYearLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // Lists Period first and Income second, the schema order of this entry's two
                // children.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
            }
            
            /// <summary>
            /// Creates an empty entry with neither Period nor Income present.
            /// </summary>
            public SplitPreviousYearLocalType() {
            }
            
            /// <summary>
            /// There are no comments for Element Period in the schema.
            /// </summary>
            public virtual global::Elm.Xsd.Common.V5.TimePeriodType Period {
                get {
                    // Casts the child through TimePeriodType's explicit operator, giving a typed
                    // view of this entry's Period element.
                    return ((global::Elm.Xsd.Common.V5.TimePeriodType)(base.GetElement(global::System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
                }
            }
            
            /// <summary>
            /// There are no comments for Element Income in the schema.
            /// </summary>
            public virtual decimal Income {
                get {
                    // Parses the child as xs:decimal with no absent-element branch, like
                    // SplitCurrentYearIncome.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(global::System.Xml.Linq.XName.Get("Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                set {
                    // Validates against SalaryAmountType and passes Income as the property name.
                    base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "Income", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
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
                    // Reports the element name SplitPreviousYear as its schema name, since the
                    // type is declared locally under that element.
                    return global::System.Xml.Linq.XName.Get("SplitPreviousYear", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Reports the same CSharpBackend origin as the outer SplitsTypes class.
                    return global::Xml.Schema.Linq.SchemaOrigin.CSharpBackend;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // Returns the shared V5 type manager, the same one the outer class's list
                    // wrapper uses.
                    return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Copies through XTypedServices with this nested type as the type argument, so the
                // copy can be cast back to SplitPreviousYearLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SplitPreviousYearLocalType>(this);
            }
            
            /// <summary>
            /// Registers Period as TimePeriodType and Income as decimal. It is called only from
            /// this class's static constructor, because repeated Add calls would throw.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.Common.V5.TimePeriodType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the nested class's own sequence model, not the outer SplitsTypes model.
                return contentModel;
            }
        }
    }
}
#pragma warning restore 1591
