/*
 * Wraps a work element made of a WorkingTime child, an EntryDate and an optional WithdrawalDate,
 * as a sequence in that order. WorkingTime is a nested typed element holding a choice between
 * Steady and Unsteady. Steady is itself nested and holds weekly hours, weekly lessons, a combined
 * hours-and-lessons element and an activity rate. Each of the three classes builds its own static
 * names and name-to-type dictionary in its static constructor, and WorkType and
 * WorkingTimeLocalType also build a content model. All of these reach LINQ to XSD through
 * IXMetaData, with one shared type manager. Dates use xs:date, numbers use xs:decimal, and some
 * setters validate against separately defined simple types.
 */
namespace Elm.Xsd.Common.V5
{
    #pragma warning disable 1591

    public class WorkType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Qualified name of the WorkingTime child. It is the key for the getter, setter,
        /// dictionary and content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WorkingTimeXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EntryDateXName;

        /// <summary>
        /// Qualified name of the WithdrawalDate child. This is the only child of WorkType whose
        /// property is nullable.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WithdrawalDateXName;

        /// <summary>
        /// Schema name of this type, returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;

        /// <summary>
        /// Shared by all WorkType objects and filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence of the three children; GetContentModel returns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as WorkType through the shared type manager.
        /// </summary>
        public static explicit operator WorkType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WorkType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance); ;
        }

        /// <summary>
        /// Assigns names first, then creates and fills the dictionary, then builds the sequence.
        /// Each step depends on the one before it, because the dictionary and the content model
        /// both use the name fields.
        /// </summary>
        static WorkType()
        {
            WorkingTimeXName = System.Xml.Linq.XName.Get("WorkingTime", "http://www.swissdec.ch/schema/common/20200220/Common");
            EntryDateXName = System.Xml.Linq.XName.Get("EntryDate", "http://www.swissdec.ch/schema/common/20200220/Common");
            WithdrawalDateXName = System.Xml.Linq.XName.Get("WithdrawalDate", "http://www.swissdec.ch/schema/common/20200220/Common");
            xName = System.Xml.Linq.XName.Get("WorkType", "http://www.swissdec.ch/schema/common/20200220/Common");

            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

            BuildElementDictionary();

            // Sequence order is WorkingTime, EntryDate, WithdrawalDate.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[]{
        new Xml.Schema.Linq.NamedContentModelEntity(WorkingTimeXName), new Xml.Schema.Linq.NamedContentModelEntity(EntryDateXName),
        new Xml.Schema.Linq.NamedContentModelEntity(WithdrawalDateXName)});

        }

        public WorkType()
        {
        }

        /// <summary>
        /// The getter casts the child XElement to WorkingTimeLocalType, which calls that nested
        /// class's explicit operator and so converts through the shared type manager. The setter
        /// stores the typed element directly, with no datatype argument.
        /// </summary>
        public virtual WorkType.WorkingTimeLocalType WorkingTime
        {
            get
            {
                return ((WorkType.WorkingTimeLocalType)(base.GetElement(WorkingTimeXName)));
            }
            set
            {
                base.SetElement(WorkingTimeXName, value);
            }
        }

        /// <summary>
        /// Non-nullable DateTime, parsed with the built-in xs:date datatype. Unlike WithdrawalDate,
        /// the getter does not check for a missing element before parsing.
        /// </summary>
        public virtual System.DateTime EntryDate
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(EntryDateXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                base.SetElement(EntryDateXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Optional counterpart to EntryDate. A missing element is reported as null instead of
        /// being handed to ParseValue.
        /// </summary>
        public virtual System.Nullable<System.DateTime> WithdrawalDate
        {
            get
            {
                // Fetches the child once so the null test and the parse use the same element.
                System.Xml.Linq.XElement e = base.GetElement(WithdrawalDateXName);
                if ((e == null))
                {
                    return null;
                }
                // With the element present, its text is parsed as xs:date and wrapped in a
                // Nullable, so a present element never yields null.
                return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set
            {
                // Passes the nullable value straight to SetElement with the xs:date datatype. The
                // null and non-null cases take the same call, with no separate validation branch.
                base.SetElement(WithdrawalDateXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Returns the shared static dictionary instance, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        /// <summary>
        /// Always reports ForeignSchema, like the nested types below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.ForeignSchema;
            }
        }

        /// <summary>
        /// The same singleton the explicit operators use, so conversion and metadata lookups agree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Clones through the library helper; the copy is typed as WorkType, nested content
        /// included as the helper copies it.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WorkType>(this);
        }

        /// <summary>
        /// WorkingTime maps to the nested class. Both dates map to plain DateTime, even though
        /// WithdrawalDate is exposed as Nullable, because the dictionary records the value type,
        /// not optionality. Add throws if a name repeats.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(WorkingTimeXName, typeof(WorkType.WorkingTimeLocalType));
            localElementDictionary.Add(EntryDateXName, typeof(System.DateTime));
            localElementDictionary.Add(WithdrawalDateXName, typeof(System.DateTime));
        }

        /// <summary>
        /// Returns the sequence built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Typed wrapper for the WorkingTime element. Its content model is a choice between a
        /// Steady element and an Unsteady element, and it keeps its own static names, dictionary
        /// and choice.
        /// </summary>
        public class WorkingTimeLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal static readonly System.Xml.Linq.XName SteadyXName;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal static readonly System.Xml.Linq.XName UnsteadyXName;

            /// <summary>
            /// The local name is WorkingTime, the element's own name, because this is a local type
            /// without a separate schema type name.
            /// </summary>
            private static readonly System.Xml.Linq.XName xName;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Choice entity over Steady and Unsteady; GetContentModel returns it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            /// Converts an XElement into this nested type. The WorkType.WorkingTime getter relies
            /// on this operator for its cast.
            /// </summary>
            public static explicit operator WorkType.WorkingTimeLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WorkType.WorkingTimeLocalType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance); ;
            }

            /// <summary>
            /// Same ordering rule as the outer class: names, then dictionary, then content model.
            /// </summary>
            static WorkingTimeLocalType()
            {
                SteadyXName = System.Xml.Linq.XName.Get("Steady", "http://www.swissdec.ch/schema/common/20200220/Common");
                UnsteadyXName = System.Xml.Linq.XName.Get("Unsteady", "http://www.swissdec.ch/schema/common/20200220/Common");
                xName = System.Xml.Linq.XName.Get("WorkingTime", "http://www.swissdec.ch/schema/common/20200220/Common");

                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

                BuildElementDictionary();

                // A choice, not a sequence: the two named entities are alternatives, Steady or
                // Unsteady.
                contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[]{
        new Xml.Schema.Linq.NamedContentModelEntity(SteadyXName), new Xml.Schema.Linq.NamedContentModelEntity(UnsteadyXName)});

            }

            public WorkingTimeLocalType()
            {
            }

            /// <summary>
            /// Builds the element with the Steady branch of the choice filled in through the Steady
            /// property setter.
            /// </summary>
            public WorkingTimeLocalType(WorkType.WorkingTimeLocalType.SteadyLocalType Steady)
            {
                this.Steady = Steady;
            }

            /// <summary>
            /// Builds the element with the Unsteady branch filled in through the Unsteady property
            /// setter, typed as EmptyType.
            /// </summary>
            public WorkingTimeLocalType(EmptyType Unsteady)
            {
                this.Unsteady = Unsteady;
            }

            /// <summary>
            /// The getter casts the child XElement to SteadyLocalType, which calls that class's
            /// explicit operator. The setter stores the typed element as the Steady child.
            /// </summary>
            public virtual WorkType.WorkingTimeLocalType.SteadyLocalType Steady
            {
                get
                {
                    return ((WorkType.WorkingTimeLocalType.SteadyLocalType)(base.GetElement(SteadyXName)));
                }
                set
                {
                    base.SetElement(SteadyXName, value);
                }
            }

            /// <summary>
            /// The getter casts the child XElement to EmptyType. The setter stores it as the
            /// Unsteady child. It mirrors Steady but uses a type declared outside this class.
            /// </summary>
            public virtual EmptyType Unsteady
            {
                get
                {
                    return ((EmptyType)(base.GetElement(UnsteadyXName)));
                }
                set
                {
                    base.SetElement(UnsteadyXName, value);
                }
            }

            /// <summary>
            /// Returns the static dictionary holding the two choice branches.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return xName;
                }
            }

            /// <summary>
            /// Reports ForeignSchema.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.ForeignSchema;
                }
            }

            /// <summary>
            /// Returns the shared type manager singleton.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clones through the library helper, typed as WorkingTimeLocalType.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WorkType.WorkingTimeLocalType>(this);
            }

            /// <summary>
            /// Steady maps to the nested SteadyLocalType and Unsteady to EmptyType.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(SteadyXName, typeof(WorkType.WorkingTimeLocalType.SteadyLocalType));
                localElementDictionary.Add(UnsteadyXName, typeof(EmptyType));
            }

            /// <summary>
            /// Returns the choice built in the static constructor.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return contentModel;
            }

            /// <summary>
            /// Typed wrapper for the Steady element, with four children: WeeklyHours,
            /// WeeklyLessons, WeeklyHoursAndLessons and ActivityRate. Unlike the two outer classes,
            /// it builds no content model field. Its static constructor fills only names and the
            /// dictionary, and GetContentModel returns the library default.
            /// </summary>
            public class SteadyLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                internal static readonly System.Xml.Linq.XName WeeklyHoursXName;

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                internal static readonly System.Xml.Linq.XName WeeklyLessonsXName;

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                internal static readonly System.Xml.Linq.XName WeeklyHoursAndLessonsXName;

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                internal static readonly System.Xml.Linq.XName ActivityRateXName;

                /// <summary>
                /// Local name is Steady, the element's own name, matching the property that holds
                /// it in WorkingTimeLocalType.
                /// </summary>
                private static readonly System.Xml.Linq.XName xName;

                /// <summary>
                /// Filled once by BuildElementDictionary and shared by every instance.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

                /// <summary>
                /// Converts an XElement into this nested type. The Steady getter of
                /// WorkingTimeLocalType relies on it.
                /// </summary>
                public static explicit operator WorkType.WorkingTimeLocalType.SteadyLocalType(System.Xml.Linq.XElement xe)
                {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WorkType.WorkingTimeLocalType.SteadyLocalType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance); ;
                }

                /// <summary>
                /// Assigns the four child names and the element name, then creates and fills the
                /// dictionary. No content model is built here.
                /// </summary>
                static SteadyLocalType()
                {
                    WeeklyHoursXName = System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common");
                    WeeklyLessonsXName = System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common");
                    WeeklyHoursAndLessonsXName = System.Xml.Linq.XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/common/20200220/Common");
                    ActivityRateXName = System.Xml.Linq.XName.Get("ActivityRate", "http://www.swissdec.ch/schema/common/20200220/Common");
                    xName = System.Xml.Linq.XName.Get("Steady", "http://www.swissdec.ch/schema/common/20200220/Common");

                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

                    BuildElementDictionary();
                }

                public SteadyLocalType()
                {
                }

                /// <summary>
                /// Optional decimal. The getter returns null when the child is absent, and
                /// otherwise parses its text with the xs:decimal datatype.
                /// </summary>
                public virtual System.Nullable<decimal> WeeklyHours
                {
                    get
                    {
                        System.Xml.Linq.XElement e = base.GetElement(WeeklyHoursXName);
                        if ((e == null))
                        {
                            return null;
                        }
                        return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                    }
                    set
                    {
                        // Null and non-null values take different paths. Null goes to plain
                        // SetElement with the decimal datatype, so HoursOrLessonsType has no value
                        // to check.
                        if ((value == null))
                        {
                            base.SetElement(WeeklyHoursXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                        }
                        else
                        {
                            // A non-null value, for example 42.5, is checked against
                            // HoursOrLessonsType.TypeDefinition under the name "WeeklyHours"
                            // before it is stored.
                            base.SetElementWithValidation(WeeklyHoursXName, value, "WeeklyHours", HoursOrLessonsType.TypeDefinition);
                        }
                    }
                }

                /// <summary>
                /// Same shape as WeeklyHours: null when the child is absent, otherwise parsed as
                /// xs:decimal.
                /// </summary>
                public virtual System.Nullable<decimal> WeeklyLessons
                {
                    get
                    {
                        System.Xml.Linq.XElement e = base.GetElement(WeeklyLessonsXName);
                        if ((e == null))
                        {
                            return null;
                        }
                        return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                    }
                    set
                    {
                        // Null skips facet validation and goes through plain SetElement with the
                        // decimal datatype.
                        if ((value == null))
                        {
                            base.SetElement(WeeklyLessonsXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                        }
                        else
                        {
                            // A non-null value is validated against the same HoursOrLessonsType as
                            // WeeklyHours, under the name "WeeklyLessons".
                            base.SetElementWithValidation(WeeklyLessonsXName, value, "WeeklyLessons", HoursOrLessonsType.TypeDefinition);
                        }
                    }
                }

                /// <summary>
                /// Complex child. The getter casts the child XElement to WeeklyHoursAndLessonsType,
                /// and the setter stores the typed element with no datatype argument.
                /// </summary>
                public virtual WeeklyHoursAndLessonsType WeeklyHoursAndLessons
                {
                    get
                    {
                        return ((WeeklyHoursAndLessonsType)(base.GetElement(WeeklyHoursAndLessonsXName)));
                    }
                    set
                    {
                        base.SetElement(WeeklyHoursAndLessonsXName, value);
                    }
                }

                /// <summary>
                /// Non-nullable decimal. The getter parses xs:decimal with no null check on the
                /// element.
                /// </summary>
                public virtual decimal ActivityRate
                {
                    get
                    {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(ActivityRateXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    }
                    set
                    {
                        // Every value set here is checked against PercentType.TypeDefinition,
                        // because a decimal cannot be null and so there is no unvalidated branch
                        // as there is in WeeklyHours.
                        base.SetElementWithValidation(ActivityRateXName, value, "ActivityRate", PercentType.TypeDefinition);
                    }
                }

                /// <summary>
                /// Returns the shared dictionary of the four children.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                {
                    get
                    {
                        return localElementDictionary;
                    }
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                {
                    get
                    {
                        return xName;
                    }
                }

                /// <summary>
                /// Reports ForeignSchema.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                {
                    get
                    {
                        return Xml.Schema.Linq.SchemaOrigin.ForeignSchema;
                    }
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                {
                    get
                    {
                        return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
                    }
                }

                /// <summary>
                /// Clones through the library helper, typed as SteadyLocalType.
                /// </summary>
                public override Xml.Schema.Linq.XTypedElement Clone()
                {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WorkType.WorkingTimeLocalType.SteadyLocalType>(this);
                }

                /// <summary>
                /// WeeklyHours, WeeklyLessons and ActivityRate map to decimal, and
                /// WeeklyHoursAndLessons maps to its complex type. The two optional numbers are
                /// recorded as plain decimal, not Nullable.
                /// </summary>
                private static void BuildElementDictionary()
                {
                    localElementDictionary.Add(WeeklyHoursXName, typeof(decimal));
                    localElementDictionary.Add(WeeklyLessonsXName, typeof(decimal));
                    localElementDictionary.Add(WeeklyHoursAndLessonsXName, typeof(WeeklyHoursAndLessonsType));
                    localElementDictionary.Add(ActivityRateXName, typeof(decimal));
                }

                /// <summary>
                /// Returns ContentModelEntity.Default, not a sequence or choice built in this
                /// class, since the static constructor creates none for these four children.
                /// </summary>
                Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
                {
                    return Xml.Schema.Linq.ContentModelEntity.Default;
                }
            }
        }
    }

    #pragma warning restore 1591
}
