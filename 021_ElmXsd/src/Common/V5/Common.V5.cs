/*
 * Wraps a group of XML complex types in typed classes, so callers read and write child elements as
 * .NET properties instead of handling raw XElement nodes. Each class builds two static tables
 * once, in its static constructor: a map from child element name to .NET type, and a content model
 * that gives either the order of children (sequence) or the alternatives (choice). Getters find a
 * child through GetElement and then either convert its text with a built-in XSD simple type or
 * cast it to a nested typed class; setters write back through SetElement, or through
 * SetElementWithValidation for restricted simple types. Explicit conversions from XElement and
 * each TypeManager property all use one shared type manager instance, so wrapping and nested
 * lookups resolve against the same registry.
 */
namespace Elm.Xsd.Common.V5 {
    
    
    /// <summary>
    /// Typed view of an element with three children in fixed order: WorkingTime, which is a nested
    /// choice type, then EntryDate and WithdrawalDate, both xs:date.
    /// </summary>
    public class WorkType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled once by the static constructor, this maps each child
        /// element name to the .NET type that its value converts to. It is exposed to the library
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static description of allowed child order, returned by IXMetaData.GetContentModel; built
        /// after the dictionary in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts an existing XElement into this typed wrapper through the shared type manager,
        /// so nested children later resolve to their own typed classes rather than plain elements.
        /// </summary>
        public static explicit operator WorkType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WorkType>(xe,  ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only calls Add on it; reversing the two lines would throw NullReferenceException during
        /// type initialization.
        /// </summary>
        static WorkType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A sequence model fixes child order as WorkingTime, EntryDate, WithdrawalDate; the
            // array order here is that order, so reordering entries changes where the library
            // places children it inserts.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WorkingTime", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryDate", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WithdrawalDate", "http://www.swissdec.ch/schema/common/20200220/Common"))});
        }
        
        public WorkType() {
        }
        
