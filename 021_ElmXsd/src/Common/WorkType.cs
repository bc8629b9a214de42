/*
 * Puts one version-neutral API over two generated schema types for an element carrying dates,
 * working time and rate values. Each facade (WorkType, and the nested WorkingTimeLocalType and
 * SteadyLocalType) holds one strategy, a V4 or V5 class, and forwards properties, metadata queries
 * and envelope calls to it. The strategy reads and writes a generated typed element kept in its
 * letter field. The strategy is fixed at construction: from a version value, from the runtime type
 * of an existing letter, or from an XElement converted through the CastXElement table under
 * ElmVersions.Default. Nested values cross this boundary by unwrapping IEnvelope.Letter on set and
 * rewrapping with Create on get. Migrate on a V4 strategy builds a new V5 strategy field by field,
 * migrating nested values first, while a V5 strategy returns itself inside a new facade.
 */
namespace Elm.Xsd.Common
{
    using System.Linq;
    
    using System.Xml.Linq;
    
    using Alririo;
    
    using SX = global::Xml.Schema.Linq;
    
    
    
    /// <summary>
    /// Work.type.
    /// </summary>
    public class WorkType : SX::XTypedElement, IWorkType, SX::IXMetaData, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Holds the version-specific implementation. Because the field is readonly, the version a
        /// WorkType serves cannot change after construction. The debugger attribute hides it, so
        /// inspection shows the forwarded properties instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IWorkType strategy;

        
        /// <summary>
        /// Returns null for a null argument. Otherwise it builds a facade whose strategy matches
        /// the runtime type of value. ReferenceEquals keeps any == overload on the argument's type
        /// out of the null test. Any type other than the two accepted letter classes ends in the
        /// ArgumentException thrown by the object constructor.
        /// </summary>
        public static WorkType Create(object value) => !ReferenceEquals(value, null) ? new WorkType(value) : null;

        /// <summary>
        /// Converts an XElement with whichever function CastXElement holds for ElmVersions.Default.
        /// If the table has no entry for that version, the dictionary lookup throws
        /// KeyNotFoundException. The conversion into that version's generated type is done by that
        /// type's own explicit operator.
        /// </summary>
        public static explicit operator WorkType(XElement xe) => CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Creates an instance of the <see cref="WorkType" /> element.
        /// </summary>
        public WorkType() : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Builds an empty element for the given version. V4 and V5 each create a fresh generated
        /// letter through their parameterless constructors. Any other ElmVersion value throws
        /// ArgumentException. The parameterless constructor above routes ElmVersions.Default
        /// through this switch.
        /// </summary>
        public WorkType(ElmVersion version) =>
            strategy = version switch {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new System.ArgumentException($"Invalid version: {version}.")
                };

