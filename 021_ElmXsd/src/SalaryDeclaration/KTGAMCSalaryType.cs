/*
 * Wraps a salary-declaration XML element that exists in two schema versions, V4 and V5, behind one
 * version-neutral type. The outer class holds one strategy object, picked when it is constructed,
 * and forwards every property, XML, metadata and envelope call to it. The nested V5 and V4 classes
 * each wrap a generated, version-specific element (the "letter") and map the typed properties onto
 * it. Their setters trace exceptions instead of throwing them. Migrate moves data forward: V4
 * builds a fresh V5 copy field by field, and V5 only rewraps itself.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;
using Elm.Xsd.Common;

namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// Version-neutral facade: it stores no data of its own, and every member reads or writes
    /// through the strategy, which is a V5 or V4 wrapper.
    /// </summary>
    public class KTGAMCSalaryType : XTypedElement, IKTGAMCSalaryType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Assigned exactly once in a constructor and never replaced, so an instance keeps the
        /// schema version it was created with. The internal strategy constructor accepts whatever
        /// it is given without checking it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IKTGAMCSalaryType strategy;

        /// <summary>
        /// A null input returns null rather than throwing. Any other input goes to the object
        /// constructor, which accepts only the two generated KTGAMCSalaryType classes and throws
        /// ArgumentException for anything else.
        /// </summary>
        public static KTGAMCSalaryType Create(object value)
        {
            return value == null ? null : new KTGAMCSalaryType(value);
        }

        /// <summary>
        /// Looks up the converter for ElmVersions.Default in CastXElement, so the default version
        /// decides how the XML is read. If that version has no entry, the dictionary indexer throws
        /// KeyNotFoundException.
        /// </summary>
        public static explicit operator KTGAMCSalaryType(XElement xe) => CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Each entry first casts the XElement to the generated type of its version, then wraps the
        /// result. The (object) cast forces the object constructor, which pattern-matches the
        /// runtime type, rather than the strategy constructor. Supporting a new version needs an
        /// entry here as well as cases in both switch constructors.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, KTGAMCSalaryType>> CastXElement =
            new Dictionary<ElmVersion, Func<XElement, KTGAMCSalaryType>> 
            {
                { ElmVersion.V5, xe => new KTGAMCSalaryType((object)(SalaryDeclaration.V5.KTGAMCSalaryType) xe) },
                { ElmVersion.V4, xe => new KTGAMCSalaryType((object)(SalaryDeclaration.V4.KTGAMCSalaryType) xe) }
            };

        /// <summary>
        /// Delegates to the version constructor with ElmVersions.Default, giving an empty element
        /// of the default version.
        /// </summary>
        public KTGAMCSalaryType
        () : this(ElmVersions.Default) { }

        /// <summary>
        /// Creates an empty wrapper for the requested version. Any ElmVersion value other than V5
        /// or V4 throws ArgumentException, so no instance ever exists without a strategy.
        /// </summary>
        public KTGAMCSalaryType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V5: strategy = new V5(); break;
                case ElmVersion.V4: strategy = new V4(); break;
                default: throw new ArgumentException($"Invalid version: {version}.");
            }
        }
        
        /// <summary>
        /// Used by the implicit conversions in V5 and V4, so converting a wrapper to the outer type
        /// shares the same wrapper and letter instead of copying them.
        /// </summary>
        internal KTGAMCSalaryType(IKTGAMCSalaryType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// The cases are matched against the runtime type, and each wraps the given generated
        /// object itself, so later edits through this instance change that object.
        /// </summary>
        internal KTGAMCSalaryType(object value)
        {
            switch (value)
            {
                case SalaryDeclaration.V5.KTGAMCSalaryType v5: strategy = new V5(v5); break;
                case SalaryDeclaration.V4.KTGAMCSalaryType v4: strategy = new V4(v4); break;
                default: throw new ArgumentException($"Invalid object type. Expected: " +
                    $"{nameof(SalaryDeclaration)}.{nameof(V5)}.{nameof(SalaryDeclaration.V5.KTGAMCSalaryType)} or " +
                    $"{nameof(SalaryDeclaration)}.{nameof(V4)}.{nameof(SalaryDeclaration.V4.KTGAMCSalaryType)}. " +
                    $"Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }

        #region IKTGAMCSalaryType

        /// <summary>
        /// Returns this outer element's own Query, not the strategy's.
        /// </summary>
        IXTyped IKTGAMCSalaryType.Query => Query;

        #endregion

        #region IKTGAMCSalaryType

        /// <summary>
        /// Getters and setters pass straight through. Whatever the active version wrapper does,
        /// including swallowing setter failures, applies here too.
        /// </summary>
        public virtual TimePeriodType AccountingTime
        {
            get => strategy.AccountingTime;
            set => strategy.AccountingTime = value;
        }

        public virtual string KTGAMCCode
        {
            get => strategy.KTGAMCCode;
            set => strategy.KTGAMCCode = value;
        }

        public virtual decimal ReferenceAHVAVSSalary
        {
            get => strategy.ReferenceAHVAVSSalary;
            set => strategy.ReferenceAHVAVSSalary = value;
        }

        public virtual decimal KTGAMCContributorySalary
        {
            get => strategy.KTGAMCContributorySalary;
            set => strategy.KTGAMCContributorySalary = value;
        }

        public virtual string institutionIDRef
        {
            get => strategy.institutionIDRef;
            set => strategy.institutionIDRef = value;
        }

        #endregion

        #region IXTyped

        /// <summary>
        /// The outer element exposes the letter's XML tree through the strategy, so reading Untyped
        /// gives the same XElement the version-specific object uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        /// <summary>
        /// Formats the strategy, which in turn formats its letter, so the text is the generated
        /// element's string form.
        /// </summary>
        public override string ToString() => $"{strategy}";

        /// <summary>
        /// The clone comes from the strategy, and the V5 and V4 wrappers return the generated
        /// letter's clone. The result is therefore the version-specific type, not a new
        /// KTGAMCSalaryType.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        #endregion

        #region IXMetaData

        /// <summary>
        /// The metadata members cast the strategy to IXMetaData and delegate, so schema name, type
        /// origin, content model and element map all describe the underlying version.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData) strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) strategy).TypeManager;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) strategy).GetContentModel();

        #endregion

        #region IEnvelope

        /// <summary>
        /// Letter is the raw generated object of the active version. The V5 and V4 AccountingTime
        /// setters rely on it to unwrap a value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope) strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope) strategy).Version;

        /// <summary>
        /// Delegates to the strategy: a V4 instance returns a newly built V5-backed copy, and a V5
        /// instance returns a wrapper around the same V5 object.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();

        #endregion

        /// <summary>
        /// Strategy for schema version 5: holds one generated V5 element and maps each property of
        /// the shared interface onto it.
        /// </summary>
        public class V5 : XTypedElement, IKTGAMCSalaryType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Parses through the generated V5 type's own XElement cast and wraps the result.
            /// </summary>
            public static explicit operator V5(XElement xe) => new V5((SalaryDeclaration.V5.KTGAMCSalaryType)xe);

            /// <summary>
            /// Lets a V5 wrapper be used wherever the version-neutral type is expected, without
            /// copying the letter.
            /// </summary>
            public static implicit operator KTGAMCSalaryType(V5 v5) => new KTGAMCSalaryType(v5);

            /// <summary>
            /// Starts from a new, empty generated V5 element.
            /// </summary>
            public V5() : this(new SalaryDeclaration.V5.KTGAMCSalaryType()) { }

            public V5(SalaryDeclaration.V5.KTGAMCSalaryType letter)
            {
                this.letter = letter;
            }

            #region IKTGAMCSalaryType

            IXTyped IKTGAMCSalaryType.Query => Query;

            /// <summary>
            /// The getter wraps the letter's time period in the neutral TimePeriodType. The setter
            /// unwraps the given value through IEnvelope.Letter and casts it to
            /// Common.V5.TimePeriodType. A null value sets null. A period backed by another version
            /// fails the cast, and that failure is traced, leaving the old value in place.
            /// </summary>
            public virtual TimePeriodType AccountingTime
            {
                get => TimePeriodType.Create(letter.AccountingTime);
                set
                {
                    try
                    {
                        letter.AccountingTime = (Common.V5.TimePeriodType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
                }
            }

            /// <summary>
            /// Like the other setters, any exception thrown by the generated property is written to
            /// TraceMT and not rethrown. Callers cannot see a rejected assignment; the previous
            /// value just remains.
            /// </summary>
            public virtual string KTGAMCCode
            {
                get => letter.KTGAMCCode;
                set
                {
                    try
                    {
                        letter.KTGAMCCode = value;
                    }
                    catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
                }
            }

            public virtual decimal ReferenceAHVAVSSalary
            {
                get => letter.ReferenceAHVAVSSalary;
                set
                {
                    try
                    {
                        letter.ReferenceAHVAVSSalary = value;
                    }
                    catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
                }
            }

            public virtual decimal KTGAMCContributorySalary
            {
                get => letter.KTGAMCContributorySalary;
                set
                {
                    try
                    {
                        letter.KTGAMCContributorySalary = value;
                    }
                    catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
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
                    catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
                }
            }

            #endregion

            #region IXTyped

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
                    catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
                }
            }

            public override string ToString() => $"{letter}";

            /// <summary>
            /// Returns the generated letter's clone, not a new V5 wrapper.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            #endregion

            #region IXMetaData

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            #endregion

            #region IEnvelope

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed version tag that callers can use to tell which strategy backs an envelope.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            /// <summary>
            /// V5 is the version every Migrate leads to, so nothing is copied: the implicit
            /// conversion wraps this same object in a new outer KTGAMCSalaryType.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => ((KTGAMCSalaryType)this);

            #endregion

            /// <summary>
            /// Set only by the constructors. Every property, XML and metadata call reads or writes
            /// through this object.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclaration.V5.KTGAMCSalaryType letter;
        }

        /// <summary>
        /// Strategy for schema version 4. It mirrors V5 member for member, except for the
        /// time-period type and Migrate.
        /// </summary>
        public class V4 : XTypedElement, IKTGAMCSalaryType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            public static explicit operator V4(XElement xe) => new V4((SalaryDeclaration.V4.KTGAMCSalaryType)xe);

            public static implicit operator KTGAMCSalaryType(V4 v4) => new KTGAMCSalaryType(v4);

            public V4() : this(new SalaryDeclaration.V4.KTGAMCSalaryType()) { }

            public V4(SalaryDeclaration.V4.KTGAMCSalaryType letter)
            {
                this.letter = letter;
            }

            #region IKTGAMCSalaryType

            IXTyped IKTGAMCSalaryType.Query => Query;

            public virtual TimePeriodType AccountingTime
            {
                get => TimePeriodType.Create(letter.AccountingTime);
                set
                {
                    try
                    {
                        // The V4 time period lives under SalaryDeclaration.V4, not under Common
                        // like the V5 one, so a period wrapped for V5 fails this cast and is only
                        // traced.
                        letter.AccountingTime = (SalaryDeclaration.V4.TimePeriodType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
                }
            }

            public virtual string KTGAMCCode
            {
                get => letter.KTGAMCCode;
                set
                {
                    try
                    {
                        letter.KTGAMCCode = value;
                    }
                    catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
                }
            }

            public virtual decimal ReferenceAHVAVSSalary
            {
                get => letter.ReferenceAHVAVSSalary;
                set
                {
                    try
                    {
                        letter.ReferenceAHVAVSSalary = value;
                    }
                    catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
                }
            }

            public virtual decimal KTGAMCContributorySalary
            {
                get => letter.KTGAMCContributorySalary;
                set
                {
                    try
                    {
                        letter.KTGAMCContributorySalary = value;
                    }
                    catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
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
                    catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
                }
            }

            #endregion

            #region IXTyped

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
                    catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
                }
            }

            public override string ToString() => $"{letter}";

            public override XTypedElement Clone() => letter.Clone();

            #endregion

            #region IXMetaData

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            #endregion

            #region IEnvelope

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Reported as V4, which signals that Migrate produces a different object.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <summary>
            /// Builds a new, empty V5 wrapper and copies the five properties through its setters.
            /// AccountingTime is migrated by its own Migrate, and its letter is rewrapped with
            /// TimePeriodType.Create. A null AccountingTime passes null along through the ?. chain.
            /// Because the V5 setters trace errors, a value V5 rejects is left unset instead of
            /// failing the migration.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => ((KTGAMCSalaryType)(new KTGAMCSalaryType.V5 
            {
                AccountingTime = TimePeriodType.Create(((IEnvelope)AccountingTime)?.Migrate()?.Letter),
                KTGAMCCode = KTGAMCCode,
                ReferenceAHVAVSSalary = ReferenceAHVAVSSalary,
                KTGAMCContributorySalary = KTGAMCContributorySalary,
                institutionIDRef = institutionIDRef
            }));

            #endregion

            /// <summary>
            /// The generated V4 element that this wrapper reads and writes; Migrate copies from it
            /// and never changes it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclaration.V4.KTGAMCSalaryType letter;
        }
    }
}