        /// <summary>
        /// Returns the WorkingTime child cast to its nested typed class; the setter replaces that
        /// child element with the given typed element.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.WorkType.WorkingTimeLocalType WorkingTime {
            get {
                return ((Elm.Xsd.Common.V5.WorkType.WorkingTimeLocalType)(this.GetElement(System.Xml.Linq.XName.Get("WorkingTime", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("WorkingTime", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
        
        /// <summary>
        /// Parses the child text as xs:date into a DateTime, and the setter writes a DateTime back
        /// in xs:date form. The property type is non-nullable, so unlike WithdrawalDate there is no
        /// branch for a missing element.
        /// </summary>
        public virtual System.DateTime EntryDate {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(System.Xml.Linq.XName.Get("EntryDate", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("EntryDate", "http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Nullable because the element may be absent: with no WithdrawalDate child the getter
        /// returns null without parsing, otherwise it parses the text as xs:date and wraps the
        /// result.
        /// </summary>
        public virtual System.Nullable<System.DateTime> WithdrawalDate {
            get {
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("WithdrawalDate", "http://www.swissdec.ch/schema/common/20200220/Common"));
                // Checking for a missing child first keeps ParseValue from being called on a null
                // element.
                if ((x == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                else {
                    return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(x,  global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
                }
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("WithdrawalDate", "http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface members keep library metadata off the public surface; this one hands
        /// the library the shared name-to-type map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema complex type name "WorkType" in the common namespace; nested local
        /// types report their element name instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("WorkType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        
        /// <summary>
        /// Fragment marks this type as a schema part rather than a document root.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Must return the same type manager instance that the explicit conversion uses, or nested
        /// elements could be resolved against a different registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library helper with this class as the type argument, so the result is a
        /// WorkType rather than the base XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WorkType>(this);
        }
        
        /// <summary>
        /// One entry per child: WorkingTime maps to the nested class, and both date children map to
        /// DateTime. Dictionary.Add throws on a repeated name, and inside static initialization
        /// that would surface as TypeInitializationException.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WorkingTime", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.WorkType.WorkingTimeLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryDate", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WithdrawalDate", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(System.DateTime));
        }
        
        /// <summary>
        /// Returns the sequence model built once in the static constructor; every instance shares
        /// it.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Typed view of the WorkingTime element, which holds exactly one of two alternatives:
        /// Steady, which carries hours or lessons and a rate, or Unsteady, which has no content of
        /// its own.
        /// </summary>
        public class WorkingTimeLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;

            public static explicit operator WorkingTimeLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WorkingTimeLocalType>(xe,  ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance)));
            }
            
            /// <summary>
            /// Same order rule as the outer class: create the dictionary, fill it, then build the
            /// content model.
            /// </summary>
            static WorkingTimeLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // A choice model, not a sequence: Steady and Unsteady are alternatives, so a valid
                // WorkingTime holds one of them, not both.
                contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Steady", "http://www.swissdec.ch/schema/common/20200220/Common")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Unsteady", "http://www.swissdec.ch/schema/common/20200220/Common"))});
            }
            
            /// <summary>
            /// Leaves both branches unset; the caller must assign Steady or Unsteady before the
            /// element satisfies the choice.
            /// </summary>
            public WorkingTimeLocalType() {
            }
            
            /// <summary>
            /// Builds the Steady branch of the choice by passing the value through the property
            /// setter.
            /// </summary>
            public WorkingTimeLocalType(Elm.Xsd.Common.V5.WorkType.WorkingTimeLocalType.SteadyLocalType Steady) {
                this.Steady = Steady;
            }
            
            /// <summary>
            /// Builds the Unsteady branch; the parameter is an EmptyType, so only the child
            /// element's presence is recorded.
            /// </summary>
            public WorkingTimeLocalType(Elm.Xsd.Common.V5.EmptyType Unsteady) {
                this.Unsteady = Unsteady;
            }
            
            /// <summary>
            /// Null when the element holds the Unsteady branch, because no Steady child exists to
            /// cast.
            /// </summary>
            public virtual Elm.Xsd.Common.V5.WorkType.WorkingTimeLocalType.SteadyLocalType Steady {
                get {
                    return ((Elm.Xsd.Common.V5.WorkType.WorkingTimeLocalType.SteadyLocalType)(this.GetElement(System.Xml.Linq.XName.Get("Steady", "http://www.swissdec.ch/schema/common/20200220/Common"))));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("Steady", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
                }
            }
            
            /// <summary>
            /// Returns the empty marker element; a non-null result means the Unsteady branch is
            /// present.
            /// </summary>
            public virtual Elm.Xsd.Common.V5.EmptyType Unsteady {
                get {
                    return ((Elm.Xsd.Common.V5.EmptyType)(this.GetElement(System.Xml.Linq.XName.Get("Unsteady", "http://www.swissdec.ch/schema/common/20200220/Common"))));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("Unsteady", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the element name "WorkingTime" because this class is declared inline on that
            /// element rather than as a named schema type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("WorkingTime", "http://www.swissdec.ch/schema/common/20200220/Common");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Typed clone through the library helper, so the result keeps the WorkingTimeLocalType
            /// class.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WorkingTimeLocalType>(this);
            }
            
            /// <summary>
            /// Steady maps to its nested class and Unsteady to EmptyType, matching the two
            /// properties above.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Steady", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.WorkType.WorkingTimeLocalType.SteadyLocalType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Unsteady", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.EmptyType));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>
            /// Typed view of the Steady element: optional weekly hours, weekly lessons, or a
            /// combined hours-and-lessons child, plus an ActivityRate decimal that the property
            /// treats as required.
            /// </summary>
            public class SteadyLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

                /// <summary>
                /// Wraps a raw Steady element through the same shared type manager as the outer
                /// classes.
                /// </summary>
                public static explicit operator SteadyLocalType(System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SteadyLocalType>(xe,  ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance)));
                }
                
                /// <summary>
                /// Builds only the dictionary; unlike its parent classes this type keeps no static
                /// content model field.
                /// </summary>
                static SteadyLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                }
                
                public SteadyLocalType() {
                }
                
                /// <summary>
                /// Returns null when the WeeklyHours child is missing; otherwise it parses the text
                /// as xs:decimal, so element text "42.5" yields 42.5m.
                /// </summary>
                public virtual System.Nullable<decimal> WeeklyHours {
                    get {
                        System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common"));
                        if ((x == null)) {
                            return default(System.Nullable<decimal>);
                        }
                        else {
                            return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                        }
                    }
                    set {
                        // Checks the value against the HoursOrLessonsType simple type definition
                        // before writing; the string argument names the element being set.
                        this.SetElementWithValidation(System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "WeeklyHours", Elm.Xsd.Common.V5.HoursOrLessonsType.TypeDefinition);
                    }
                }
                
                /// <summary>
                /// Same pattern as WeeklyHours: null if absent, otherwise xs:decimal parsing of the
                /// child text.
                /// </summary>
                public virtual System.Nullable<decimal> WeeklyLessons {
                    get {
                        System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common"));
                        if ((x == null)) {
                            return default(System.Nullable<decimal>);
                        }
                        else {
                            return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                        }
                    }
                    set {
                        // Uses the same HoursOrLessonsType restriction as WeeklyHours, so both
                        // hour and lesson values follow a single rule.
                        this.SetElementWithValidation(System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "WeeklyLessons", Elm.Xsd.Common.V5.HoursOrLessonsType.TypeDefinition);
                    }
                }
                
                /// <summary>
                /// Returns the combined child cast to its own typed class, or null when that child
                /// is absent.
                /// </summary>
                public virtual Elm.Xsd.Common.V5.WeeklyHoursAndLessonsType WeeklyHoursAndLessons {
                    get {
                        return ((Elm.Xsd.Common.V5.WeeklyHoursAndLessonsType)(this.GetElement(System.Xml.Linq.XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/common/20200220/Common"))));
                    }
                    set {
                        this.SetElement(System.Xml.Linq.XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
                    }
                }
                
                /// <summary>
                /// Non-nullable: the getter parses the child text as xs:decimal directly, with no
                /// absent-element branch.
                /// </summary>
                public virtual decimal ActivityRate {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("ActivityRate", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    }
                    set {
                        // Checked against PercentType, unlike the plain SetElement calls used for
                        // the date and string properties in this document.
                        this.SetElementWithValidation(System.Xml.Linq.XName.Get("ActivityRate", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "ActivityRate", Elm.Xsd.Common.V5.PercentType.TypeDefinition);
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Reports the element name "Steady", following the same rule as other inline
                /// types.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return System.Xml.Linq.XName.Get("Steady", "http://www.swissdec.ch/schema/common/20200220/Common");
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Typed clone that keeps the SteadyLocalType class.
                /// </summary>
                public override Xml.Schema.Linq.XTypedElement Clone() {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SteadyLocalType>(this);
                }
                
                /// <summary>
                /// Three of the four children map to decimal; the combined child maps to its typed
                /// class. The getters above cast and parse by these same types.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(decimal));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(decimal));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.WeeklyHoursAndLessonsType));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("ActivityRate", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(decimal));
                }
                
                /// <summary>
                /// Returns the library default rather than a sequence or choice built here, so this
                /// class declares no child order of its own.
                /// </summary>
                Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return Xml.Schema.Linq.ContentModelEntity.Default;
                }
            }
        }
    }
    
    /// <summary>
    /// Typed view of an element with a Key child followed by a Password child, both read and
    /// written as xs:string text.
    /// </summary>
    public class CredentialsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps a raw credentials element through the shared type manager.
        /// </summary>
        public static explicit operator CredentialsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CredentialsType>(xe,  ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Dictionary first, then its entries, then the sequence model, as in the other classes.
        /// </summary>
        static CredentialsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence fixes Key before Password.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/common/20200220/Common"))});
        }
        
        public CredentialsType() {
        }
        
        /// <summary>
        /// Reads the Key child text as xs:string; the setter writes the string back as the
        /// element's text.
        /// </summary>
        public virtual string Key {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Stored as ordinary xs:string element text, the same way as Key.
        /// </summary>
        public virtual string Password {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the named schema type "CredentialsType"; OldCredentials and NewCredentials both
        /// reuse this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CredentialsType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Typed clone that keeps the CredentialsType class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CredentialsType>(this);
        }
        
        /// <summary>
        /// Both children map to string, matching the two properties.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
        }
        
        /// <summary>
        /// Returns the Key-then-Password sequence model shared by all instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of an element that pairs two credential sets, OldCredentials then NewCredentials,
    /// each built from the CredentialsType class above.
    /// </summary>
    public class ChangeCredentialsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps a raw element; its two children then convert to CredentialsType through the same
        /// type manager.
        /// </summary>
        public static explicit operator ChangeCredentialsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ChangeCredentialsType>(xe,  ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Same ordering as elsewhere: create the dictionary, fill it, then build the model.
        /// </summary>
        static ChangeCredentialsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence places OldCredentials before NewCredentials.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OldCredentials", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NewCredentials", "http://www.swissdec.ch/schema/common/20200220/Common"))});
        }
        
        public ChangeCredentialsType() {
        }
        
        /// <summary>
        /// Casts the OldCredentials child to CredentialsType, so its Key and Password become
        /// available as properties.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CredentialsType OldCredentials {
            get {
                return ((Elm.Xsd.Common.V5.CredentialsType)(this.GetElement(System.Xml.Linq.XName.Get("OldCredentials", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("OldCredentials", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
        
        /// <summary>
        /// Same cast for NewCredentials; the two properties differ only in element name.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CredentialsType NewCredentials {
            get {
                return ((Elm.Xsd.Common.V5.CredentialsType)(this.GetElement(System.Xml.Linq.XName.Get("NewCredentials", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("NewCredentials", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the named schema type "ChangeCredentialsType".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ChangeCredentialsType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Typed clone that keeps the ChangeCredentialsType class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ChangeCredentialsType>(this);
        }
        
        /// <summary>
        /// Both entries map to CredentialsType; a name added here without a matching model entry
        /// would still be typed, but the sequence would not order it.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OldCredentials", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.CredentialsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NewCredentials", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(Elm.Xsd.Common.V5.CredentialsType));
        }
        
        /// <summary>
        /// Returns the two-child sequence model built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
