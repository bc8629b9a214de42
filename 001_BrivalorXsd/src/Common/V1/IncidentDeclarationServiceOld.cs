/*
 * Wraps XML elements of one common schema namespace in typed C# classes built on LinqToXsd:
 * WorkplaceType for a workplace record, WorkType for an employment period, and the nested
 * WorkingTimeLocalType and SteadyLocalType for its working-time details. Each property reads or
 * writes straight on the underlying XElement through GetElement, SetElement or attribute calls.
 * Text is parsed with built-in XML Schema datatypes, and restricted values are validated through
 * the simple types' TypeDefinition. In each class a static constructor fills a static dictionary
 * of child names to CLR types and sets a content model. The IXMetaData members hand these to the
 * library together with the shared type manager instance that the explicit XElement casts also
 * use.
 */
namespace Brivalor.Xsd.Common.V1 {
    using Xml.Schema.Linq;

    /// <summary>
    /// Typed view of a workplace element with children BUR-REE-Number, InHouseID, AddressExtended
    /// and CompanyWorkingTime, plus a workplaceID attribute; the class keeps no instance fields, so
    /// all state lives in the underlying XML.
    /// </summary>
    public class WorkplaceType : XTypedElement, IXMetaData {

        /// <summary>
        /// The property accessors, the element dictionary and the content model all key on these
        /// same XName instances, so a child's name and namespace are defined in exactly one place.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BURREENumberXName = System.Xml.Linq.XName.Get("BUR-REE-Number", "http://www.swissdec.ch/schema/common/20180901/Common");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InHouseIDXName = System.Xml.Linq.XName.Get("InHouseID", "http://www.swissdec.ch/schema/common/20180901/Common");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AddressExtendedXName = System.Xml.Linq.XName.Get("AddressExtended", "http://www.swissdec.ch/schema/common/20180901/Common");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompanyWorkingTimeXName = System.Xml.Linq.XName.Get("CompanyWorkingTime", "http://www.swissdec.ch/schema/common/20180901/Common");

        /// <summary>
        /// Unlike the child elements above, this name has an empty namespace, so workplaceID is
        /// matched as an unqualified attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName workplaceIDXName = System.Xml.Linq.XName.Get("workplaceID", "");

        /// <summary>
        /// The schema name of this type, handed out through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("WorkplaceType", "http://www.swissdec.ch/schema/common/20180901/Common");

        /// <summary>
        /// Static, so one dictionary is shared by every instance. Dictionary.Add throws on a key
        /// already present, so BuildElementDictionary may list each child name only once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<
            System.Xml.Linq.XName, System.Type> localElementDictionary = 
                new System.Collections.Generic.Dictionary<
                    System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Assigned once by the static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Turns a raw XElement into this wrapper through the same LinqToXsdTypeManager instance
        /// that TypeManager reports, so casts and metadata resolve types the same way.
        /// </summary>
        public static explicit operator WorkplaceType (System.Xml.Linq.XElement xe) { 
            return xe.ToXTypedElement<WorkplaceType>(global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance); 
        }

        public WorkplaceType() : 
                base() {
        }

