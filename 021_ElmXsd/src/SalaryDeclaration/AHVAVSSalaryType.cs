/*
 * Presents one salary-type element that does not depend on a schema version over two generated
 * XML-schema variants, V4 and V5. It holds a strategy that is one of the nested wrappers and
 * forwards its properties, metadata queries and envelope calls to it. An instance is built from a
 * version number, from an existing generated element, or from an XElement read through the
 * CastXElement table keyed by version. Each nested wrapper holds its generated element as the
 * letter and translates values between the shared types and its own version's types. Migrate turns
 * a V4 wrapper into a new V5 one, while a V5 wrapper only rewraps itself.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using Alririo;
using Xml.Schema.Linq;


namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// The strategy is chosen once at construction and is readonly, so an instance keeps its
    /// version for its lifetime; moving to another version goes through Migrate, which returns a
    /// new envelope instead of changing this one.
    /// </summary>
    public class AHVAVSSalaryType : XTypedElement, IAHVAVSSalaryType, IXMetaData, IEnvelope
    {
        /// <summary>
        /// Holds a V4 or V5 wrapper; the IXMetaData and IEnvelope members below cast it to those
        /// interfaces, which both nested classes implement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IAHVAVSSalaryType strategy;

        #region static factory methods

        /// <summary>
        /// Null yields null; any other value goes to the object constructor, which accepts only the
        /// generated V5 or V4 element and throws ArgumentException for anything else, including an
        /// already wrapped V4 or V5 instance.
        /// </summary>
        public static AHVAVSSalaryType? Create(object? value)
        {
            return value != null ? new(value) : null;
        }

        /// <summary>
        /// Looks up the parser for ElmVersions.Default in CastXElement; a default version without
        /// an entry there makes the dictionary indexer throw KeyNotFoundException.
        /// </summary>
        public static explicit operator AHVAVSSalaryType(XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }

        #endregion

        public AHVAVSSalaryType() : this(ElmVersions.Default) { }
        /// <summary>
        /// Creates an empty generated element of the requested version through the nested wrapper's
        /// parameterless constructor; any version other than V4 or V5 throws ArgumentException.
        /// </summary>
        public AHVAVSSalaryType(ElmVersion version)
        {
            strategy = version switch
            {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new ArgumentException($"Invalid version: {version}.")
            };
        }

        /// <summary>
        /// Each property only forwards to the strategy, so reading and writing behave exactly as in
        /// the chosen version's wrapper, including its conversions and its traced, swallowed setter
        /// errors.
        /// </summary>
        public virtual AHVAVSDeclarationCategoryType DeclarationCategory { get => strategy.DeclarationCategory; set => strategy.DeclarationCategory = value; }
        public virtual Common.TimePeriodType AccountingTime { get => strategy.AccountingTime; set => strategy.AccountingTime = value; }
        public virtual decimal AHVAVSIncome { get => strategy.AHVAVSIncome; set => strategy.AHVAVSIncome = value; }
        public virtual AHVAVSIncomeSplitsType AHVAVSIncomeSplits { get => strategy.AHVAVSIncomeSplits; set => strategy.AHVAVSIncomeSplits = value; }
        public virtual decimal? AHVAVSOpen { get => strategy.AHVAVSOpen; set => strategy.AHVAVSOpen = value; }
        public virtual decimal ALVACIncome { get => strategy.ALVACIncome; set => strategy.ALVACIncome = value; }
        public virtual decimal? ALVZACSIncome { get => strategy.ALVZACSIncome; set => strategy.ALVZACSIncome = value; }
        public virtual decimal? ALVACOpen { get => strategy.ALVACOpen; set => strategy.ALVACOpen = value; }
        public virtual DegreeOfRelationshipType? DegreeOfRelationship { get => strategy.DegreeOfRelationship; set => strategy.DegreeOfRelationship = value; }
        public virtual string? institutionIDRef { get => strategy.institutionIDRef; set => strategy.institutionIDRef = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement? Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }
        public override string? ToString() => strategy.ToString();


        /// <summary>
        /// Returns whatever the strategy's Clone returns, which for both nested wrappers is the
        /// clone of the generated element itself rather than a new outer wrapper.
        /// </summary>
        public override XTypedElement? Clone()
        {
            return strategy.Clone();
        }


        /// <summary>
        /// Answers from this object's own base Query, not from the strategy's.
        /// </summary>
        IXTyped IAHVAVSSalaryType.Query => base.Query;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        { get => ((IXMetaData)strategy).LocalElementsDictionary; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        { get => ((IXMetaData)strategy).SchemaName; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        { get => ((IXMetaData)strategy).TypeOrigin; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        { get => ((IXMetaData)strategy).TypeManager; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        { get => ((IEnvelope)strategy).Letter; }
        ElmVersion IEnvelope.Version
        { get => ((IEnvelope)strategy).Version; }


        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
        /// <summary>
        /// For a V5 strategy this yields a new outer wrapper over the same V5 letter; for V4 it
        /// yields a fresh V5 copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();


        /// <summary>
        /// Used by the implicit conversions of V4 and V5 to wrap an existing wrapper without
        /// copying its letter.
        /// </summary>
        internal AHVAVSSalaryType(IAHVAVSSalaryType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Dispatches on the runtime type of the generated element and wraps it in the matching
        /// nested class, so the same letter instance stays shared with the caller.
        /// </summary>
        internal AHVAVSSalaryType(object value)
        {
            strategy = value switch {
                SalaryDeclaration.V5.AHVAVSSalaryType v5 => new V5(v5),
                SalaryDeclaration.V4.AHVAVSSalaryType v4 => new V4(v4),
                _ => throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.AHVAVSSalaryType or SalaryDeclaration.V4.AHVAVSSalaryType. Actual: '" + value.GetType().FullName + "'", nameof(value))
            };
        }

        /// <summary>
        /// Maps each version to a parser; each lambda first applies the generated type's explicit
        /// conversion from XElement, then casts to object so the constructor that dispatches on
        /// runtime type is chosen.
        /// </summary>
        [SuppressMessage("Globalization", "CA1303:Do not pass literals as localized parameters", Justification = "<Pending>")]
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, AHVAVSSalaryType>> CastXElement = new()
        {
            {ElmVersion.V5, xe => new((object)(SalaryDeclaration.V5.AHVAVSSalaryType)xe) },
            {ElmVersion.V4, xe => new((object)(SalaryDeclaration.V4.AHVAVSSalaryType)xe) }
        };

        /// <summary>
        /// Wraps a generated V5 element and adapts its members to the shared interface, turning
        /// complex values into shared wrappers on read and unwrapping them on write.
        /// </summary>
        public class V5 : XTypedElement, IAHVAVSSalaryType, IXMetaData, IEnvelope
        {
            /// <summary>
            /// The generated element that every property reads and writes; it is also what
            /// IEnvelope.Letter hands out.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclaration.V5.AHVAVSSalaryType letter;

            public static explicit operator V5(XElement xe)
            {
                return new V5((SalaryDeclaration.V5.AHVAVSSalaryType)xe);
            }

            /// <summary>
            /// Wraps this instance as the strategy of a new outer object, with no copy of the
            /// letter.
            /// </summary>
            public static implicit operator AHVAVSSalaryType(V5 v5)
            {
                return new AHVAVSSalaryType(v5);
            }


            /// <summary>
            /// Starts from a new, empty generated V5 element.
            /// </summary>
            public V5() : this(new SalaryDeclaration.V5.AHVAVSSalaryType()) { }
            public V5(SalaryDeclaration.V5.AHVAVSSalaryType letter)
            {
                this.letter = letter;
            }

            public virtual AHVAVSDeclarationCategoryType DeclarationCategory { 
                get => AHVAVSDeclarationCategoryType.Create(letter.DeclarationCategory);
                set {
                    // The incoming wrapper is unwrapped through IEnvelope.Letter and cast to the
                    // V5 type; null stays null. A wrapper whose letter belongs to another version
                    // fails the cast, and like every setter here the exception is caught and only
                    // its message tree is written to the trace, so the caller sees no error.
                    try { letter.DeclarationCategory = (SalaryDeclaration.V5.AHVAVSDeclarationCategoryType?)((IEnvelope?)value)?.Letter;  } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }
            public virtual Common.TimePeriodType AccountingTime { 
                get => Common.TimePeriodType.Create(letter.AccountingTime);
                set {
                    // The V5 accounting time comes from the Common.V5 namespace, unlike V4, which
                    // uses a type from its own salary-declaration namespace.
                    try { letter.AccountingTime = (Common.V5.TimePeriodType?)((IEnvelope?)value)?.Letter;  } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }
            /// <summary>
            /// Scalar members pass straight through to the letter; only the setter is wrapped in
            /// the catch-and-trace guard.
            /// </summary>
            public virtual decimal AHVAVSIncome { get => letter.AHVAVSIncome; set { try { letter.AHVAVSIncome = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            public virtual AHVAVSIncomeSplitsType AHVAVSIncomeSplits { 
                get => AHVAVSIncomeSplitsType.Create(letter.AHVAVSIncomeSplits);
                set {
                    try { letter.AHVAVSIncomeSplits = (SalaryDeclaration.V5.AHVAVSIncomeSplitsType?)((IEnvelope?)value)?.Letter;  } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }
            public virtual decimal? AHVAVSOpen { get => letter.AHVAVSOpen; set { try { letter.AHVAVSOpen = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            public virtual decimal ALVACIncome { get => letter.ALVACIncome; set { try { letter.ALVACIncome = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            public virtual decimal? ALVZACSIncome { get => letter.ALVZACSIncome; set { try { letter.ALVZACSIncome = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            public virtual decimal? ALVACOpen { get => letter.ALVACOpen; set { try { letter.ALVACOpen = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            public virtual string institutionIDRef { get => letter.institutionIDRef; set { try { letter.institutionIDRef = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement? Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            /// <summary>
            /// EnumConverter maps between the shared and the V5 enumeration in both directions; on
            /// write, its result is then cast explicitly to the V5 enum the letter expects.
            /// </summary>
            public virtual DegreeOfRelationshipType? DegreeOfRelationship { get => EnumConverter.Cast<SalaryDeclaration.V5.DegreeOfRelationshipType, DegreeOfRelationshipType>.Instance.Convert<SalaryDeclaration.V5.DegreeOfRelationshipType, DegreeOfRelationshipType>(letter.DegreeOfRelationship); set { try { letter.DegreeOfRelationship = (global::Elm.Xsd.SalaryDeclaration.V5.DegreeOfRelationshipType)EnumConverter.Cast<DegreeOfRelationshipType, SalaryDeclaration.V5.DegreeOfRelationshipType>.Instance.Convert<DegreeOfRelationshipType, SalaryDeclaration.V5.DegreeOfRelationshipType>(value); } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            public override string? ToString() => letter.ToString();

            /// <summary>
            /// Returns the generated element's clone, not a V5 wrapper.
            /// </summary>
            public override XTypedElement? Clone()
            {
                return letter.Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            { get => ((IXMetaData)letter).LocalElementsDictionary; }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            { get => ((IXMetaData)letter).SchemaName; }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            { get => ((IXMetaData)letter).TypeOrigin; }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            { get => ((IXMetaData)letter).TypeManager; }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            { get => letter; }
            /// <summary>
            /// Fixed to V5, whatever the letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version
            { get => ElmVersion.V5; }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            /// <summary>
            /// Goes through the implicit conversion, so the migrated envelope is an outer wrapper
            /// around this very instance.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (AHVAVSSalaryType)this;
            IXTyped IAHVAVSSalaryType.Query => base.Query;
        }

        /// <summary>
        /// Same adaptation as V5, over a generated V4 element; its accounting time uses the V4
        /// salary-declaration type.
        /// </summary>
        public class V4 : XTypedElement, IAHVAVSSalaryType, IXMetaData, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclaration.V4.AHVAVSSalaryType letter;

            public static explicit operator V4(XElement xe)
            {
                return new V4((SalaryDeclaration.V4.AHVAVSSalaryType)xe);
            }

            public static implicit operator AHVAVSSalaryType(V4 v4)
            {
                return new AHVAVSSalaryType(v4);
            }


            public V4() : this(new SalaryDeclaration.V4.AHVAVSSalaryType()) { }
            public V4(SalaryDeclaration.V4.AHVAVSSalaryType letter)
            {
                this.letter = letter;
            }

            public virtual AHVAVSDeclarationCategoryType DeclarationCategory {
                get => AHVAVSDeclarationCategoryType.Create(letter.DeclarationCategory);
                set {
                    try { letter.DeclarationCategory = (SalaryDeclaration.V4.AHVAVSDeclarationCategoryType?)((IEnvelope?)value)?.Letter;  } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }
            public virtual Common.TimePeriodType AccountingTime {
                get => Common.TimePeriodType.Create(letter.AccountingTime);
                set {
                    // A wrapper carrying a Common.V5 time period fails this cast and is only
                    // traced, so V4 accepts only wrappers whose letter is its own V4 type.
                    try { letter.AccountingTime = (SalaryDeclaration.V4.TimePeriodType?)((IEnvelope?)value)?.Letter;  } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }
            public virtual decimal AHVAVSIncome { get => letter.AHVAVSIncome; set { try { letter.AHVAVSIncome = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            public virtual decimal? AHVAVSOpen { get => letter.AHVAVSOpen; set { try { letter.AHVAVSOpen = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            public virtual decimal ALVACIncome { get => letter.ALVACIncome; set { try { letter.ALVACIncome = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            public virtual decimal? ALVZACSIncome { get => letter.ALVZACSIncome; set { try { letter.ALVZACSIncome = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            public virtual decimal? ALVACOpen { get => letter.ALVACOpen; set { try { letter.ALVACOpen = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            public virtual string? institutionIDRef { get => letter.institutionIDRef; set { try { letter.institutionIDRef = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement? Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }

            public virtual AHVAVSIncomeSplitsType? AHVAVSIncomeSplits { get; set; }            
            public virtual SalaryDeclaration.DegreeOfRelationshipType? DegreeOfRelationship { get; set; }

            public override string? ToString() => letter.ToString();

            public override XTypedElement? Clone()
            {
                return letter.Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            { get => ((IXMetaData)letter).LocalElementsDictionary; }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            { get => ((IXMetaData)letter).SchemaName; }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            { get => ((IXMetaData)letter).TypeOrigin; }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            { get => ((IXMetaData)letter).TypeManager; }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            { get => letter; }
            ElmVersion IEnvelope.Version
            { get => ElmVersion.V4; }         

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            /// <summary>
            /// Builds a new empty V5 wrapper, copies every value through the V5 setters in the
            /// order listed, and returns it as an outer wrapper. Each setter catches its own
            /// failure, so one value that does not convert is only traced and the remaining ones
            /// are still copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (AHVAVSSalaryType)new AHVAVSSalaryType.V5() {
                // Complex values are cast to IEnvelope, migrated themselves, and their new letter
                // is wrapped again by Create; a null source stays null through the
                // null-conditional chain before Create is called.
                DeclarationCategory = AHVAVSDeclarationCategoryType.Create(((IEnvelope)DeclarationCategory)?.Migrate()?.Letter),
                AccountingTime = Common.TimePeriodType.Create(((IEnvelope)AccountingTime)?.Migrate()?.Letter),
                AHVAVSIncome = AHVAVSIncome,                
                AHVAVSIncomeSplits = AHVAVSIncomeSplitsType.Create(((IEnvelope)AHVAVSIncomeSplits)?.Migrate()?.Letter),
                AHVAVSOpen = AHVAVSOpen,
                ALVACIncome = ALVACIncome,
                ALVZACSIncome = ALVZACSIncome,
                ALVACOpen = ALVACOpen,
                DegreeOfRelationship = DegreeOfRelationship,
                institutionIDRef = institutionIDRef
            };

            /// <summary>
            /// Uses the wrapper's own base Query, as the V5 wrapper and the outer class do.
            /// </summary>
            IXTyped IAHVAVSSalaryType.Query => base.Query;
        }
    }
}