        /// <summary>
        /// Adopts an existing strategy as it is, without copying. The implicit conversions from V4
        /// and V5 use this constructor, so the facade and the strategy share one letter. A null
        /// strategy is stored without a check, and every member access afterwards throws
        /// NullReferenceException.
        /// </summary>
        internal WorkType(IWorkType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Chooses the strategy by matching the letter's runtime type: a Common V5 WorkType gets
        /// V5, and a SalaryDeclaration V4 WorkType gets V4. Create screens out null before calling
        /// here. The exception text names the actual type, so a mismatched letter can be traced.
        /// </summary>
        internal WorkType(object value)
        {
            strategy = value switch {
            Elm.Xsd.Common.V5.WorkType letter => new V5(letter),
            Elm.Xsd.SalaryDeclaration.V4.WorkType letter => new V4(letter),
            _ => throw new System.ArgumentException("Invalid object type. Expected: Common.V5.WorkType or SalaryDeclaration.V4.WorkType. Actual: '" + value.GetType().FullName + "'", "value") };
        }

        /// <summary>
        /// Both strategies rewrap their letter's child with WorkingTimeLocalType.Create on every
        /// read, so two reads return two distinct wrapper objects.
        /// </summary>
        public virtual WorkingTimeLocalType WorkingTime
        {
            get => strategy.WorkingTime;
            set => strategy.WorkingTime = value;
        }

        /// <summary>
        /// Both strategies map this straight onto their letter, with no conversion or default of
        /// their own.
        /// </summary>
        public virtual System.DateTime EntryDate
        {
            get => strategy.EntryDate;
            set => strategy.EntryDate = value;
        }

        public virtual System.Nullable<System.DateTime> WithdrawalDate
        {
            get => strategy.WithdrawalDate;
            set => strategy.WithdrawalDate = value;
        }

        
        
        /// <summary>
        /// Reads and replaces the XElement behind the strategy's letter, not behind this facade's
        /// own XTypedElement base. A write that throws is traced and dropped inside the strategy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }
        
        /// <summary>
        /// Nullable here, unlike the non-nullable ActivityRate of the steady type. The V4 strategy
        /// stores it in its letter. The V5 strategy keeps it only as an auto-property on the V5
        /// wrapper object.
        /// </summary>
        public virtual System.Nullable<decimal> ActivityRate
        {
            get => strategy.ActivityRate;
            set => strategy.ActivityRate = value;
        }

        /// <summary>
        /// A plain flag at this level. The V4 strategy stores it as the presence or absence of an
        /// empty child element. The V5 strategy keeps it only on its wrapper object.
        /// </summary>
        public virtual bool AgriculturalEmployee
        {
            get => strategy.AgriculturalEmployee;
            set => strategy.AgriculturalEmployee = value;
        }

        /// <summary>
        /// Split the same way as ActivityRate: V4 writes it to its letter, and V5 holds it on the
        /// wrapper.
        /// </summary>
        public virtual System.Nullable<decimal> LeaveEntitlement
        {
            get => strategy.LeaveEntitlement;
            set => strategy.LeaveEntitlement = value;
        }

        /// <summary>
        /// Maps each ElmVersion to a function that turns an XElement into a facade. The element is
        /// first converted to that version's generated type by its explicit operator, then handed
        /// to the object constructor, which chooses the matching strategy. Only V4 and V5 have
        /// entries. The field is readonly, but the dictionary's entries can still be added or
        /// replaced at run time, and that changes what the explicit operator above returns.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, WorkType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, WorkType>>
        {
            [ElmVersion.V5] = xe => new WorkType((Elm.Xsd.Common.V5.WorkType)xe),
            [ElmVersion.V4] = xe => new WorkType((Elm.Xsd.SalaryDeclaration.V4.WorkType)xe)
        };
        
        /// <summary>
        /// Returns the letter's own string form, so the text depends on which version's generated
        /// type is active.
        /// </summary>
        public override string ToString() => strategy.ToString();
        
        /// <summary>
        /// Delegates to the strategy, which clones its letter. No new facade or strategy is built
        /// around the copy; to get a facade for it, pass it to Create.
        /// </summary>
        public override SX::XTypedElement Clone() => strategy.Clone();
        
        /// <summary>
        /// This member and the metadata members below all forward through an IXMetaData cast of the
        /// strategy. Schema name, element map, origin, type manager and content model therefore
        /// describe the active version's generated type.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> SX::IXMetaData.LocalElementsDictionary => ((SX::IXMetaData) strategy).LocalElementsDictionary;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName SX::IXMetaData.SchemaName => ((SX::IXMetaData) strategy).SchemaName;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SX::SchemaOrigin SX::IXMetaData.TypeOrigin => ((SX::IXMetaData) strategy).TypeOrigin;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SX::ILinqToXsdTypeManager SX::IXMetaData.TypeManager => ((SX::IXMetaData) strategy).TypeManager;
        
        /// <summary>
        /// Unlike the other members, Query does not forward. It comes from this facade's own
        /// XTypedElement base.
        /// </summary>
        SX::IXTyped IWorkType.Query => base.Query;
        
        /// <summary>
        /// Exposes the strategy's generated letter. Other facades unwrap this object when a
        /// WorkType is assigned into them.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope) strategy).Letter;
        
        /// <summary>
        /// Reports the version of the active strategy, V4 or V5, not ElmVersions.Default.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
        ElmVersion IEnvelope.Version => ((IEnvelope) strategy).Version;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
        SX::ContentModelEntity SX::IXMetaData.GetContentModel() => ((SX::IXMetaData) strategy).GetContentModel();
        
        /// <summary>
        /// Delegates to the strategy. A V4 strategy yields a newly built V5 facade with copied
        /// values; a V5 strategy yields a new facade around itself. Either way the result is
        /// V5-backed and is a different object from this facade.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
        IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();
        
        /// <summary>
        /// WorkingTimeLocalType.
        /// </summary>
        public class WorkingTimeLocalType : SX::XTypedElement, IWorkingTimeLocalType, SX::IXMetaData, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Usually a V4 or V5 class, but the constructors that take a SteadyLocalType or an
            /// EmptyType store the result of Create here, which is itself a WorkingTimeLocalType
            /// facade. When those constructors receive null, this field is null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly IWorkingTimeLocalType strategy;
            
            /// <summary>
            /// Follows the same null rule as WorkType.Create. The accepted letter types are the
            /// four matched in the object constructor below.
            /// </summary>
            public static WorkingTimeLocalType Create(object value) => !ReferenceEquals(value, null) ? new WorkingTimeLocalType(value) : null;

            /// <summary>
            /// Uses the CastXElement table of this nested type under ElmVersions.Default. A missing
            /// entry throws KeyNotFoundException.
            /// </summary>
            public static explicit operator WorkingTimeLocalType(XElement xe) => CastXElement[ElmVersions.Default](xe);

            /// <summary>
            /// Creates an instance of the <see cref="WorkingTimeLocalType" /> element.
            /// </summary>
            public WorkingTimeLocalType() : this(ElmVersions.Default)
            {
            }

            /// <summary>
            /// Creates an empty V4 or V5 working-time strategy. Any other version value throws
            /// ArgumentException.
            /// </summary>
            public WorkingTimeLocalType(ElmVersion version) =>
                strategy = version switch {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new System.ArgumentException($"Invalid version: {version}.")
                };

            /// <summary>
            /// Shares the given strategy and its letter without copying. The implicit conversions
            /// on the nested V4 and V5 classes go through here.
            /// </summary>
            internal WorkingTimeLocalType(IWorkingTimeLocalType strategy)
            {
                this.strategy = strategy;
            }

            /// <summary>
            /// Accepts four letter types. A V5 working-time element and a V4 working-time element
            /// map directly to their strategies. A bare V5 steady element, or a V5 empty element,
            /// is passed to the V5 strategy constructor. That constructor builds a new V5
            /// working-time element from it.
            /// </summary>
            internal WorkingTimeLocalType(object value)
            {
                // Pattern arms are tried top to bottom, and the first type that matches decides
                // the strategy. A null value matches no arm and reaches the default arm, where
                // value.GetType() throws.
                strategy = value switch {
                Elm.Xsd.Common.V5.WorkType.WorkingTimeLocalType letter => new V5(letter),
                Elm.Xsd.SalaryDeclaration.V4.WorkingTimeType letter => new V4(letter),
                Elm.Xsd.Common.V5.WorkType.WorkingTimeLocalType.SteadyLocalType letter => new V5(letter),
                Elm.Xsd.Common.V5.EmptyType letter => new V5(letter),
                _ => throw new System.ArgumentException("Invalid object type. Expected: Common.V5.WorkType.WorkingTimeLocalType or SalaryDeclaration.V4.WorkingTimeType or Common.V5.WorkType.WorkingTimeLocalType.SteadyLocalType or Common.V5.EmptyType. Actual: '" + value.GetType().FullName + "'", "value") };
            }

            /// <summary>
            /// Unwraps the steady facade's letter and runs Create on it. For a V5 steady letter,
            /// the result wraps a new V5 working-time element built from it. For a V4-backed value,
            /// the letter is a V4 working-time element, and the new facade takes a V4 strategy over
            /// that same element. Whenever the static argument type is SteadyLocalType, this
            /// overload is chosen over the object constructor.
            /// </summary>
            internal WorkingTimeLocalType(SteadyLocalType Steady) => strategy = Create(((IEnvelope)Steady)?.Letter);

            /// <summary>
            /// Follows the same path for an empty-element facade: a V5 empty letter goes to the V5
            /// strategy constructor, which builds a new V5 working-time element from it. A null
            /// argument leaves the strategy null.
            /// </summary>
            internal WorkingTimeLocalType(EmptyType Unsteady) => strategy = Create(((IEnvelope)Unsteady)?.Letter);

            /// <summary>
            /// The V5 strategy persists Steady and Unsteady in its letter. The V4 strategy keeps
            /// both only on its wrapper object, so they survive only as long as that wrapper does.
            /// </summary>
            public virtual SteadyLocalType Steady
            {
                get => strategy.Steady;
                set => strategy.Steady = value;
            }

            /// <summary>
            /// With a V5 strategy, this reads true exactly when the letter has an Unsteady child,
            /// and setting it adds or removes that child.
            /// </summary>
            public virtual bool Unsteady
            {
                get => strategy.Unsteady;
                set => strategy.Unsteady = value;
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => strategy.Untyped;
                set => strategy.Untyped = value;
            }

            /// <summary>
            /// Stored the opposite way from Steady and Unsteady: the V4 strategy writes it to its
            /// letter, and the V5 strategy holds it on its wrapper.
            /// </summary>
            public virtual System.Nullable<decimal> WeeklyHours
            {
                get => strategy.WeeklyHours;
                set => strategy.WeeklyHours = value;
            }

            public virtual System.Nullable<decimal> WeeklyLessons
            {
                get => strategy.WeeklyLessons;
                set => strategy.WeeklyLessons = value;
            }

            /// <summary>
            /// Returns the text of the strategy's letter, or of the nested facade when the strategy
            /// is one.
            /// </summary>
            public override string ToString() => strategy.ToString();
            
            /// <summary>
            /// Returns the strategy's clone of its letter, not a new WorkingTimeLocalType.
            /// </summary>
            public override SX::XTypedElement Clone() => strategy.Clone();
            
            /// <summary>
            /// Like the metadata members that follow, this forwards through an IXMetaData cast of
            /// the strategy.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> SX::IXMetaData.LocalElementsDictionary => ((SX::IXMetaData) strategy).LocalElementsDictionary;
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName SX::IXMetaData.SchemaName => ((SX::IXMetaData) strategy).SchemaName;
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SX::SchemaOrigin SX::IXMetaData.TypeOrigin => ((SX::IXMetaData) strategy).TypeOrigin;
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SX::ILinqToXsdTypeManager SX::IXMetaData.TypeManager => ((SX::IXMetaData) strategy).TypeManager;
            
            /// <summary>
            /// The object returned is either a V4 or a V5 working-time element, depending on the
            /// strategy. Any cast of it must match the active version.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => ((IEnvelope) strategy).Letter;
            
            /// <summary>
            /// Comes from the strategy, so a facade built over a nested facade reports that
            /// facade's version.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
            ElmVersion IEnvelope.Version => ((IEnvelope) strategy).Version;
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
            SX::ContentModelEntity SX::IXMetaData.GetContentModel() => ((SX::IXMetaData) strategy).GetContentModel();
            
            /// <summary>
            /// Migrating always yields a V5-backed facade. The steady child is migrated along with
            /// the rest when the strategy is V4.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
            IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();

            /// <summary>
            /// The V4 entry converts the XElement to the SalaryDeclaration working-time type. The
            /// V4 steady strategy wraps that same generated type.
            /// </summary>
            public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, WorkingTimeLocalType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, WorkingTimeLocalType>>
            {
                [ElmVersion.V5] = xe => new WorkingTimeLocalType((Elm.Xsd.Common.V5.WorkType.WorkingTimeLocalType)xe),
                [ElmVersion.V4] = xe => new WorkingTimeLocalType((Elm.Xsd.SalaryDeclaration.V4.WorkingTimeType)xe)
            };
            
            /// <summary>
            /// Comes from this facade's own XTypedElement base rather than from the strategy.
            /// </summary>
            SX::IXTyped IWorkingTimeLocalType.Query => base.Query;
            
            /// <summary>
            /// Steady.type.
            /// </summary>
            public class SteadyLocalType : SX::XTypedElement, ISteadyLocalType, SX::IXMetaData, System.Xml.Serialization.IXmlSerializable, IEnvelope
            {
                /// <summary>
                /// Holds the V4 or V5 steady implementation and is fixed at construction. It is
                /// hidden from the debugger like the other strategy fields.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private readonly ISteadyLocalType strategy;
                
                /// <summary>
                /// Returns null for null input. Otherwise it builds a facade over either a V5
                /// steady element or a V4 working-time element; the V4 side reuses the working-time
                /// element type for its steady view.
                /// </summary>
                public static SteadyLocalType Create(object value) => !ReferenceEquals(value, null) ? new SteadyLocalType(value) : null;

                /// <summary>
                /// Converts an XElement through the steady CastXElement entry for
                /// ElmVersions.Default. A version without an entry throws KeyNotFoundException.
                /// </summary>
                public static explicit operator SteadyLocalType(XElement xe) => CastXElement[ElmVersions.Default](xe);

                /// <summary>
                /// Creates an instance of the <see cref="SteadyLocalType" /> element.
                /// </summary>
                public SteadyLocalType() : this(ElmVersions.Default)
                {
                }

                /// <summary>
                /// Creates an empty steady element for V4 or V5. Other version values throw
                /// ArgumentException.
                /// </summary>
                public SteadyLocalType(ElmVersion version) =>
                    strategy = version switch {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new System.ArgumentException($"Invalid version: {version}.")
                };

                /// <summary>
                /// Shares the given steady strategy without copying. The implicit conversions and
                /// both Migrate methods of the nested strategies go through here.
                /// </summary>
                internal SteadyLocalType(ISteadyLocalType strategy)
                {
                    this.strategy = strategy;
                }

                /// <summary>
                /// Chooses V5 for a Common V5 steady element and V4 for a SalaryDeclaration V4
                /// working-time element. Any other runtime type throws ArgumentException, and the
                /// message carries the actual type name.
                /// </summary>
                internal SteadyLocalType(object value)
                {
                    strategy = value switch {
                    Elm.Xsd.Common.V5.WorkType.WorkingTimeLocalType.SteadyLocalType letter => new V5(letter),
                    Elm.Xsd.SalaryDeclaration.V4.WorkingTimeType letter => new V4(letter),
                    _ => throw new System.ArgumentException("Invalid object type. Expected: Common.V5.WorkType.WorkingTimeLocalType.SteadyLocalType or SalaryDeclaration.V4.WorkingTimeType. Actual: '" + value.GetType().FullName + "'", "value") };
                }

                /// <summary>
                /// Both strategies forward this to their letter, so it always lands in the
                /// generated element.
                /// </summary>
                public virtual System.Nullable<decimal> WeeklyHours
                {
                    get => strategy.WeeklyHours;
                    set => strategy.WeeklyHours = value;
                }

                /// <summary>
                /// Also written to the letter by both strategies. With V4, the same V4 working-time
                /// element backs both this value and the enclosing working-time facade.
                /// </summary>
                public virtual System.Nullable<decimal> WeeklyLessons
                {
                    get => strategy.WeeklyLessons;
                    set => strategy.WeeklyLessons = value;
                }

                /// <summary>
                /// A nested facade. Only the V5 strategy stores it in its letter; the V4 strategy
                /// keeps it as an auto-property that starts out null.
                /// </summary>
                public virtual WeeklyHoursAndLessonsType WeeklyHoursAndLessons
                {
                    get => strategy.WeeklyHoursAndLessons;
                    set => strategy.WeeklyHoursAndLessons = value;
                }

                /// <summary>
                /// Non-nullable, unlike WorkType.ActivityRate. The V4 strategy holds it on the
                /// wrapper, where it starts at 0. If it is never set, Migrate copies that 0 into
                /// the V5 letter.
                /// </summary>
                public virtual decimal ActivityRate
                {
                    get => strategy.ActivityRate;
                    set => strategy.ActivityRate = value;
                }

                /// <summary>
                /// Maps each version to a converter from XElement to a steady facade. V4 reads the
                /// element as a SalaryDeclaration working-time type.
                /// </summary>
                public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, SteadyLocalType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, SteadyLocalType>>
                {
                    [ElmVersion.V5] = xe => new SteadyLocalType((Elm.Xsd.Common.V5.WorkType.WorkingTimeLocalType.SteadyLocalType)xe),
                    [ElmVersion.V4] = xe => new SteadyLocalType((Elm.Xsd.SalaryDeclaration.V4.WorkingTimeType)xe)
                };
                
                
                /// <summary>
                /// Reads and replaces the XElement of the strategy's letter. A failed write is
                /// traced and dropped by the strategy.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public override XElement Untyped
                {
                    get => strategy.Untyped;
                    set => strategy.Untyped = value;
                }
                
                /// <summary>
                /// Returns the letter's string form through the strategy.
                /// </summary>
                public override string ToString() => strategy.ToString();
                
                /// <summary>
                /// Returns the letter's clone from the strategy, with no facade wrapped around it.
                /// </summary>
                public override SX::XTypedElement Clone() => strategy.Clone();
                
                /// <summary>
                /// Forwards the element map of the active generated type, as do the other metadata
                /// members below.
                /// </summary>
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<XName, System.Type> SX::IXMetaData.LocalElementsDictionary => ((SX::IXMetaData) strategy).LocalElementsDictionary;
                
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                XName SX::IXMetaData.SchemaName => ((SX::IXMetaData) strategy).SchemaName;
                
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                SX::SchemaOrigin SX::IXMetaData.TypeOrigin => ((SX::IXMetaData) strategy).TypeOrigin;
                
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                SX::ILinqToXsdTypeManager SX::IXMetaData.TypeManager => ((SX::IXMetaData) strategy).TypeManager;
                
                /// <summary>
                /// Served by this facade's own XTypedElement base, not by the strategy.
                /// </summary>
                SX::IXTyped ISteadyLocalType.Query => base.Query;
                
                /// <summary>
                /// Either a V5 steady element or a V4 working-time element. The V5
                /// WorkingTimeLocalType strategy casts this to the V5 type when a steady value is
                /// assigned to it.
                /// </summary>
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                object IEnvelope.Letter => ((IEnvelope) strategy).Letter;
                
                /// <summary>
                /// Reports V4 or V5 according to the strategy.
                /// </summary>
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                ElmVersion IEnvelope.Version => ((IEnvelope) strategy).Version;
                
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                SX::ContentModelEntity SX::IXMetaData.GetContentModel() => ((SX::IXMetaData) strategy).GetContentModel();
                
                /// <summary>
                /// Through the strategy, yields a V5-backed steady facade that is never this same
                /// object.
                /// </summary>
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();
                
                /// <summary>
                /// Implements the steady view over a Common V5 steady element, and every property
                /// reads and writes the letter. Setters trace exceptions instead of throwing, so
                /// the caller sees a normal return even when the assignment failed.
                /// </summary>
                public class V5 : SX::XTypedElement, ISteadyLocalType
                {
                    
                    /// <summary>
                    /// Converts an XElement to the generated V5 steady type and wraps it. Unlike
                    /// the facade's operator, it does not consult ElmVersions.Default.
                    /// </summary>
                    public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.Common.V5.WorkType.WorkingTimeLocalType.SteadyLocalType)xe);
                    /// <summary>
                    /// Creates a new SteadyLocalType that shares this strategy. Each conversion
                    /// produces a separate facade object over the same letter.
                    /// </summary>
                    public static implicit operator SteadyLocalType(V5 v5) => new SteadyLocalType(v5);

                    /// <summary>
                    /// Starts from a new, empty generated V5 steady element.
                    /// </summary>
                    public V5() : this(new Elm.Xsd.Common.V5.WorkType.WorkingTimeLocalType.SteadyLocalType())
                    {
                    }

                    /// <summary>
                    /// Stores the letter by reference, so changes made through this strategy are
                    /// visible to anyone else holding that element. A null letter makes every later
                    /// access throw NullReferenceException.
                    /// </summary>
                    public V5(Elm.Xsd.Common.V5.WorkType.WorkingTimeLocalType.SteadyLocalType letter)
                    {
                        this.letter = letter;
                    }
                    
                    /// <summary>
                    /// The generated element this strategy reads and writes. It is also what
                    /// IEnvelope.Letter returns.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private readonly Elm.Xsd.Common.V5.WorkType.WorkingTimeLocalType.SteadyLocalType letter;
                    
                    public virtual System.Nullable<decimal> WeeklyHours
                    {
                        get => letter.WeeklyHours;
                        // Any exception from the generated setter is written to the trace with its
                        // nested messages and is not rethrown. The caller gets no signal that the
                        // value was rejected.
                        set { try { letter.WeeklyHours = value; } catch (System.Exception textual) { Alririo.Diagnostics.TraceMT.WriteLine(textual.FormatMessageTree()); } }
                    }

                    public virtual System.Nullable<decimal> WeeklyLessons
                    {
                        get => letter.WeeklyLessons;
                        // Catches every exception type in the same way as WeeklyHours and writes
                        // it to the trace.
                        set { try { letter.WeeklyLessons = value; } catch (System.Exception textual) { Alririo.Diagnostics.TraceMT.WriteLine(textual.FormatMessageTree()); } }
                    }

                    public virtual WeeklyHoursAndLessonsType WeeklyHoursAndLessons
                    {
                        // Passes the letter's child to WeeklyHoursAndLessonsType.Create, building
                        // a new wrapper on each read.
                        get => WeeklyHoursAndLessonsType.Create(letter.WeeklyHoursAndLessons);
                        // Unwraps the facade's Letter and casts it to the Common V5 generated
                        // type. A null value passes through ?. and assigns null to the child. A
                        // letter of any other type fails the cast, and the catch traces the
                        // failure.
                        set { try { letter.WeeklyHoursAndLessons = (Elm.Xsd.Common.V5.WeeklyHoursAndLessonsType)((IEnvelope)value)?.Letter; } catch (System.Exception textual) { Alririo.Diagnostics.TraceMT.WriteLine(textual.FormatMessageTree()); } }
                    }

                    /// <summary>
                    /// A plain decimal on both sides, so it needs no null handling.
                    /// </summary>
                    public virtual decimal ActivityRate
                    {
                        get => letter.ActivityRate;
                        set { try { letter.ActivityRate = value; } catch (System.Exception textual) { Alririo.Diagnostics.TraceMT.WriteLine(textual.FormatMessageTree()); } }
                    }

                    /// <summary>
                    /// Exposes the XElement of the V5 steady letter. Replacing it goes through the
                    /// same trace-and-continue handling as the other setters.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    public override XElement Untyped
                    {
                        get => letter.Untyped;
                        set { try { letter.Untyped = value; } catch (System.Exception textual) { Alririo.Diagnostics.TraceMT.WriteLine(textual.FormatMessageTree()); } }
                    }
                    
                    /// <summary>
                    /// Returns the generated V5 element's string form.
                    /// </summary>
                    public override string ToString() => letter.ToString();
                    
                    /// <summary>
                    /// Returns the generated element's clone, not a new V5 strategy.
                    /// </summary>
                    public override SX::XTypedElement Clone() => letter.Clone();

                    /// <summary>
                    /// Forwards the element map of the generated V5 steady type, as do the next
                    /// three metadata members.
                    /// </summary>
                    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    System.Collections.Generic.Dictionary<XName, System.Type> SX::IXMetaData.LocalElementsDictionary => ((SX::IXMetaData) letter).LocalElementsDictionary;
                    
                    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    XName SX::IXMetaData.SchemaName => ((SX::IXMetaData) letter).SchemaName;
                    
                    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    SX::SchemaOrigin SX::IXMetaData.TypeOrigin => ((SX::IXMetaData) letter).TypeOrigin;
                    
                    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    SX::ILinqToXsdTypeManager SX::IXMetaData.TypeManager => ((SX::IXMetaData) letter).TypeManager;
                    
                    /// <summary>
                    /// Comes from this strategy's own XTypedElement base, not from the letter.
                    /// </summary>
                    SX::IXTyped ISteadyLocalType.Query => base.Query;
                    
                    /// <summary>
                    /// Returns the stored element itself. Facades unwrap it when they pass a steady
                    /// value into a V5 working-time letter.
                    /// </summary>
                    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    object IEnvelope.Letter => letter;
                    
                    /// <summary>
                    /// Fixed at V5, whatever the letter contains.
                    /// </summary>
                    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                    ElmVersion IEnvelope.Version => ElmVersion.V5;
                    
                    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                    SX::ContentModelEntity SX::IXMetaData.GetContentModel() => ((SX::IXMetaData) letter).GetContentModel();
                    
                    /// <summary>
                    /// Already V5, so it only wraps this strategy in a new facade. The migrated
                    /// facade and the original share one letter, so edits through either show in
                    /// both.
                    /// </summary>
                    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                    IEnvelope IEnvelope.Migrate() => (SteadyLocalType)this;
                }