        /// <summary>
        /// The getter parses the child's text with the xs:NMTOKEN datatype. In the setter, null
        /// goes through plain SetElement with no validation. Any other value is checked against
        /// BURREENumberType.TypeDefinition before it is written, so only non-null values meet the
        /// restricted type's rules.
        /// </summary>
        public virtual string BURREENumber {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(BURREENumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                if ((value == null)) {
                    this.SetElement(BURREENumberXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                    return;
                }
                this.SetElementWithValidation(BURREENumberXName, value, "BURREENumber", BURREENumberType.TypeDefinition);
            }
        }

        /// <summary>
        /// Works the same way as BURREENumber, but the text is parsed as xs:string and non-null
        /// values are validated against IDType.TypeDefinition.
        /// </summary>
        public virtual string InHouseID {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(InHouseIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                if ((value == null)) {
                    this.SetElement(InHouseIDXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    return;
                }
                this.SetElementWithValidation(InHouseIDXName, value, "InHouseID", IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// A complex child: the getter casts the found element to AddressExtensionType, and the
        /// setter passes the typed element to SetElement without any datatype or validation step.
        /// </summary>
        public virtual AddressExtensionType AddressExtended {
            get {
                return ((AddressExtensionType)(this.GetElement(AddressExtendedXName)));
            }
            set {
                this.SetElement(AddressExtendedXName, value);
            }
        }

        /// <summary>
        /// Same pattern as AddressExtended, for the CompanyWorkingTime child.
        /// </summary>
        public virtual CompanyWorkingTimeType CompanyWorkingTime {
            get {
                return ((CompanyWorkingTimeType)(this.GetElement(CompanyWorkingTimeXName)));
            }
            set {
                this.SetElement(CompanyWorkingTimeXName, value);
            }
        }

        /// <summary>
        /// Reads and writes an attribute rather than a child element. The setter passes the string
        /// datatype but skips the restricted-type validation that the element setters use.
        /// </summary>
        public virtual string workplaceID {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(workplaceIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(workplaceIDXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the static dictionary itself, so it is shared by all WorkplaceType objects
        /// rather than built per instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>
        /// Marks the type as coming from an XML Schema definition.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XSD;
            }
        }

        /// <summary>
        /// The same manager instance used by the explicit cast, so library lookups made through
        /// metadata match those made through casts.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Uses CloneXTypedElement with this class as the type argument, so the copy comes back
        /// typed as WorkplaceType even though the declared return type is the XTypedElement base.
        /// </summary>
        public override XTypedElement Clone() {
            return this.CloneXTypedElement<WorkplaceType>();
        }

        /// <summary>
        /// Simple-valued children map to string and complex ones to their wrapper class.
        /// workplaceID is left out because it is an attribute, not a local element.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(BURREENumberXName, typeof(string));
            localElementDictionary.Add(InHouseIDXName, typeof(string));
            localElementDictionary.Add(AddressExtendedXName, typeof(AddressExtensionType));
            localElementDictionary.Add(CompanyWorkingTimeXName, typeof(CompanyWorkingTimeType));
        }

        /// <summary>
        /// Returns the sequence model built by the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// C# runs the static field initializers before this body, so localElementDictionary
        /// already exists when BuildElementDictionary adds to it. The sequence fixes the child
        /// order BUR-REE-Number, InHouseID, AddressExtended, CompanyWorkingTime. The array size of
        /// 4 must match the number of entries listed, or the initializer fails to compile.
        /// </summary>
        static WorkplaceType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[4] {
                        new NamedContentModelEntity(BURREENumberXName),
                        new NamedContentModelEntity(InHouseIDXName),
                        new NamedContentModelEntity(AddressExtendedXName),
                        new NamedContentModelEntity(CompanyWorkingTimeXName)});
        }
    }



    /// <summary>
    /// Typed view of an employment period: a working-time choice, a required entry date and an
    /// optional withdrawal date, in that order.
    /// </summary>
    public class WorkType : XTypedElement, IXMetaData {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WorkingTimeXName = System.Xml.Linq.XName.Get("WorkingTime", "http://www.swissdec.ch/schema/common/20180901/Common");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EntryDateXName = System.Xml.Linq.XName.Get("EntryDate", "http://www.swissdec.ch/schema/common/20180901/Common");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WithdrawalDateXName = System.Xml.Linq.XName.Get("WithdrawalDate", "http://www.swissdec.ch/schema/common/20180901/Common");

        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("WorkType", "http://www.swissdec.ch/schema/common/20180901/Common");

        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<
            System.Xml.Linq.XName, System.Type> localElementDictionary = 
                new System.Collections.Generic.Dictionary<
                    System.Xml.Linq.XName, System.Type>();

        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Same cast pattern as WorkplaceType, bound to the shared type manager.
        /// </summary>
        public static explicit operator WorkType (System.Xml.Linq.XElement xe) { 
            return xe.ToXTypedElement<WorkType>(global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance); 
        }

        public WorkType() : 
                base() {
        }

        /// <summary>
        /// Returns the nested choice wrapper that holds either a Steady or an Unsteady working
        /// time.
        /// </summary>
        public virtual WorkingTimeLocalType WorkingTime {
            get {
                return ((WorkingTimeLocalType)(this.GetElement(WorkingTimeXName)));
            }
            set {
                this.SetElement(WorkingTimeXName, value);
            }
        }

        /// <summary>
        /// A non-nullable DateTime. Both accessors use the xs:date datatype, and the setter
        /// performs no restricted-type validation.
        /// </summary>
        public virtual System.DateTime EntryDate {
            get {
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(EntryDateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(EntryDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// The getter checks for a missing element before parsing, so absence is reported as null
        /// rather than as a date. For example, a WorkType without a WithdrawalDate child yields
        /// null, while one holding a date yields that date. The setter passes the nullable value
        /// straight to SetElement.
        /// </summary>
        public virtual System.Nullable<System.DateTime> WithdrawalDate {
            get {
                System.Xml.Linq.XElement e = this.GetElement(WithdrawalDateXName);
                if ((e == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                else {
                    return XTypedServices.ParseValue<System.DateTime>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
                }
            }
            set {
                this.SetElement(WithdrawalDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XSD;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return this.CloneXTypedElement<WorkType>();
        }

        /// <summary>
        /// Both date children map to DateTime. The dictionary records the underlying CLR type, not
        /// the Nullable wrapper that WithdrawalDate exposes.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WorkingTimeXName, typeof(WorkingTimeLocalType));
            localElementDictionary.Add(EntryDateXName, typeof(System.DateTime));
            localElementDictionary.Add(WithdrawalDateXName, typeof(System.DateTime));
        }

        /// <summary>
        /// Returns the three-entry sequence built by the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Builds the dictionary first, then a sequence that fixes the order WorkingTime,
        /// EntryDate, WithdrawalDate.
        /// </summary>
        static WorkType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[3] {
                        new NamedContentModelEntity(WorkingTimeXName),
                        new NamedContentModelEntity(EntryDateXName),
                        new NamedContentModelEntity(WithdrawalDateXName)});
        }

        /// <summary>
        /// Holds one branch of a choice, either Steady or Unsteady, as declared by the choice
        /// content model in its static constructor.
        /// </summary>
        public class WorkingTimeLocalType : XTypedElement, IXMetaData {

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal static readonly System.Xml.Linq.XName SteadyXName = System.Xml.Linq.XName.Get("Steady", "http://www.swissdec.ch/schema/common/20180901/Common");

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal static readonly System.Xml.Linq.XName UnsteadyXName = System.Xml.Linq.XName.Get("Unsteady", "http://www.swissdec.ch/schema/common/20180901/Common");

            /// <summary>
            /// Uses the same local name as WorkType's WorkingTime child, which is the element this
            /// nested type wraps.
            /// </summary>
            private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("WorkingTime", "http://www.swissdec.ch/schema/common/20180901/Common");

            [System.Diagnostics.DebuggerBrowsable(
                System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<
                System.Xml.Linq.XName, System.Type> localElementDictionary = 
                    new System.Collections.Generic.Dictionary<
                        System.Xml.Linq.XName, System.Type>();

            [System.Diagnostics.DebuggerBrowsable(
                System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            public static explicit operator WorkingTimeLocalType (System.Xml.Linq.XElement xe) { 
                return xe.ToXTypedElement<WorkingTimeLocalType>(global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance); 
            }

            public WorkingTimeLocalType() : 
                    base() {
            }

            /// <summary>
            /// Each of these constructors fills a single branch of the choice. Both take a
            /// reference type, so a bare null literal is ambiguous and will not compile; cast it to
            /// pick an overload.
            /// </summary>
            public WorkingTimeLocalType(SteadyLocalType Steady) : 
                    base() {
                this.Steady = Steady;
            }

            public WorkingTimeLocalType(EmptyType Unsteady) : 
                    base() {
                this.Unsteady = Unsteady;
            }

            /// <summary>
            /// Both branch properties read and write independently; nothing in these accessors
            /// clears the other branch when one is set.
            /// </summary>
            public virtual SteadyLocalType Steady {
                get {
                    return ((SteadyLocalType)(this.GetElement(SteadyXName)));
                }
                set {
                    this.SetElement(SteadyXName, value);
                }
            }

            /// <summary>
            /// Carries an EmptyType, so the branch holds no value: whether the element is present
            /// is what it records.
            /// </summary>
            public virtual EmptyType Unsteady {
                get {
                    return ((EmptyType)(this.GetElement(UnsteadyXName)));
                }
                set {
                    this.SetElement(UnsteadyXName, value);
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                get {
                    return xName;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.XSD;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone() {
                return this.CloneXTypedElement<WorkingTimeLocalType>();
            }

            private static void BuildElementDictionary() {
                localElementDictionary.Add(SteadyXName, typeof(SteadyLocalType));
                localElementDictionary.Add(UnsteadyXName, typeof(EmptyType));
            }

            /// <summary>
            /// Returns the choice model built by the static constructor.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }

            /// <summary>
            /// A ChoiceContentModelEntity with two alternatives, unlike the sequences used by the
            /// enclosing types.
            /// </summary>
            static WorkingTimeLocalType() {
                BuildElementDictionary();
                contentModel = new ChoiceContentModelEntity(new ContentModelEntity[2] {
                            new NamedContentModelEntity(SteadyXName),
                            new NamedContentModelEntity(UnsteadyXName)});
            }

            /// <summary>
            /// Typed view of a steady working time: optional weekly hours, optional weekly lessons
            /// and a required activity rate.
            /// </summary>
            public class SteadyLocalType : XTypedElement, IXMetaData {

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                internal static readonly System.Xml.Linq.XName WeeklyHoursXName = System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20180901/Common");

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                internal static readonly System.Xml.Linq.XName WeeklyLessonsXName = System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20180901/Common");

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                internal static readonly System.Xml.Linq.XName ActivityRateXName = System.Xml.Linq.XName.Get("ActivityRate", "http://www.swissdec.ch/schema/common/20180901/Common");

                /// <summary>
                /// The schema name matches the Steady element name used by the enclosing choice.
                /// </summary>
                private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("Steady", "http://www.swissdec.ch/schema/common/20180901/Common");

                [System.Diagnostics.DebuggerBrowsable(
                    System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<
                    System.Xml.Linq.XName, System.Type> localElementDictionary = 
                        new System.Collections.Generic.Dictionary<
                            System.Xml.Linq.XName, System.Type>();

                /// <summary>
                /// Same cast pattern as the other wrappers, bound to the shared type manager.
                /// </summary>
                public static explicit operator SteadyLocalType (System.Xml.Linq.XElement xe) { 
                    return xe.ToXTypedElement<SteadyLocalType>(global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance); 
                }

                public SteadyLocalType() : 
                        base() {
                }

                /// <summary>
                /// The getter returns null when the child is missing; otherwise it parses the text
                /// with xs:decimal. In the setter, null goes through plain SetElement, and a value
                /// goes through validation against WeeklyHoursType.TypeDefinition.
                /// </summary>
                public virtual System.Nullable<decimal> WeeklyHours {
                    get {
                        System.Xml.Linq.XElement e = this.GetElement(WeeklyHoursXName);
                        if ((e == null)) {
                            return default(System.Nullable<decimal>);
                        }
                        else {
                            return XTypedServices.ParseValue<decimal>(e,
                                global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                        }
                    }
                    set {
                        if (value == null)
                            this.SetElement(WeeklyHoursXName, null,
                                global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                        else 
                            this.SetElementWithValidation(WeeklyHoursXName, value, "WeeklyHours", WeeklyHoursType.TypeDefinition);
                    }
                }

                /// <summary>
                /// Exposed as a nullable decimal, but the getter and the null branch of the setter
                /// use the xs:integer datatype, so the text is read by integer rules. Non-null
                /// values are validated against WeeklyLessonsType.TypeDefinition.
                /// </summary>
                public virtual System.Nullable<decimal> WeeklyLessons {
                    get {
                        System.Xml.Linq.XElement e = this.GetElement(WeeklyLessonsXName);
                        if ((e == null)) {
                            return default(System.Nullable<decimal>);
                        }
                        else {
                            return XTypedServices.ParseValue<decimal>(e,
                                global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                        }
                    }
                    set {
                        if (value == null)
                            this.SetElement(WeeklyLessonsXName, null,
                                global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                        else 
                            this.SetElementWithValidation(WeeklyLessonsXName, value, "WeeklyLessons", WeeklyLessonsType.TypeDefinition);
                    }
                }

                /// <summary>
                /// Non-nullable, so there is no null branch: every assignment is validated against
                /// PercentType.TypeDefinition. The getter parses the text with xs:decimal.
                /// </summary>
                public virtual decimal ActivityRate {
                    get {
                        return XTypedServices.ParseValue<decimal>(this.GetElement(ActivityRateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    }
                    set {
                        this.SetElementWithValidation(ActivityRateXName, value, "ActivityRate", PercentType.TypeDefinition);
                    }
                }

                /// <summary>
                /// Returns the shared static dictionary filled by the static constructor.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName IXMetaData.SchemaName {
                    get {
                        return xName;
                    }
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        return SchemaOrigin.XSD;
                    }
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
                    }
                }

                /// <summary>
                /// Returns a copy typed as SteadyLocalType through CloneXTypedElement.
                /// </summary>
                public override XTypedElement Clone() {
                    return this.CloneXTypedElement<SteadyLocalType>();
                }

                /// <summary>
                /// All three children map to decimal, including WeeklyLessons, which is parsed with
                /// the integer datatype.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(WeeklyHoursXName, typeof(decimal));
                    localElementDictionary.Add(WeeklyLessonsXName, typeof(decimal));
                    localElementDictionary.Add(ActivityRateXName, typeof(decimal));
                }

                /// <summary>
                /// This class keeps no contentModel field and returns ContentModelEntity.Default,
                /// unlike its enclosing types, which return the model stored by their static
                /// constructors.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel() {
                    return ContentModelEntity.Default;
                }
                /// <summary>
                /// Only fills the element dictionary, which runs after the static field initializer
                /// that creates it.
                /// </summary>
                static SteadyLocalType() {
                    BuildElementDictionary();
                }
            }
        }
    }
}
