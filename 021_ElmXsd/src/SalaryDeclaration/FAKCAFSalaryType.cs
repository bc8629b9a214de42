/*
 * Wraps the generated V4 and V5 schema classes for the FAKCAF salary element behind one
 * version-neutral type. The outer class holds a strategy object, either the nested V4 or the
 * nested V5 class, which is fixed when the wrapper is built. It forwards the data properties,
 * Untyped, ToString, Clone and the metadata and envelope members to that strategy. Each nested
 * class wraps the generated element of its version, called the letter, and converts values between
 * version-neutral wrapper types and that version's generated types. V4 migrates by copying its
 * data into a new V5, and V5 migrates by wrapping itself, so migration always ends at V5.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.IO;
using System.Diagnostics;
using static Alririo.AlririoCore_ExceptionExtensions;
using Alririo.Diagnostics;
using Xml.Schema.Linq;

using Elm.Xsd.SalaryDeclaration.V5;
using Elm.Xsd.Common.V5;
using Elm.Xsd.SalaryDeclaration.V4;

namespace Elm.Xsd.SalaryDeclaration
{
    public class FAKCAFSalaryType : XTypedElement, IFAKCAFSalaryType
    {
        /// <summary>
        /// A dictionary with the version as key, and a function as value, that translates a <see cref="XElement" /> into an instance of this type.
        /// Add all new versions of this type to this dictionary.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, FAKCAFSalaryType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, FAKCAFSalaryType>>()
        {
            [ElmVersion.V5] = xe => new FAKCAFSalaryType((object)(Xsd.SalaryDeclaration.V5.FAKCAFSalaryType)xe),
            [ElmVersion.V4] = xe => new FAKCAFSalaryType((object)(Xsd.SalaryDeclaration.V4.FAKCAFSalaryType)xe),
        };

        /// <summary>
        /// A null value gives null, so the object constructor is never reached with null. A value
        /// of any type other than the two generated FAKCAF types makes that constructor throw
        /// ArgumentException.
        /// </summary>
        public static FAKCAFSalaryType Create(object value)
        {
            return value == null ? null : new FAKCAFSalaryType(value);
        }

        /// <summary>
        /// Parses with the entry for ElmVersions.Default. If the default version is missing from
        /// CastXElement, this throws instead of choosing another version.
        /// </summary>
        public static explicit operator FAKCAFSalaryType(XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }

        /// <summary>
        /// Holds all state of this wrapper. Because it is readonly, a wrapper never changes
        /// version, and migrating creates a new wrapper instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IFAKCAFSalaryType strategy;

        /// <summary>
        /// Use with caution, returns the latest version.
        /// </summary>
        public FAKCAFSalaryType() : this(ElmVersions.Default)
        {

        }

        /// <summary>
        /// Builds an empty V4 or V5 strategy, each around a new generated element. Any other enum
        /// value throws ArgumentException.
        /// </summary>
        public FAKCAFSalaryType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4:
                    this.strategy = new V4();
                    break;
                case ElmVersion.V5:
                    this.strategy = new V5();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");

            }
        }

        /// <summary>
        /// Used by the implicit conversions of V4 and V5, so the new wrapper shares that strategy
        /// instance and its letter rather than copying them.
        /// </summary>
        internal FAKCAFSalaryType(IFAKCAFSalaryType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Dispatches on the runtime type of an already generated element. Create handles null
        /// before this runs, but a direct caller passing null reaches the default branch.
        /// </summary>
        internal FAKCAFSalaryType(object value)
        {
            switch (value)
            {
                case SalaryDeclaration.V5.FAKCAFSalaryType letter:
                    this.strategy = new V5(letter);
                    break;
                case SalaryDeclaration.V4.FAKCAFSalaryType letter:
                    this.strategy = new V4(letter);
                    break;
                default:
                    throw new System.ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.FAKCAFSalaryType or SalaryDeclaration.V4.FAKCAFSalaryType. Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }

        /// <summary>
        /// Query comes from this wrapper's own XTypedElement base, not from the strategy, unlike
        /// the members below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        IXTyped IFAKCAFSalaryType.Query => base.Query;

        /// <summary>
        /// Each data property reads and writes through the strategy. With a V4 strategy,
        /// DeclarationCategory is only an in-memory value and is not stored in the XML.
        /// </summary>
        public virtual FAKCAFDeclarationCategoryType DeclarationCategory { get => strategy.DeclarationCategory; set => strategy.DeclarationCategory = value; }
        public virtual Elm.Xsd.Common.TimePeriodType FAKCAFPeriod { get => strategy.FAKCAFPeriod; set => strategy.FAKCAFPeriod = value; }
        public virtual decimal FAKCAFContributorySalary { get => strategy.FAKCAFContributorySalary; set => strategy.FAKCAFContributorySalary = value; }
        public virtual FAKCAFFamilyIncomeSupplementType FAKCAFFamilyIncomeSupplement { get => strategy.FAKCAFFamilyIncomeSupplement; set => strategy.FAKCAFFamilyIncomeSupplement = value; }
        public virtual Elm.Xsd.Common.CantonAddressType_1 FAKCAFWorkplaceCanton { get => strategy.FAKCAFWorkplaceCanton; set => strategy.FAKCAFWorkplaceCanton = value; }
        public virtual string institutionIDRef { get => strategy.institutionIDRef; set => strategy.institutionIDRef = value; }

        /// <summary>
        /// Reads and writes the XML tree of the letter inside the strategy, so the outer wrapper
        /// has no separate tree of its own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

        public override string ToString()
        {
            return strategy.ToString();
        }

        /// <summary>
        /// Returns the clone made by the strategy, which is a clone of the generated letter and not
        /// a new outer wrapper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }

        /// <summary>
        /// The metadata members pass through two steps, first to the strategy and then to its
        /// letter, so they describe the generated type of the current version.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        /// <summary>
        /// Reports the version fixed by the strategy, V4 or V5.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// With a V5 strategy the result is a new outer wrapper that shares the same V5 instance.
        /// With a V4 strategy it is a new V5 built from copied values.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }


        /// <summary>
        /// Adapter for version 5. Every member reads or writes the generated V5 element in letter.
        /// </summary>
        public class V5 : XTypedElement, IFAKCAFSalaryType
        {

            /// <summary>
            /// Parses the XElement into the generated V5 type first, then wraps the result without
            /// copying it.
            /// </summary>
            public static explicit operator V5(XElement xe)
            {
                return new V5((Xsd.SalaryDeclaration.V5.FAKCAFSalaryType)xe);
            }
            /// <summary>
            /// Wraps this instance as the strategy of a new outer wrapper, so both share one
            /// letter.
            /// </summary>
            public static implicit operator FAKCAFSalaryType(V5 v5)
            {
                return new FAKCAFSalaryType(v5);
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Xsd.SalaryDeclaration.V5.FAKCAFSalaryType letter;

            /// <summary>
            /// Starts with an empty generated V5 element.
            /// </summary>
            public V5() : this(new Xsd.SalaryDeclaration.V5.FAKCAFSalaryType())
            {
            }

            public V5(Xsd.SalaryDeclaration.V5.FAKCAFSalaryType letter)
            {
                this.letter = letter;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            IXTyped IFAKCAFSalaryType.Query => base.Query;

            public virtual FAKCAFDeclarationCategoryType DeclarationCategory
            {
                get
                {
                    // Wraps the generated V5 value in the version-neutral type through that type's
                    // Create.
                    return global::Elm.Xsd.SalaryDeclaration.FAKCAFDeclarationCategoryType.Create(letter.DeclarationCategory);
                }
                set
                {
                    try
                    {
                        // The value is unwrapped to its letter and cast to the generated V5 type.
                        // Null passes through as null because of the ?. operator. A wrapper that
                        // holds another version's letter fails the cast, so the exception is
                        // traced and the old value stays.
                        letter.DeclarationCategory = (Xsd.SalaryDeclaration.V5.FAKCAFDeclarationCategoryType)((IEnvelope)((FAKCAFDeclarationCategoryType)value))?.Letter;
                    }
                    catch (Exception elmExceptionVariable)
                    {
                        // Failures are traced and not rethrown, so callers get no error and must
                        // check the trace output.
                        TraceMT.WriteLine(elmExceptionVariable.FormatMessageTree());
                    }
                }
            }
            public virtual Elm.Xsd.Common.TimePeriodType FAKCAFPeriod
            {
                get
                {
                    return Xsd.Common.TimePeriodType.Create(letter.FAKCAFPeriod);
                }
                set
                {
                    try
                    {
                        // V5 stores the period as the common V5 TimePeriodType, while V4 uses a
                        // period type from its own SalaryDeclaration namespace.
                        letter.FAKCAFPeriod = (Xsd.Common.V5.TimePeriodType)((IEnvelope)((Xsd.Common.TimePeriodType)value))?.Letter;
                    }
                    catch (Exception elmExceptionVariable)
                    {
                        TraceMT.WriteLine(elmExceptionVariable.FormatMessageTree());
                    }
                }
            }
            public virtual decimal FAKCAFContributorySalary
            {
                get
                {
                    // The decimal is passed straight through, with no conversion between versions.
                    return letter.FAKCAFContributorySalary;
                }
                set
                {
                    try
                    {
                        letter.FAKCAFContributorySalary = value;
                    }
                    catch (Exception elmExceptionVariable)
                    {
                        TraceMT.WriteLine(elmExceptionVariable.FormatMessageTree());
                    }
                }
            }
            public virtual FAKCAFFamilyIncomeSupplementType FAKCAFFamilyIncomeSupplement
            {
                get
                {
                    return global::Elm.Xsd.SalaryDeclaration.FAKCAFFamilyIncomeSupplementType.Create(letter.FAKCAFFamilyIncomeSupplement);
                }
                set
                {
                    try
                    {
                        // The same unwrap and cast as DeclarationCategory, this time for the V5
                        // family income supplement type.
                        letter.FAKCAFFamilyIncomeSupplement = (Xsd.SalaryDeclaration.V5.FAKCAFFamilyIncomeSupplementType)((IEnvelope)((FAKCAFFamilyIncomeSupplementType)value))?.Letter;
                    }
                    catch (Exception elmExceptionVariable)
                    {
                        TraceMT.WriteLine(elmExceptionVariable.FormatMessageTree());
                    }
                }
            }
            public virtual string institutionIDRef
            {
                get
                {
                    // The string is passed straight through, and null is not treated as a special
                    // case.
                    return letter.institutionIDRef;
                }
                set
                {
                    try
                    {
                        letter.institutionIDRef = value;
                    }
                    catch (Exception elmExceptionVariable)
                    {
                        TraceMT.WriteLine(elmExceptionVariable.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    // Gives the letter's own XML element, so edits to it change this wrapper's
                    // data directly.
                    return ((XTypedElement)letter).Untyped;
                }
                set
                {
                    // Setting replaces the letter's underlying tree. Failures are traced and the
                    // old tree stays.
                    try
                    {
                        ((XTypedElement)letter).Untyped = value;
                    }
                    catch (Exception elmExceptionVariable)
                    {
                        TraceMT.WriteLine(elmExceptionVariable.FormatMessageTree());
                    }
                }
            }
            public virtual Elm.Xsd.Common.CantonAddressType_1 FAKCAFWorkplaceCanton
            {
                get
                {
                    // Turns the V5 canton enum into the version-neutral CantonAddressType_1 enum
                    // through the shared EnumConverter.
                    return Alririo.EnumConverter.Cast<Elm.Xsd.Common.V5.CantonAddressType, Elm.Xsd.Common.CantonAddressType_1>.Instance.Convert(letter.FAKCAFWorkplaceCanton);
                }
                set
                {
                    try
                    {
                        // The reverse conversion, from the neutral enum into the V5 enum. A
                        // failure is traced and the stored canton does not change.
                        letter.FAKCAFWorkplaceCanton = Alririo.EnumConverter.Cast<Elm.Xsd.Common.CantonAddressType_1, Elm.Xsd.Common.V5.CantonAddressType>.Instance.Convert(value);
                    }
                    catch (Exception elmExceptionVariable)
                    {
                        TraceMT.WriteLine(elmExceptionVariable.FormatMessageTree());
                    }
                }
            }
            public override string ToString()
            {
                // Gives the generated letter's text.
                return letter.ToString();
            }

            public override XTypedElement Clone()
            {
                // The clone is of the generated V5 element, not of this adapter.
                return ((XTypedElement)letter).Clone();
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                // V5 is the newest version here, so migration copies nothing and only wraps this
                // same instance through the implicit conversion.
                return (FAKCAFSalaryType)this;
            }
        }

        /// <summary>
        /// Adapter for version 4. It has the same structure as V5, but it uses the V4 generated
        /// types and migrates forward.
        /// </summary>
        public class V4 : XTypedElement, IFAKCAFSalaryType
        {

            public static explicit operator V4(XElement xe)
            {
                // Parses into the generated V4 type before wrapping.
                return new V4((Xsd.SalaryDeclaration.V4.FAKCAFSalaryType)xe);
            }
            public static implicit operator FAKCAFSalaryType(V4 v4)
            {
                // Shares this instance as the strategy, as in the V5 conversion.
                return new FAKCAFSalaryType(v4);
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Xsd.SalaryDeclaration.V4.FAKCAFSalaryType letter;

            public V4() : this(new Xsd.SalaryDeclaration.V4.FAKCAFSalaryType())
            {
            }

            public V4(Xsd.SalaryDeclaration.V4.FAKCAFSalaryType letter)
            {
                this.letter = letter;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            IXTyped IFAKCAFSalaryType.Query => base.Query;

            public virtual Elm.Xsd.Common.TimePeriodType FAKCAFPeriod
            {
                get
                {
                    return Xsd.Common.TimePeriodType.Create(letter.FAKCAFPeriod);
                }
                set
                {
                    try
                    {
                        // The period must unwrap to the V4 SalaryDeclaration TimePeriodType. A
                        // common V5 period fails the cast and is only traced.
                        letter.FAKCAFPeriod = (Xsd.SalaryDeclaration.V4.TimePeriodType)((IEnvelope)((Xsd.Common.TimePeriodType)value))?.Letter;
                    }
                    catch (Exception elmExceptionVariable)
                    {
                        TraceMT.WriteLine(elmExceptionVariable.FormatMessageTree());
                    }
                }
            }
            public virtual decimal FAKCAFContributorySalary
            {
                get
                {
                    return letter.FAKCAFContributorySalary;
                }
                set
                {
                    try
                    {
                        letter.FAKCAFContributorySalary = value;
                    }
                    catch (Exception elmExceptionVariable)
                    {
                        TraceMT.WriteLine(elmExceptionVariable.FormatMessageTree());
                    }
                }
            }
            public virtual FAKCAFFamilyIncomeSupplementType FAKCAFFamilyIncomeSupplement
            {
                get
                {
                    return global::Elm.Xsd.SalaryDeclaration.FAKCAFFamilyIncomeSupplementType.Create(letter.FAKCAFFamilyIncomeSupplement);
                }
                set
                {
                    try
                    {
                        // The setter only accepts a wrapper whose letter is the generated V4
                        // supplement type.
                        letter.FAKCAFFamilyIncomeSupplement = (Xsd.SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementType)((IEnvelope)((FAKCAFFamilyIncomeSupplementType)value))?.Letter;
                    }
                    catch (Exception elmExceptionVariable)
                    {
                        TraceMT.WriteLine(elmExceptionVariable.FormatMessageTree());
                    }
                }
            }
            public virtual string institutionIDRef
            {
                get
                {
                    return letter.institutionIDRef;
                }
                set
                {
                    try
                    {
                        // The string is stored unchanged.
                        letter.institutionIDRef = value;
                    }
                    catch (Exception elmExceptionVariable)
                    {
                        TraceMT.WriteLine(elmExceptionVariable.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return ((XTypedElement)letter).Untyped;
                }
                set
                {
                    // Replaces the V4 letter's XML tree, and any failure is traced.
                    try
                    {
                        ((XTypedElement)letter).Untyped = value;
                    }
                    catch (Exception elmExceptionVariable)
                    {
                        TraceMT.WriteLine(elmExceptionVariable.FormatMessageTree());
                    }
                }
            }
            public virtual Elm.Xsd.Common.CantonAddressType_1 FAKCAFWorkplaceCanton
            {
                get
                {
                    // V4 stores the canton as CantonAndEXType, which is converted here into the
                    // shared neutral enum.
                    return Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V4.CantonAndEXType, Elm.Xsd.Common.CantonAddressType_1>.Instance.Convert(letter.FAKCAFWorkplaceCanton);
                }
                set
                {
                    try
                    {
                        // The reverse conversion, from the neutral enum into the V4
                        // CantonAndEXType.
                        letter.FAKCAFWorkplaceCanton = Alririo.EnumConverter.Cast<Elm.Xsd.Common.CantonAddressType_1, Elm.Xsd.SalaryDeclaration.V4.CantonAndEXType>.Instance.Convert(value);
                    }
                    catch (Exception elmExceptionVariable)
                    {
                        TraceMT.WriteLine(elmExceptionVariable.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// An auto-property that is never written to the letter, so its value is missing from
            /// Untyped, ToString and Clone. Migrate does copy it into the V5 result.
            /// </summary>
            public virtual FAKCAFDeclarationCategoryType DeclarationCategory { get; set; }
            public override string ToString()
            {
                return letter.ToString();
            }

            public override XTypedElement Clone()
            {
                return ((XTypedElement)letter).Clone();
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Reports V4 for this adapter.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                // Builds a new V5 around a fresh generated element and copies each value across.
                // Each V5 setter swallows its own failure, so a value that cannot be converted
                // stays at its default and the rest still migrate. The result is wrapped through
                // the implicit conversion.
                return (FAKCAFSalaryType)new V5
                {
                    // Wrapper-typed values are migrated through their own Migrate, unwrapped to a
                    // letter and re-wrapped with Create. A null value turns into null through the
                    // "as IEnvelope" cast and the ?. operators, and Create receives null. The
                    // decimal, the canton enum (read through the V4 getter as the neutral enum,
                    // then written through the V5 setter) and the string are copied as they are.
                    DeclarationCategory = global::Elm.Xsd.SalaryDeclaration.FAKCAFDeclarationCategoryType.Create((DeclarationCategory as IEnvelope)?.Migrate()?.Letter),
                    FAKCAFPeriod = Xsd.Common.TimePeriodType.Create((FAKCAFPeriod as IEnvelope)?.Migrate()?.Letter),
                    FAKCAFContributorySalary = FAKCAFContributorySalary,
                    FAKCAFFamilyIncomeSupplement = global::Elm.Xsd.SalaryDeclaration.FAKCAFFamilyIncomeSupplementType.Create((FAKCAFFamilyIncomeSupplement as IEnvelope)?.Migrate()?.Letter),
                    FAKCAFWorkplaceCanton = FAKCAFWorkplaceCanton,
                    institutionIDRef = institutionIDRef,
                };
            }
        }
    }
}