                /// <summary>
                /// Implements the steady view over a V4 working-time element. WeeklyHours,
                /// WeeklyLessons and Untyped go to that element. WeeklyHoursAndLessons and
                /// ActivityRate are auto-properties on this object and are never written to the
                /// letter.
                /// </summary>
                public class V4 : SX::XTypedElement, ISteadyLocalType
                {
                    
                    /// <summary>
                    /// Converts an XElement to the V4 working-time type, the same type the V4
                    /// WorkingTimeLocalType strategy reads.
                    /// </summary>
                    public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclaration.V4.WorkingTimeType)xe);
                    /// <summary>
                    /// Creates a new steady facade that shares this strategy and its letter.
                    /// </summary>
                    public static implicit operator SteadyLocalType(V4 v4) => new SteadyLocalType(v4);

                    /// <summary>
                    /// Starts from a new, empty V4 working-time element.
                    /// </summary>
                    public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.WorkingTimeType())
                    {
                    }

                    /// <summary>
                    /// Keeps the V4 element by reference. The same element may also back a
                    /// WorkingTimeLocalType V4 strategy, and then both views see each other's
                    /// writes.
                    /// </summary>
                    public V4(Elm.Xsd.SalaryDeclaration.V4.WorkingTimeType letter)
                    {
                        this.letter = letter;
                    }
                    
                    /// <summary>
                    /// The V4 working-time element behind the hours, lessons and Untyped members.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private readonly Elm.Xsd.SalaryDeclaration.V4.WorkingTimeType letter;
                    
                    public virtual System.Nullable<decimal> WeeklyHours
                    {
                        get => letter.WeeklyHours;
                        // A rejected value is traced and swallowed, as in the other setters.
                        set { try { letter.WeeklyHours = value; } catch (System.Exception textual) { Alririo.Diagnostics.TraceMT.WriteLine(textual.FormatMessageTree()); } }
                    }

                    public virtual System.Nullable<decimal> WeeklyLessons
                    {
                        get => letter.WeeklyLessons;
                        // Follows the same trace-and-continue rule, writing into the shared V4
                        // element.
                        set { try { letter.WeeklyLessons = value; } catch (System.Exception textual) { Alririo.Diagnostics.TraceMT.WriteLine(textual.FormatMessageTree()); } }
                    }

                    /// <summary>
                    /// Exposes the XElement of the V4 working-time letter. A failed replacement is
                    /// traced.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    public override XElement Untyped
                    {
                        get => letter.Untyped;
                        set { try { letter.Untyped = value; } catch (System.Exception textual) { Alririo.Diagnostics.TraceMT.WriteLine(textual.FormatMessageTree()); } }
                    }
                    
                    /// <summary>
                    /// Held only on this wrapper and starts out null. A new V4 wrapper over the
                    /// same element starts empty again. Migrate migrates it only when it has been
                    /// set.
                    /// </summary>
                    public virtual WeeklyHoursAndLessonsType WeeklyHoursAndLessons { get; set; }

                    /// <summary>
                    /// Held on this wrapper with a starting value of 0. Migrate copies it to the V5
                    /// letter whether or not it was ever set.
                    /// </summary>
                    public virtual decimal ActivityRate { get; set; }
                    
                    /// <summary>
                    /// Returns the V4 element's string form. The values held only on this wrapper
                    /// do not appear in it.
                    /// </summary>
                    public override string ToString() => letter.ToString();
                    
                    /// <summary>
                    /// Clones the V4 element only. WeeklyHoursAndLessons and ActivityRate are not
                    /// part of the copy.
                    /// </summary>
                    public override SX::XTypedElement Clone() => letter.Clone();

                    /// <summary>
                    /// Forwards the element map of the V4 working-time type, as do the next three
                    /// metadata members.
                    /// </summary>
                    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    System.Collections.Generic.Dictionary<XName, System.Type> SX::IXMetaData.LocalElementsDictionary => ((SX::IXMetaData) letter).LocalElementsDictionary;
                    
                    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    XName SX::IXMetaData.SchemaName => ((SX::IXMetaData) letter).SchemaName;
                    
                    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    SX::SchemaOrigin SX::IXMetaData.TypeOrigin => ((SX::IXMetaData) letter).TypeOrigin;
                    
                    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    SX::ILinqToXsdTypeManager SX::IXMetaData.TypeManager => ((SX::IXMetaData) letter).TypeManager;
                    
                    /// <summary>
                    /// Comes from this strategy's XTypedElement base.
                    /// </summary>
                    SX::IXTyped ISteadyLocalType.Query => base.Query;
                    
                    /// <summary>
                    /// Returns the V4 working-time element. This is the object
                    /// WorkingTimeLocalType.Create receives when a V4 steady facade is passed to
                    /// its constructor.
                    /// </summary>
                    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    object IEnvelope.Letter => letter;
                    
                    /// <summary>
                    /// Fixed at V4.
                    /// </summary>
                    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                    ElmVersion IEnvelope.Version => ElmVersion.V4;
                    
                    /// <summary>
                    /// Returns the content model of the V4 working-time type.
                    /// </summary>
                    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                    SX::ContentModelEntity SX::IXMetaData.GetContentModel() => ((SX::IXMetaData) letter).GetContentModel();
                    
                    /// <summary>
                    /// Builds a V5 steady strategy over a new empty V5 element and fills it with
                    /// the object initializer. The initializer's setters run in the listed order,
                    /// and each traces rather than throws on failure. The result becomes a new
                    /// facade. Example: with WeeklyHours 38.5 in the V4 letter and ActivityRate
                    /// never set, the V5 letter gets WeeklyHours 38.5, and ActivityRate is assigned
                    /// 0.
                    /// </summary>
                    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                    IEnvelope IEnvelope.Migrate() => (SteadyLocalType)new V5{
                        // Hours and lessons are read from the V4 letter. The nested
                        // WeeklyHoursAndLessons is migrated through its own envelope, and the
                        // migrated letter is rewrapped with Create. An unset value carries null
                        // through the ?. chain into Create.
                        WeeklyHours = WeeklyHours,
                        WeeklyLessons = WeeklyLessons,
                        WeeklyHoursAndLessons = Common.WeeklyHoursAndLessonsType.Create(((IEnvelope)WeeklyHoursAndLessons)?.Migrate()?.Letter),
                        ActivityRate = ActivityRate
                    };
                }
            }
            
            /// <summary>
            /// Implements the working-time view over a Common V5 working-time element. Steady,
            /// Unsteady and Untyped live in the letter, while WeeklyHours and WeeklyLessons live on
            /// this wrapper.
            /// </summary>
            public class V5 : SX::XTypedElement, IWorkingTimeLocalType
            {
                /// <summary>
                /// Converts an XElement to the V5 working-time type and wraps it, without
                /// consulting ElmVersions.Default.
                /// </summary>
                public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.Common.V5.WorkType.WorkingTimeLocalType)xe);
                /// <summary>
                /// Creates a new facade that shares this strategy and its letter.
                /// </summary>
                public static implicit operator WorkingTimeLocalType(V5 v5) => new WorkingTimeLocalType(v5);

                /// <summary>
                /// Starts from a new, empty V5 working-time element.
                /// </summary>
                public V5() : this(new Elm.Xsd.Common.V5.WorkType.WorkingTimeLocalType())
                {
                }

                /// <summary>
                /// Stores the letter by reference. A null letter makes later accesses throw
                /// NullReferenceException.
                /// </summary>
                public V5(Elm.Xsd.Common.V5.WorkType.WorkingTimeLocalType letter)
                {
                    this.letter = letter;
                }

                /// <summary>
                /// Passes a bare V5 steady element to the generated V5 working-time constructor and
                /// keeps the result. The facade's object constructor uses this when it receives a
                /// steady element.
                /// </summary>
                public V5(Elm.Xsd.Common.V5.WorkType.WorkingTimeLocalType.SteadyLocalType Steady) : this(new Elm.Xsd.Common.V5.WorkType.WorkingTimeLocalType(Steady)) {}

                /// <summary>
                /// Passes a V5 empty element to the generated working-time constructor that takes
                /// one. The facade's object constructor uses this for an EmptyType letter.
                /// </summary>
                public V5(Elm.Xsd.Common.V5.EmptyType Unsteady) : this(new Elm.Xsd.Common.V5.WorkType.WorkingTimeLocalType(Unsteady)) {}

                /// <summary>
                /// The V5 working-time element that holds the steady and unsteady children.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private readonly Elm.Xsd.Common.V5.WorkType.WorkingTimeLocalType letter;

                public virtual SteadyLocalType Steady
                {
                    // Wraps the letter's steady child with SteadyLocalType.Create, which returns
                    // null when the child is absent and a new facade on every read otherwise.
                    get => SteadyLocalType.Create(letter.Steady);
                    // Unwraps the facade and casts its letter to the V5 steady type. A null value
                    // assigns null. A V4-backed SteadyLocalType carries a V4 working-time element,
                    // so the cast throws InvalidCastException, and that exception is traced and
                    // dropped.
                    set { try { letter.Steady = (Elm.Xsd.Common.V5.WorkType.WorkingTimeLocalType.SteadyLocalType)((IEnvelope)value)?.Letter; } catch (System.Exception textual) { Alririo.Diagnostics.TraceMT.WriteLine(textual.FormatMessageTree()); } }
                }

                /// <summary>
                /// Exposes the XElement of the V5 working-time letter. A failed replacement is
                /// traced.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public override XElement Untyped
                {
                    get => letter.Untyped;
                    set { try { letter.Untyped = value; } catch (System.Exception textual) { Alririo.Diagnostics.TraceMT.WriteLine(textual.FormatMessageTree()); } }
                }
                
                public virtual bool Unsteady
                {
                    // Reads true only when the letter has an Unsteady child, whatever that child
                    // contains.
                    get => letter.Unsteady != null;
                    // True assigns a new V5 EmptyType each time it is set, and false assigns null,
                    // so the presence of the child carries the flag.
                    set { try { letter.Unsteady = value ? new Elm.Xsd.Common.V5.EmptyType() : null; } catch (System.Exception textual) { Alririo.Diagnostics.TraceMT.WriteLine(textual.FormatMessageTree()); } }
                }

                /// <summary>
                /// Held on this wrapper only and starts null. It is never written to the letter, so
                /// ToString and Untyped do not reflect it.
                /// </summary>
                public virtual System.Nullable<decimal> WeeklyHours { get; set; }

                /// <summary>
                /// Like WeeklyHours, kept on the wrapper and lost when a new V5 wrapper is built
                /// over the same element.
                /// </summary>
                public virtual System.Nullable<decimal> WeeklyLessons { get; set; }
                
                /// <summary>
                /// Returns the V5 working-time element's string form.
                /// </summary>
                public override string ToString() => letter.ToString();
                
                /// <summary>
                /// Clones the V5 letter. WeeklyHours and WeeklyLessons, held on the wrapper, are
                /// not carried into the clone.
                /// </summary>
                public override SX::XTypedElement Clone() => letter.Clone();

                /// <summary>
                /// Forwards the element map of the V5 working-time type, as do the next three
                /// metadata members.
                /// </summary>
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<XName, System.Type> SX::IXMetaData.LocalElementsDictionary => ((SX::IXMetaData) letter).LocalElementsDictionary;
                
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                XName SX::IXMetaData.SchemaName => ((SX::IXMetaData) letter).SchemaName;
                
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                SX::SchemaOrigin SX::IXMetaData.TypeOrigin => ((SX::IXMetaData) letter).TypeOrigin;
                
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                SX::ILinqToXsdTypeManager SX::IXMetaData.TypeManager => ((SX::IXMetaData) letter).TypeManager;
                
                /// <summary>
                /// Returns the stored V5 working-time element. V5 WorkType casts this when a
                /// working-time value is assigned to it.
                /// </summary>
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                object IEnvelope.Letter => letter;
                
                /// <summary>
                /// Fixed at V5.
                /// </summary>
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                ElmVersion IEnvelope.Version => ElmVersion.V5;
                
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                SX::ContentModelEntity SX::IXMetaData.GetContentModel() => ((SX::IXMetaData) letter).GetContentModel();
                
                /// <summary>
                /// Already V5, so it returns a new facade over this strategy. Both facades share
                /// the letter and the wrapper-held hours and lessons.
                /// </summary>
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                IEnvelope IEnvelope.Migrate() => (WorkingTimeLocalType)this;
                
                /// <summary>
                /// Comes from this strategy's own XTypedElement base.
                /// </summary>
                SX::IXTyped IWorkingTimeLocalType.Query => base.Query;
            }
            
            /// <summary>
            /// Implements the working-time view over a V4 working-time element. Hours, lessons and
            /// Untyped go to the letter, while Steady and Unsteady are auto-properties on this
            /// object.
            /// </summary>
            public class V4 : SX::XTypedElement, IWorkingTimeLocalType
            {
                
                /// <summary>
                /// Converts an XElement to the V4 working-time type and wraps it.
                /// </summary>
                public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclaration.V4.WorkingTimeType)xe);
                /// <summary>
                /// Creates a new facade that shares this strategy and its V4 element.
                /// </summary>
                public static implicit operator WorkingTimeLocalType(V4 v4) => new WorkingTimeLocalType(v4);

                /// <summary>
                /// Starts from a new, empty V4 working-time element.
                /// </summary>
                public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.WorkingTimeType())
                {
                }

                /// <summary>
                /// Keeps the V4 element by reference. The V4 WorkType strategy reads it through
                /// letter.WorkingTime.
                /// </summary>
                public V4(Elm.Xsd.SalaryDeclaration.V4.WorkingTimeType letter)
                {
                    this.letter = letter;
                }
                
                /// <summary>
                /// The V4 working-time element written by the hours, lessons and Untyped setters.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private readonly Elm.Xsd.SalaryDeclaration.V4.WorkingTimeType letter;
                
                public virtual System.Nullable<decimal> WeeklyHours
                {
                    get => letter.WeeklyHours;
                    // A rejected value is traced and the call returns normally.
                    set { try { letter.WeeklyHours = value; } catch (System.Exception textual) { Alririo.Diagnostics.TraceMT.WriteLine(textual.FormatMessageTree()); } }
                }

                public virtual System.Nullable<decimal> WeeklyLessons
                {
                    get => letter.WeeklyLessons;
                    // Follows the same trace-and-continue rule for lessons.
                    set { try { letter.WeeklyLessons = value; } catch (System.Exception textual) { Alririo.Diagnostics.TraceMT.WriteLine(textual.FormatMessageTree()); } }
                }

                /// <summary>
                /// Exposes the XElement of the V4 working-time letter. A failed replacement is
                /// traced.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public override XElement Untyped
                {
                    get => letter.Untyped;
                    set { try { letter.Untyped = value; } catch (System.Exception textual) { Alririo.Diagnostics.TraceMT.WriteLine(textual.FormatMessageTree()); } }
                }
                
                /// <summary>
                /// Held only on this wrapper and starts null. Migrate turns it into the V5 letter's
                /// steady child.
                /// </summary>
                public virtual SteadyLocalType Steady { get; set; }

                /// <summary>
                /// Held only on this wrapper and starts false. Migrate copies it into the V5 letter
                /// as a present or absent empty child.
                /// </summary>
                public virtual bool Unsteady { get; set; }
                
                /// <summary>
                /// Returns the V4 element's string form. Steady and Unsteady, which live on the
                /// wrapper, do not appear in it.
                /// </summary>
                public override string ToString() => letter.ToString();
                
                /// <summary>
                /// Clones only the V4 element.
                /// </summary>
                public override SX::XTypedElement Clone() => letter.Clone();

                /// <summary>
                /// Forwards the element map of the V4 working-time type, as do the next three
                /// metadata members.
                /// </summary>
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<XName, System.Type> SX::IXMetaData.LocalElementsDictionary => ((SX::IXMetaData) letter).LocalElementsDictionary;
                
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                XName SX::IXMetaData.SchemaName => ((SX::IXMetaData) letter).SchemaName;
                
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                SX::SchemaOrigin SX::IXMetaData.TypeOrigin => ((SX::IXMetaData) letter).TypeOrigin;
                
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                SX::ILinqToXsdTypeManager SX::IXMetaData.TypeManager => ((SX::IXMetaData) letter).TypeManager;
                
                /// <summary>
                /// Returns the V4 working-time element itself.
                /// </summary>
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                object IEnvelope.Letter => letter;
                
                /// <summary>
                /// Fixed at V4.
                /// </summary>
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                ElmVersion IEnvelope.Version => ElmVersion.V4;
                
                /// <summary>
                /// Returns the content model of the V4 working-time type.
                /// </summary>
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                SX::ContentModelEntity SX::IXMetaData.GetContentModel() => ((SX::IXMetaData) letter).GetContentModel();
                
                /// <summary>
                /// Builds a V5 working-time strategy over a new, empty V5 element. Steady is
                /// migrated first through its own envelope, so a V4-backed steady value becomes a
                /// V5 steady element before the V5 setter casts it. Unsteady then sets or clears
                /// the empty child. WeeklyHours and WeeklyLessons land on the V5 wrapper's
                /// auto-properties, not in the V5 letter.
                /// </summary>
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
                IEnvelope IEnvelope.Migrate() => (WorkingTimeLocalType)new V5{
                    // Trace for a Steady over V4 element L: the facade's Migrate reaches the V4
                    // steady Migrate and returns a V5 facade, whose Letter is a V5 steady element.
                    // Create wraps that element, and the setter unwraps it again into the new
                    // letter. A null Steady yields null at each step, and the child is set to
                    // null.
                    Steady = SteadyLocalType.Create(((IEnvelope)Steady)?.Migrate()?.Letter),
                    Unsteady = Unsteady,
                    WeeklyHours = WeeklyHours,
                    WeeklyLessons = WeeklyLessons
                };
                
                /// <summary>
                /// Comes from this strategy's XTypedElement base.
                /// </summary>
                SX::IXTyped IWorkingTimeLocalType.Query => base.Query;
            }

            /// <summary>
            /// The contract shared by the SteadyLocalType facade and its V4 and V5 strategies. The
            /// facade stores its implementation as this type and forwards every member to it.
            /// </summary>
            public interface ISteadyLocalType : SX::IXMetaData, SX::IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
            {
                System.Nullable<decimal> WeeklyHours { get; set; }

                System.Nullable<decimal> WeeklyLessons { get; set; }

                /// <summary>
                /// Typed as the version-neutral facade, so implementations receive facades and
                /// unwrap them through IEnvelope.Letter themselves.
                /// </summary>
                WeeklyHoursAndLessonsType WeeklyHoursAndLessons { get; set; }

                /// <summary>
                /// Non-nullable. Implementations that keep it on the wrapper start at 0 rather than
                /// null.
                /// </summary>
                decimal ActivityRate { get; set; }

                /// <summary>
                /// Redeclared so each implementation supplies it explicitly. The facade and both
                /// strategies return their own XTypedElement base Query.
                /// </summary>
                SX::IXTyped Query { get; }

                /// <summary>
                /// Implementations map this to their letter's XElement, or to the strategy's in the
                /// facade.
                /// </summary>
                XElement Untyped { get; set; }

                /// <summary>
                /// In the strategies, this returns the letter's clone; in the facade, it forwards
                /// to the strategy.
                /// </summary>
                SX::XTypedElement Clone();
            }
        }
        
        /// <summary>
        /// Implements WorkType over a Common V5 WorkType element. WorkingTime, EntryDate,
        /// WithdrawalDate and Untyped go to the letter, while ActivityRate, AgriculturalEmployee
        /// and LeaveEntitlement stay on this wrapper.
        /// </summary>
        public class V5 : SX::XTypedElement, IWorkType
        {
            
            /// <summary>
            /// Converts an XElement to the generated V5 WorkType and wraps it, without consulting
            /// ElmVersions.Default.
            /// </summary>
            public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.Common.V5.WorkType)xe);
            /// <summary>
            /// Creates a new WorkType facade that shares this strategy and its letter.
            /// </summary>
            public static implicit operator WorkType(V5 v5) => new WorkType(v5);

            /// <summary>
            /// Starts from a new, empty generated V5 WorkType.
            /// </summary>
            public V5() : this(new Elm.Xsd.Common.V5.WorkType())
            {
            }

            /// <summary>
            /// Stores the letter by reference. A null letter makes later accesses throw
            /// NullReferenceException.
            /// </summary>
            public V5(Elm.Xsd.Common.V5.WorkType letter)
            {
                this.letter = letter;
            }
            
            /// <summary>
            /// The generated V5 element this strategy reads and writes, and that IEnvelope.Letter
            /// returns.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.WorkType letter;
            
            public virtual WorkingTimeLocalType WorkingTime
            {
                // Wraps the letter's working-time child with WorkingTimeLocalType.Create: null
                // when the child is absent, and a new facade with a V5 strategy otherwise.
                get => WorkingTimeLocalType.Create(letter.WorkingTime);
                // Casts the facade's Letter to the V5 working-time type. Null clears the child. A
                // V4-backed value carries a V4 element, so the cast throws, and the exception is
                // traced and swallowed.
                set { try { letter.WorkingTime = (Elm.Xsd.Common.V5.WorkType.WorkingTimeLocalType)((IEnvelope)value)?.Letter; } catch (System.Exception textual) { Alririo.Diagnostics.TraceMT.WriteLine(textual.FormatMessageTree()); } }
            }

            public virtual System.DateTime EntryDate
            {
                get => letter.EntryDate;
                // A rejected date is traced rather than thrown.
                set { try { letter.EntryDate = value; } catch (System.Exception textual) { Alririo.Diagnostics.TraceMT.WriteLine(textual.FormatMessageTree()); } }
            }

            public virtual System.Nullable<System.DateTime> WithdrawalDate
            {
                get => letter.WithdrawalDate;
                // Nullable, so the facade can pass null through to the letter.
                set { try { letter.WithdrawalDate = value; } catch (System.Exception textual) { Alririo.Diagnostics.TraceMT.WriteLine(textual.FormatMessageTree()); } }
            }

            /// <summary>
            /// Exposes the XElement of the V5 WorkType letter. A failed replacement is traced.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set { try { letter.Untyped = value; } catch (System.Exception textual) { Alririo.Diagnostics.TraceMT.WriteLine(textual.FormatMessageTree()); } }
            }
            
            /// <summary>
            /// Held on this wrapper only and starts null. It is never written to the letter or its
            /// XML.
            /// </summary>
            public virtual System.Nullable<decimal> ActivityRate { get; set; }

            /// <summary>
            /// Held on this wrapper only and starts false. A new V5 wrapper over the same element
            /// starts false again.
            /// </summary>
            public virtual bool AgriculturalEmployee { get; set; }

            /// <summary>
            /// Held on this wrapper only and starts null. V4 Migrate fills it from the V4 letter.
            /// </summary>
            public virtual System.Nullable<decimal> LeaveEntitlement { get; set; }

            /// <summary>
            /// Returns the V5 element's string form. The three wrapper-held values do not appear in
            /// it.
            /// </summary>
            public override string ToString() => letter.ToString();
            
            /// <summary>
            /// Clones the V5 element only, without the wrapper-held values.
            /// </summary>
            public override SX::XTypedElement Clone() => letter.Clone();

            /// <summary>
            /// Forwards the element map of the generated V5 WorkType, as do the next three metadata
            /// members.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> SX::IXMetaData.LocalElementsDictionary => ((SX::IXMetaData) letter).LocalElementsDictionary;
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName SX::IXMetaData.SchemaName => ((SX::IXMetaData) letter).SchemaName;
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SX::SchemaOrigin SX::IXMetaData.TypeOrigin => ((SX::IXMetaData) letter).TypeOrigin;
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SX::ILinqToXsdTypeManager SX::IXMetaData.TypeManager => ((SX::IXMetaData) letter).TypeManager;
            
            /// <summary>
            /// Returns the generated V5 WorkType element.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            
            /// <summary>
            /// Fixed at V5.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            
            /// <summary>
            /// Returns the content model of the generated V5 WorkType.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
            SX::ContentModelEntity SX::IXMetaData.GetContentModel() => ((SX::IXMetaData) letter).GetContentModel();
            
            /// <summary>
            /// Already V5, so it wraps this strategy in a new facade. Both facades share the letter
            /// and the wrapper-held values.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
            IEnvelope IEnvelope.Migrate() => (WorkType)this;
            
            /// <summary>
            /// Comes from this strategy's own XTypedElement base.
            /// </summary>
            SX::IXTyped IWorkType.Query => base.Query;
        }

        /// <summary>
        /// Implements WorkType over a SalaryDeclaration V4 WorkType element. Every property shown
        /// here reads and writes that element, and AgriculturalEmployee is stored as a present or
        /// absent empty child.
        /// </summary>
        public class V4 : SX::XTypedElement, IWorkType
        {
            
            /// <summary>
            /// Converts an XElement to the generated V4 WorkType and wraps it.
            /// </summary>
            public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclaration.V4.WorkType)xe);
            /// <summary>
            /// Creates a new WorkType facade that shares this strategy and its V4 letter.
            /// </summary>
            public static implicit operator WorkType(V4 v4) => new WorkType(v4);

            /// <summary>
            /// Starts from a new, empty generated V4 WorkType.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.WorkType())
            {
            }

            /// <summary>
            /// Keeps the V4 element by reference. A null element makes later accesses throw
            /// NullReferenceException.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclaration.V4.WorkType letter)
            {
                this.letter = letter;
            }
            
            /// <summary>
            /// The V4 element behind every property of this strategy.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.WorkType letter;
            
            public virtual WorkingTimeLocalType WorkingTime
            {
                // Wraps the V4 working-time child with WorkingTimeLocalType.Create, giving a
                // facade with a V4 strategy over that same child, or null when the child is
                // absent.
                get => WorkingTimeLocalType.Create(letter.WorkingTime);
                // Casts the facade's Letter to the V4 working-time type. A V5-backed value fails
                // the cast, which is traced, and null clears the child.
                set { try { letter.WorkingTime = (Elm.Xsd.SalaryDeclaration.V4.WorkingTimeType)((IEnvelope)value)?.Letter; } catch (System.Exception textual) { Alririo.Diagnostics.TraceMT.WriteLine(textual.FormatMessageTree()); } }
            }

            public virtual System.DateTime EntryDate
            {
                get => letter.EntryDate;
                // Writes straight to the V4 letter, tracing any exception.
                set { try { letter.EntryDate = value; } catch (System.Exception textual) { Alririo.Diagnostics.TraceMT.WriteLine(textual.FormatMessageTree()); } }
            }

            public virtual System.Nullable<System.DateTime> WithdrawalDate
            {
                get => letter.WithdrawalDate;
                // Nullable, so null passes through to the letter.
                set { try { letter.WithdrawalDate = value; } catch (System.Exception textual) { Alririo.Diagnostics.TraceMT.WriteLine(textual.FormatMessageTree()); } }
            }

            public virtual System.Nullable<decimal> ActivityRate
            {
                get => letter.ActivityRate;
                // Unlike V5, this strategy stores ActivityRate in the letter.
                set { try { letter.ActivityRate = value; } catch (System.Exception textual) { Alririo.Diagnostics.TraceMT.WriteLine(textual.FormatMessageTree()); } }
            }

            public virtual System.Nullable<decimal> LeaveEntitlement
            {
                get => letter.LeaveEntitlement;
                // Stored in the V4 letter, and the setter traces any exception.
                set { try { letter.LeaveEntitlement = value; } catch (System.Exception textual) { Alririo.Diagnostics.TraceMT.WriteLine(textual.FormatMessageTree()); } }
            }

            /// <summary>
            /// Exposes the XElement of the V4 WorkType letter. A failed replacement is traced.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set { try { letter.Untyped = value; } catch (System.Exception textual) { Alririo.Diagnostics.TraceMT.WriteLine(textual.FormatMessageTree()); } }
            }
            
            public virtual bool AgriculturalEmployee
            {
                // Reads true whenever the letter has an AgriculturalEmployee child, whatever it
                // contains.
                get => letter.AgriculturalEmployee != null;
                // True assigns a new V4 EmptyType, and false assigns null, so the flag exists only
                // as the presence of the child.
                set { try { letter.AgriculturalEmployee = value ? new Elm.Xsd.SalaryDeclaration.V4.EmptyType() : null; } catch (System.Exception textual) { Alririo.Diagnostics.TraceMT.WriteLine(textual.FormatMessageTree()); } }
            }

            /// <summary>
            /// Returns the V4 element's string form.
            /// </summary>
            public override string ToString() => letter.ToString();
            
            /// <summary>
            /// Clones the V4 element. No wrapper-held values exist on this strategy, so nothing is
            /// left out.
            /// </summary>
            public override SX::XTypedElement Clone() => letter.Clone();

            /// <summary>
            /// Forwards the element map of the generated V4 WorkType, as do the next three metadata
            /// members.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> SX::IXMetaData.LocalElementsDictionary => ((SX::IXMetaData) letter).LocalElementsDictionary;
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName SX::IXMetaData.SchemaName => ((SX::IXMetaData) letter).SchemaName;
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SX::SchemaOrigin SX::IXMetaData.TypeOrigin => ((SX::IXMetaData) letter).TypeOrigin;
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SX::ILinqToXsdTypeManager SX::IXMetaData.TypeManager => ((SX::IXMetaData) letter).TypeManager;
            
            /// <summary>
            /// Returns the generated V4 WorkType element.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            
            /// <summary>
            /// Fixed at V4.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            
            /// <summary>
            /// Returns the content model of the generated V4 WorkType.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
            SX::ContentModelEntity SX::IXMetaData.GetContentModel() => ((SX::IXMetaData) letter).GetContentModel();
            
            /// <summary>
            /// Builds a V5 strategy over a new, empty V5 WorkType and fills it in the listed order;
            /// each setter traces rather than throws on failure. Example: a V4 letter with an
            /// AgriculturalEmployee child and ActivityRate 0.8 gives a V5 wrapper holding
            /// AgriculturalEmployee true and ActivityRate 0.8. EntryDate and WithdrawalDate are
            /// written into the new V5 letter.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Elements and attributes always come directly from the corresponding class and not from a derived class. It is not necessary to expose any 'Xsd' members to derived classes.")]
            IEnvelope IEnvelope.Migrate() => (WorkType)new V5{
                // The working time is migrated through its own envelope, so its V4 strategy yields
                // a V5 working-time element, which Create rewraps and the V5 setter casts. An
                // absent working time stays null through the ?. chain, and Create returns null.
                WorkingTime = WorkingTimeLocalType.Create(((IEnvelope)WorkingTime)?.Migrate()?.Letter),
                EntryDate = EntryDate,
                WithdrawalDate = WithdrawalDate,
                ActivityRate = ActivityRate,
                AgriculturalEmployee = AgriculturalEmployee,
                LeaveEntitlement = LeaveEntitlement
            };
            
            /// <summary>
            /// Comes from this strategy's own XTypedElement base.
            /// </summary>
            SX::IXTyped IWorkType.Query => base.Query;
        }

        /// <summary>
        /// The contract shared by the WorkingTimeLocalType facade, its V4 and V5 strategies, and
        /// nested facades stored as strategies. The facade forwards each member through a field of
        /// this type.
        /// </summary>
        public interface IWorkingTimeLocalType : SX::IXMetaData, SX::IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Typed as the nested facade, so implementations exchange facades and unwrap letters
            /// themselves.
            /// </summary>
            WorkingTimeLocalType.SteadyLocalType Steady { get; set; }

            /// <summary>
            /// A flag here. The V5 strategy maps it to the presence of an empty child, and the V4
            /// strategy keeps it on the wrapper.
            /// </summary>
            bool Unsteady { get; set; }

            /// <summary>
            /// The shown implementations return their own XTypedElement base Query.
            /// </summary>
            SX::IXTyped Query { get; }

            /// <summary>
            /// Implementations map this to their letter's XElement.
            /// </summary>
            XElement Untyped { get; set; }

            System.Nullable<decimal> WeeklyHours { get; set; }

            System.Nullable<decimal> WeeklyLessons { get; set; }

            /// <summary>
            /// The strategies return their letter's clone, and the facade forwards to its strategy.
            /// </summary>
            SX::XTypedElement Clone();
        }
    }
}
