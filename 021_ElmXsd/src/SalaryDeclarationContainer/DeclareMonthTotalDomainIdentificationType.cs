/*
 * Puts a schema-bound XML element with two identification children behind one version-neutral
 * class, which forwards every member to a per-version strategy object. The outer class picks its
 * strategy from an ElmVersion or from the runtime type of a supplied object. V5 adapts a generated
 * V5 letter and translates the child wrappers to and from their V5 letters. V4 keeps the two
 * children as plain properties with no XML behind them. IEnvelope links the versions: Letter
 * exposes the raw generated object, Version reports the schema version, and Migrate lifts a V4
 * instance into a V5-backed wrapper by migrating each child first.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Versioning;
    using global::Xml.Schema.Linq;
    using Alririo;
    
    
    public class DeclareMonthTotalDomainIdentificationType : XTypedElement, IDeclareMonthTotalDomainIdentificationType, IEnvelope
    {
        /// <summary>
        /// Version-keyed converters from XElement to the wrapper; the explicit XElement operator
        /// below consults only the ElmVersions.Default entry. Each entry casts the element to the
        /// generated V5 type and passes it to the object constructor, which then selects the V5
        /// strategy.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, DeclareMonthTotalDomainIdentificationType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, DeclareMonthTotalDomainIdentificationType>> { 
            {ElmVersion.V5, xe => new DeclareMonthTotalDomainIdentificationType((object) (SalaryDeclarationContainer.V5.DeclareMonthTotalDomainIdentificationType) xe)}, 
            {ElmVersion.V4, xe => new DeclareMonthTotalDomainIdentificationType((object) (SalaryDeclarationContainer.V5.DeclareMonthTotalDomainIdentificationType) xe)}, 
        };

        /// <summary>
        /// All instance state lives here and is set once in a constructor, so every property,
        /// metadata member and IEnvelope member of the outer class just forwards to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IDeclareMonthTotalDomainIdentificationType strategy;

        /// <summary>
        /// Returns null for null input instead of reaching the object constructor, whose type
        /// switch has no null case.
        /// </summary>
        public static DeclareMonthTotalDomainIdentificationType Create(object value)
        {
            return value != null ? new DeclareMonthTotalDomainIdentificationType(value) : null;
        }

        /// <summary>
        /// Throws KeyNotFoundException, from the dictionary indexer, if the default version has no
        /// entry in CastXElement.
        /// </summary>
        public static explicit operator Elm.Xsd.SalaryDeclarationContainer.DeclareMonthTotalDomainIdentificationType(XElement xe) => CastXElement[ElmVersions.Default](xe);
        
        public DeclareMonthTotalDomainIdentificationType() : this(ElmVersions.Default) {}

        /// <summary>
        /// Builds an empty strategy for V4 or V5; any other ElmVersion value throws
        /// ArgumentException.
        /// </summary>
        public DeclareMonthTotalDomainIdentificationType(ElmVersion version)
        {
            this.strategy = version switch {
                ElmVersion.V4 => new V4(), 
                ElmVersion.V5 => new V5(), 
                _ => throw new ArgumentException($"Invalid version: {version}.")
            };
        }

        /// <summary>
        /// What a set does depends on the strategy: V5 unwraps the value to its V5 letter and
        /// traces failures instead of throwing, while V4 stores the wrapper as given.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.AHVAVSIdentificationType AHVAVSIdentification
        {
            get => strategy.AHVAVSIdentification;
            set => strategy.AHVAVSIdentification = value;
        }

        public virtual Elm.Xsd.SalaryDeclaration.FAKCAFIdentificationType FAKCAFIdentification
        {
            get => strategy.FAKCAFIdentification;
            set => strategy.FAKCAFIdentification = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// Returns the strategy's clone, which for V5 is a clone of the generated letter and not a
        /// new outer wrapper.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData) strategy).SchemaName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) strategy).TypeManager;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope) strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope) strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) strategy).GetContentModel();

        /// <summary>
        /// V5 returns itself wrapped again; V4 builds a new V5-backed wrapper from its migrated
        /// children.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();
        
        /// <summary>
        /// Uses this outer instance's own Query rather than the strategy's.
        /// </summary>
        IXTyped IDeclareMonthTotalDomainIdentificationType.Query => base.Query;

        /// <summary>
        /// Used by the implicit operators on V4 and V5; the given strategy instance is shared, not
        /// copied.
        /// </summary>
        internal DeclareMonthTotalDomainIdentificationType(IDeclareMonthTotalDomainIdentificationType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Dispatches on the runtime type. A generated V5 container becomes the letter directly,
        /// while a generated V5 child is placed into a new V5 container. Any other type throws
        /// ArgumentException naming the actual type.
        /// </summary>
        internal DeclareMonthTotalDomainIdentificationType(object value)
        {
            this.strategy = value switch {
                SalaryDeclarationContainer.V5.DeclareMonthTotalDomainIdentificationType letter => new V5(letter), 
                SalaryDeclaration.V5.AHVAVSIdentificationType AHVAVSIdentification => new V5(AHVAVSIdentification), 
                SalaryDeclaration.V5.FAKCAFIdentificationType FAKCAFIdentification => new V5(FAKCAFIdentification), 
                _ => throw new ArgumentException($"Invalid object type. Expected: {nameof(SalaryDeclarationContainer)}.{nameof(V5)}.({nameof(DeclareMonthTotalDomainIdentificationType)}|{nameof(DeclareMonthTotalDomainIdentificationType)}) or {nameof(Elm.Xsd.SalaryDeclaration)}.{nameof(Elm.Xsd.SalaryDeclaration.V5)}.({nameof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSIdentificationType)}|{nameof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFIdentificationType)}). Actual: '{value.GetType().FullName}'", nameof(value))
            };
        }

        /// <summary>
        /// Unwraps the child to its generated letter through IEnvelope and passes it through
        /// Create, so the strategy becomes an outer wrapper, which itself implements the interface.
        /// </summary>
        internal DeclareMonthTotalDomainIdentificationType(Elm.Xsd.SalaryDeclaration.AHVAVSIdentificationType AHVAVSIdentification)
        {
            this.strategy = Create(((IEnvelope) AHVAVSIdentification)?.Letter);
        }

        internal DeclareMonthTotalDomainIdentificationType(Elm.Xsd.SalaryDeclaration.FAKCAFIdentificationType FAKCAFIdentification)
        {
            this.strategy = Create(((IEnvelope) FAKCAFIdentification)?.Letter);
        }
        
        /// <summary>
        /// Adapter around a generated V5 letter. The version-neutral child wrappers are converted
        /// on every get and set, so no child state is cached here.
        /// </summary>
        public class V5 : XTypedElement, IDeclareMonthTotalDomainIdentificationType, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclarationContainer.V5.DeclareMonthTotalDomainIdentificationType letter;

            /// <summary>
            /// Casts the element to the generated V5 type, then wraps the result without further
            /// conversion.
            /// </summary>
            public static explicit operator Elm.Xsd.SalaryDeclarationContainer.DeclareMonthTotalDomainIdentificationType.V5(XElement xe) => new V5((SalaryDeclarationContainer.V5.DeclareMonthTotalDomainIdentificationType) xe);
            
            /// <summary>
            /// The returned outer wrapper uses this V5 instance as its strategy, so changes through
            /// either object affect the same letter.
            /// </summary>
            public static implicit operator Elm.Xsd.SalaryDeclarationContainer.DeclareMonthTotalDomainIdentificationType(Elm.Xsd.SalaryDeclarationContainer.DeclareMonthTotalDomainIdentificationType.V5 v5) => new DeclareMonthTotalDomainIdentificationType((IDeclareMonthTotalDomainIdentificationType) v5);
            
            /// <summary>
            /// Starts from an empty generated letter, so both children are initially absent.
            /// </summary>
            public V5() : this(new SalaryDeclarationContainer.V5.DeclareMonthTotalDomainIdentificationType()) {}

            public V5(SalaryDeclarationContainer.V5.DeclareMonthTotalDomainIdentificationType letter)
            {
                this.letter = letter;
            }

            public V5(SalaryDeclaration.V5.AHVAVSIdentificationType AHVAVSIdentification)
            {
                this.letter = new SalaryDeclarationContainer.V5.DeclareMonthTotalDomainIdentificationType(AHVAVSIdentification);
            }

            public V5(SalaryDeclaration.V5.FAKCAFIdentificationType FAKCAFIdentification)
            {
                this.letter = new SalaryDeclarationContainer.V5.DeclareMonthTotalDomainIdentificationType(FAKCAFIdentification);
            }

            public virtual Elm.Xsd.SalaryDeclaration.AHVAVSIdentificationType AHVAVSIdentification
            {
                // Wraps the generated child on each read, so a missing child reads as null and
                // every get returns a new wrapper.
                get => SalaryDeclaration.AHVAVSIdentificationType.Create(this.letter.AHVAVSIdentification);
                set
                {
                    try
                    {
                        // A null value gives a null letter and clears the child. A value whose
                        // letter is not the V5 type throws InvalidCastException before the
                        // assignment, which is caught and traced, so the previous child stays in
                        // place.
                        this.letter.AHVAVSIdentification = (SalaryDeclaration.V5.AHVAVSIdentificationType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual Elm.Xsd.SalaryDeclaration.FAKCAFIdentificationType FAKCAFIdentification
            {
                // Same wrapping as the AHVAVS getter: null when absent, and a new wrapper per
                // read.
                get => SalaryDeclaration.FAKCAFIdentificationType.Create(this.letter.FAKCAFIdentification);
                set
                {
                    try
                    {
                        // Same unwrapping rules as the AHVAVS setter: null clears the child, and a
                        // letter of the wrong type is traced and leaves the child unchanged.
                        this.letter.FAKCAFIdentification = (SalaryDeclaration.V5.FAKCAFIdentificationType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                // The XML element is the letter's own, so edits made through it are visible in the
                // typed properties.
                get => this.letter.Untyped;
                set
                {
                    try
                    {
                        // Failures from the generated setter are traced and not rethrown, so
                        // callers get no signal that the element was not replaced.
                        this.letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Text comes from the generated letter, so it reflects the current XML content.
            /// </summary>
            public override string ToString() => this.letter.ToString();

            public override XTypedElement Clone() => this.letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) this.letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData) this.letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) this.letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) this.letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;
            
            /// <summary>
            /// Fixed for this strategy, whatever the content of the letter.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) this.letter).GetContentModel();

            /// <summary>
            /// Needs no conversion: the implicit operator wraps this same instance as the strategy
            /// of a new outer wrapper.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (DeclareMonthTotalDomainIdentificationType) this;
            
            /// <summary>
            /// Uses this strategy instance's own Query, not one from the letter.
            /// </summary>
            IXTyped IDeclareMonthTotalDomainIdentificationType.Query => base.Query;
        }

        /// <summary>
        /// Strategy with no generated object behind it; the two children are held only in the
        /// auto-properties below.
        /// </summary>
        public class V4 : XTypedElement, IDeclareMonthTotalDomainIdentificationType, IEnvelope
        {
            public static explicit operator Elm.Xsd.SalaryDeclarationContainer.DeclareMonthTotalDomainIdentificationType.V4(XElement xe) => new V4();

            public static implicit operator Elm.Xsd.SalaryDeclarationContainer.DeclareMonthTotalDomainIdentificationType(Elm.Xsd.SalaryDeclarationContainer.DeclareMonthTotalDomainIdentificationType.V4 v4) => new DeclareMonthTotalDomainIdentificationType((IDeclareMonthTotalDomainIdentificationType) v4);
            
            /// <summary>
            /// Stored as the given version-neutral wrappers, without unwrapping or validation.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.AHVAVSIdentificationType AHVAVSIdentification { get; set; }

            public virtual Elm.Xsd.SalaryDeclaration.FAKCAFIdentificationType FAKCAFIdentification { get; set; }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;
            
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <summary>
            /// Each child migrates through its own IEnvelope.Migrate, and its letter is re-wrapped
            /// with Create. The V5 setters then unwrap the result into a fresh V5 letter, and the
            /// implicit operator wraps that V5. A null child short-circuits through ?. and Create
            /// to null, so for example a V4 with only AHVAVS set yields a V5 letter with only that
            /// child.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => 
                (DeclareMonthTotalDomainIdentificationType) new V5 {
                    AHVAVSIdentification = (SalaryDeclaration.AHVAVSIdentificationType) SalaryDeclaration.AHVAVSIdentificationType.Create(((IEnvelope)this.AHVAVSIdentification)?.Migrate()?.Letter), 
                    FAKCAFIdentification = (SalaryDeclaration.FAKCAFIdentificationType) SalaryDeclaration.FAKCAFIdentificationType.Create(((IEnvelope)this.FAKCAFIdentification)?.Migrate()?.Letter), 
                };
            
            /// <summary>
            /// Uses this V4 instance's own Query.
            /// </summary>
            IXTyped IDeclareMonthTotalDomainIdentificationType.Query => base.Query;
        }
    }
}
