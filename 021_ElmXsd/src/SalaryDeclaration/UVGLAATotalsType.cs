/*
 * Wraps a salary declaration's totals element so callers can use one type whatever schema version
 * the data is in. The outer class holds a single strategy object, either the nested V4 or the
 * nested V5 class. That strategy is chosen by version at construction, or by the runtime type of a
 * generated element passed to Create. The outer class forwards its data properties, metadata
 * queries, ToString and Clone to that strategy. Each nested class holds the version-specific
 * generated element, its letter, and reads and writes that element's fields directly. Migrate
 * moves data forward: a V4 strategy copies its values into a fresh V5 strategy, while a V5
 * strategy returns itself wrapped.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Alririo;
    using Alririo.Diagnostics;
    using Xml.Schema.Linq;

    public class UVGLAATotalsType : XTypedElement, IUVGLAATotalsType, IUVGLAATotalsConsumerType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Returns null for null input, so optional elements pass through. Any non-null value must
        /// be a V5 or V4 generated totals element, or the object constructor throws
        /// ArgumentException. Example: Create(null) gives null, and Create of a V4 element gives a
        /// wrapper whose IEnvelope.Version is V4.
        /// </summary>
        public static UVGLAATotalsType Create(object value)
            => value != null ? new UVGLAATotalsType(value) : null;

        /// <summary>
        /// Version-specific implementation used by every forwarded member; it is readonly and set
        /// once in a constructor, so a wrapper's version is fixed for its lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IUVGLAATotalsType strategy;

        /// <summary>
        /// Starts an empty element in whatever version ElmVersions.Default names.
        /// </summary>
        public UVGLAATotalsType() : this(ElmVersions.Default)
        {
        }

        public UVGLAATotalsType(ElmVersion version)
        {
            // Only V4 and V5 are accepted; any other ElmVersion value throws ArgumentException
            // naming it. Each branch builds a fresh, empty generated element inside the nested
            // class.
            strategy = version switch
            {
                ElmVersion.V4 => new UVGLAATotalsType.V4(),
                ElmVersion.V5 => new UVGLAATotalsType.V5(),

                _ => throw new System.ArgumentException($"Invalid version: {version}."),
            };
        }

        /// <summary>
        /// The strategy's getter wraps the generated branch element through
        /// UVGLAABranchTotalsType.Create; setting hands the wrapper to the strategy, which stores
        /// only the wrapper's inner letter.
        /// </summary>
        public virtual UVGLAABranchTotalsType UVGLAABranchTotals
        {
            get => strategy.UVGLAABranchTotals;
            set => strategy.UVGLAABranchTotals = value;
        }
        
        public virtual decimal UVGLAAMasterTotal
        {
            get => strategy.UVGLAAMasterTotal;
            set => strategy.UVGLAAMasterTotal = value;
        }
        
        public virtual decimal NumberOfFemalePersons
        {
            get => strategy.NumberOfFemalePersons;
            set => strategy.NumberOfFemalePersons = value;
        }
        
        public virtual decimal NumberOfMalePersons
        {
            get => strategy.NumberOfMalePersons;
            set => strategy.NumberOfMalePersons = value;
        }
        
        public virtual string institutionIDRef
        {
            get => strategy.institutionIDRef;
            set => strategy.institutionIDRef = value;
        }

        /// <summary>
        /// Exposes the strategy's XML element rather than one of its own, so edits through Untyped
        /// touch the same tree the typed properties read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }
        
        #region ToString and Clone

        public override string ToString()
            => strategy.ToString();

        /// <summary>
        /// Returns whatever the strategy's Clone returns; the nested classes return the generated
        /// element's clone directly, not a new UVGLAATotalsType wrapper.
        /// </summary>
        public override XTypedElement Clone()
            => strategy.Clone();

        #endregion

        #region Envelope capabilities

        /// <summary>
        /// Letter is the underlying generated element; the nested branch-totals setters cast such a
        /// letter to a concrete version type, so its version matters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
            => strategy.Letter;

        ElmVersion IEnvelope.Version
            => strategy.Version;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            => strategy.LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
            => strategy.SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
            => strategy.TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
            => strategy.TypeManager;

        /// <summary>
        /// Delegates migration; for a V4 strategy the result is a new wrapper over a V5 copy, and
        /// this instance is only read, not changed.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
            => strategy.Migrate();

        ContentModelEntity IXMetaData.GetContentModel()
            => strategy.GetContentModel();

        #endregion

        #region Implementation of abstract members

        /// <summary>
        /// Stores the given strategy directly, so this wrapper shares its generated element; the
        /// nested implicit conversions use this constructor.
        /// </summary>
        internal UVGLAATotalsType(IUVGLAATotalsType strategy)
        {
            this.strategy = strategy;
        }

        internal UVGLAATotalsType(object value)
        {
            // V5 is tested before V4; any other type throws ArgumentException carrying the actual
            // type's full name. Create filters out null before calling this constructor.
            strategy = value switch
            {
                SalaryDeclaration.V5.UVGLAATotalsType strategy => new UVGLAATotalsType.V5(strategy),
                SalaryDeclaration.V4.UVGLAATotalsType strategy => new UVGLAATotalsType.V4(strategy),
                _ => throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.UVGLAATotalsType or SalaryDeclaration.V4.UVGLAATotalsType. Actual: '" + value.GetType().FullName + "'", nameof(value))
            };
        }

        /// <summary>
        /// Query comes from this wrapper's own XTypedElement base, not from the strategy.
        /// </summary>
        IXTyped IUVGLAATotalsConsumerType.Query
            => base.Query;

        #endregion

        #region Version Aware Strategy Classes
        /// <summary>
        /// Strategy for version 5 data; it keeps the generated V5 element in letter and also passes
        /// the same element to the V5 consumer base constructor.
        /// </summary>
        public class V5 : UVGLAATotalsConsumerType.V5, IUVGLAATotalsType, IUVGLAATotalsConsumerType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Generated V5 element holding the real data; every property below reads and writes
            /// it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.UVGLAATotalsType letter;

            /// <summary>
            /// Lets a V5 strategy be used where the version-neutral type is expected; the new
            /// wrapper shares this instance rather than copying it.
            /// </summary>
            public static implicit operator UVGLAATotalsType(V5 v5)
                => new UVGLAATotalsType((IUVGLAATotalsType)v5);

            /// <summary>
            /// Starts with a new, empty generated V5 element.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.UVGLAATotalsType())
            {
            }

            public V5(Elm.Xsd.SalaryDeclaration.V5.UVGLAATotalsType letter) : base(letter)
            {
                this.letter = letter;
            }

            
            
            /// <summary>
            /// The getter wraps the generated branch element. The setter stores only the generated
            /// element inside the given wrapper. A null wrapper yields null through the
            /// null-conditional access, which clears the field.
            /// </summary>
            public override UVGLAABranchTotalsType UVGLAABranchTotals
            {
                get => UVGLAABranchTotalsType.Create(letter.UVGLAABranchTotals);
                set
                {
                    try
                    {
                        // If value's Letter is not a V5 branch element, or value is not an
                        // IEnvelope, the cast throws; the catch below traces the exception and the
                        // assignment does not happen.
                        letter.UVGLAABranchTotals = (Elm.Xsd.SalaryDeclaration.V5.UVGLAABranchTotalsType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception ex)
                    {
                        // Failures are traced, not rethrown, so a caller setting a property gets
                        // no error signal; the trace output is the only record when a value does
                        // not stick.
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }
            
            public override decimal UVGLAAMasterTotal
            {
                get => letter.UVGLAAMasterTotal;
                // Same trace-and-swallow pattern as the branch setter: any exception from the
                // generated setter is logged instead of propagated.
                set
                {
                    try
                    {
                        letter.UVGLAAMasterTotal = value;
                    }
                    catch (System.Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }
            
            public override decimal NumberOfFemalePersons
            {
                get => letter.NumberOfFemalePersons;
                set
                {
                    try
                    {
                        letter.NumberOfFemalePersons = value;
                    }
                    catch (System.Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }
            
            public override decimal NumberOfMalePersons
            {
                get => letter.NumberOfMalePersons;
                set
                {
                    try
                    {
                        letter.NumberOfMalePersons = value;
                    }
                    catch (System.Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }
            
            /// <summary>
            /// The outer wrapper reaches this property through its IUVGLAATotalsType strategy
            /// field.
            /// </summary>
            public virtual string institutionIDRef
            {
                get => letter.institutionIDRef;
                set
                {
                    try
                    {
                        letter.institutionIDRef = value;
                    }
                    catch (System.Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Reads and writes the generated element's underlying XElement; a failing set is
            /// traced like the other setters.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (System.Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }
            
            #region ToString and Clone

            /// <summary>
            /// Text comes from the generated element, so wrapper and strategy print the same XML.
            /// </summary>
            public override string ToString()
                => letter.ToString();

            /// <summary>
            /// Clones the generated element, so the result is a generated V5 type rather than a
            /// strategy or wrapper.
            /// </summary>
            public override XTypedElement Clone()
                => letter.Clone();

            #endregion

            #region Envelope capabilities

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                => ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
                => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
                => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
                => ((IXMetaData)letter).TypeManager;

            /// <summary>
            /// The raw V5 element; the branch-totals setters cast letters like this one to a
            /// version-specific type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
                => letter;

            /// <summary>
            /// Always reported as V5, because this class only wraps generated V5 elements.
            /// </summary>
            ElmVersion IEnvelope.Version
                => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel()
                => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// V5 needs no conversion, so migrating only wraps this same strategy; the result
            /// shares its data with the original.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
                => (UVGLAATotalsType)this;

            #endregion

            IXTyped IUVGLAATotalsConsumerType.Query
                => base.Query;
        }
        
        /// <summary>
        /// Strategy for version 4 data, shaped like V5 over the V4 generated types. Apart from
        /// those types, only Version and Migrate behave differently.
        /// </summary>
        public class V4 : UVGLAATotalsConsumerType.V4, IUVGLAATotalsType, IUVGLAATotalsConsumerType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.UVGLAATotalsType letter;

            /// <summary>
            /// Wraps this V4 strategy without converting it; Migrate is the path to V5 data.
            /// </summary>
            public static implicit operator UVGLAATotalsType(V4 v4)
                => new UVGLAATotalsType((IUVGLAATotalsType)v4);

            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.UVGLAATotalsType())
            {
            }

            public V4(Elm.Xsd.SalaryDeclaration.V4.UVGLAATotalsType letter) : base(letter)
            {
                this.letter = letter;
            }

            
            
            public override UVGLAABranchTotalsType UVGLAABranchTotals
            {
                get => UVGLAABranchTotalsType.Create(letter.UVGLAABranchTotals);
                set
                {
                    try
                    {
                        // Needs a V4 branch element inside value; a wrapper over V5 branch data
                        // fails the cast, and the error is only traced.
                        letter.UVGLAABranchTotals = (Elm.Xsd.SalaryDeclaration.V4.UVGLAABranchTotalsType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }
            
            public override decimal UVGLAAMasterTotal
            {
                get => letter.UVGLAAMasterTotal;
                set
                {
                    try
                    {
                        letter.UVGLAAMasterTotal = value;
                    }
                    catch (System.Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }
            
            public override decimal NumberOfFemalePersons
            {
                get => letter.NumberOfFemalePersons;
                set
                {
                    try
                    {
                        letter.NumberOfFemalePersons = value;
                    }
                    catch (System.Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }
            
            public override decimal NumberOfMalePersons
            {
                get => letter.NumberOfMalePersons;
                set
                {
                    try
                    {
                        letter.NumberOfMalePersons = value;
                    }
                    catch (System.Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }
            
            public virtual string institutionIDRef
            {
                get => letter.institutionIDRef;
                set
                {
                    try
                    {
                        letter.institutionIDRef = value;
                    }
                    catch (System.Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (System.Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }
            
            #region ToString and Clone

            public override string ToString()
                => letter.ToString();

            public override XTypedElement Clone()
                => letter.Clone();

            #endregion

            #region Envelope capabilities

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                => ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
                => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
                => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
                => ((IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
                => letter;

            /// <summary>
            /// Always reported as V4, because this class only wraps generated V4 elements.
            /// </summary>
            ElmVersion IEnvelope.Version
                => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel()
                => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Builds a new V5 strategy with its own empty V5 element, copies each field through
            /// the V5 setters, then converts it to the outer wrapper. Example: a V4 total with
            /// UVGLAAMasterTotal 1500.25, 3 female and 4 male persons yields a V5 wrapper with the
            /// same three decimals and Version V5. The V4 element is only read.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
                => (UVGLAATotalsType)new V5{
                    // Branch totals are migrated separately: the result of the V4 branch wrapper's
                    // Migrate gives a Letter that UVGLAABranchTotalsType.Create rewraps. The V5
                    // setter then needs that letter to be a V5 branch element. With no branch
                    // totals, the null-conditional chain passes null to Create.
                    UVGLAABranchTotals = UVGLAABranchTotalsType.Create((UVGLAABranchTotals as IEnvelope)?.Migrate()?.Letter),
                    UVGLAAMasterTotal = this.UVGLAAMasterTotal,
                    NumberOfFemalePersons = this.NumberOfFemalePersons,
                    NumberOfMalePersons = this.NumberOfMalePersons,
                    institutionIDRef = this.institutionIDRef,
                }
                ;

            #endregion

            /// <summary>
            /// As in the outer class, Query comes from the consumer base class rather than from
            /// letter.
            /// </summary>
            IXTyped IUVGLAATotalsConsumerType.Query
                => base.Query;
        }
        #endregion
    }
}
