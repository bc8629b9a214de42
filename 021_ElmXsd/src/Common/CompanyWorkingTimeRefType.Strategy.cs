/*
 * Wraps the schema-generated Common.V5 CompanyWorkingTimeRefType behind a version-neutral class
 * that passes its members on to a strategy chosen at construction. The V5 strategy keeps one
 * generated letter and reads and writes through it. The V4 strategy keeps the three weekly values
 * in memory and has no letter behind it. Values cross the boundary as wrapper types: on write they
 * are unwrapped to their V5 letters through IEnvelope.Letter, and on read they are rewrapped with
 * each type's Create. IEnvelope.Migrate turns a V4 strategy into a V5-backed wrapper by migrating
 * each nested value in turn.
 */
namespace Elm.Xsd.Common {
    using System;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public class CompanyWorkingTimeRefType 
        : Xml.Schema.Linq.XTypedElement,
        Xml.Schema.Linq.IXMetaData, 
        Xml.Schema.Linq.IXTyped,
        System.Xml.Serialization.IXmlSerializable,
        IEnvelope, ICompanyWorkingTimeRefType
    {

        /// <summary>
        /// Maps a version to an XElement parser. Both entries, V4 included, cast the element to the
        /// V5 generated type, so parsing always yields a V5 strategy. A version with no entry makes
        /// the indexer throw KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, CompanyWorkingTimeRefType>> CastXElement = 
            new Dictionary<ElmVersion, Func<XElement, CompanyWorkingTimeRefType>>{
            { ElmVersion.V5, (XElement xe) => new CompanyWorkingTimeRefType((object)(Elm.Xsd.Common.V5.CompanyWorkingTimeRefType)xe)},
            { ElmVersion.V4, (XElement xe) => new CompanyWorkingTimeRefType((object)(Elm.Xsd.Common.V5.CompanyWorkingTimeRefType)xe)},
        };

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly ICompanyWorkingTimeRefType strategy;
        /// <summary>
        /// Returns null for a null value instead of throwing, so a possibly missing letter can be
        /// passed straight through. A non-null value must be one of the V5 types that the object
        /// constructor accepts.
        /// </summary>
        public static CompanyWorkingTimeRefType Create(object value) =>
            value != null ? new CompanyWorkingTimeRefType(value) : default(CompanyWorkingTimeRefType);
        /// <summary>
        /// Uses whichever version ElmVersions.Default names as the CastXElement key; with either
        /// present key the result is a V5 strategy over the element cast to the generated type.
        /// </summary>
        public static explicit operator CompanyWorkingTimeRefType(XElement xe) => CastXElement[ElmVersions.Default](xe);
        public CompanyWorkingTimeRefType() : this(ElmVersions.Default) {}
        /// <summary>
        /// Builds an empty strategy for the version: V4 starts with null in-memory properties and
        /// V5 with a new generated letter. Any other enum value throws ArgumentException.
        /// </summary>
        public CompanyWorkingTimeRefType(ElmVersion version) =>
            strategy = version switch {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new ArgumentException($"Invalid version: {version}.")
            };
        /// <summary>
        /// Keeps the given strategy as it is. The implicit operators on V4 and V5 use this path, so
        /// a wrapper made from a V5 refers to the same letter rather than a copy.
        /// </summary>
        internal CompanyWorkingTimeRefType(ICompanyWorkingTimeRefType strategy) => this.strategy = strategy;
        /// <summary>
        /// Maps any of four generated V5 types to a V5 strategy. A CompanyWorkingTimeRefType letter
        /// is wrapped directly. An HoursRefType, LessonsRefType or WeeklyHoursAndLessonsRefType is
        /// first placed into a new letter through the matching V5 constructor, so passing a V5
        /// HoursRefType gives a wrapper whose WeeklyHours reads back that value. Any other type
        /// throws ArgumentException naming the runtime type.
        /// </summary>
        internal CompanyWorkingTimeRefType(object value) => 
            strategy = value switch {
                Elm.Xsd.Common.V5.CompanyWorkingTimeRefType letter => new V5(letter),
                Elm.Xsd.Common.V5.HoursRefType letter => new V5(letter),
                Elm.Xsd.Common.V5.LessonsRefType letter => new V5(letter),
                Elm.Xsd.Common.V5.WeeklyHoursAndLessonsRefType letter => new V5(letter),
                _ => throw new ArgumentException($"Invalid object type. Expected: Common.V5.(CompanyWorkingTimeRefType|CompanyWorkingTimeRefType|HoursRefType|LessonsRefType|WeeklyHoursAndLessonsRefType). Actual: '{value.GetType().FullName}'", nameof(value))
            };
        /// <summary>
        /// Takes the nested value's letter through IEnvelope and sends it through Create and the
        /// object constructor. The strategy thus becomes a second CompanyWorkingTimeRefType wrapper
        /// over a new V5 letter built from that field. A null argument, or one whose Letter is
        /// null, makes Create return null and leaves the strategy null.
        /// </summary>
        internal CompanyWorkingTimeRefType(HoursRefType WeeklyHours) => 
            strategy = Create(((IEnvelope)WeeklyHours)?.Letter);
        /// <summary>
        /// Same unwrapping as the WeeklyHours constructor, for the lessons field. Null input leaves
        /// the strategy null.
        /// </summary>
        internal CompanyWorkingTimeRefType(LessonsRefType WeeklyLessons) => 
            strategy = Create(((IEnvelope)WeeklyLessons)?.Letter);
        /// <summary>
        /// Same unwrapping as the WeeklyHours constructor, for the combined field. Null input
        /// leaves the strategy null.
        /// </summary>
        internal CompanyWorkingTimeRefType(WeeklyHoursAndLessonsRefType WeeklyHoursAndLessons) => 
            strategy = Create(((IEnvelope)WeeklyHoursAndLessons)?.Letter);

        public override string ToString() => strategy.ToString();
        /// <summary>
        /// Returns whatever the strategy clones; under V5 that is a clone of the generated letter,
        /// not a new wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();
        /// <summary>
        /// The IXMetaData members cast the strategy to IXMetaData, so the schema name, origin, type
        /// manager and content model all come from the strategy's type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        /// <summary>
        /// Under a V5 strategy, reading and writing the XML goes to the generated letter, and any
        /// failure on set is traced and swallowed.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        /// <summary>
        /// A V5 strategy wraps itself again, and a V4 strategy builds a new V5-backed wrapper. In
        /// both cases the result is a new wrapper, not this instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
        /// <summary>
        /// The number of working hours per week.
        /// </summary>
        public virtual HoursRefType WeeklyHours { get => strategy.WeeklyHours; set => strategy.WeeklyHours = value; }
        /// <summary>
        /// The number of working lessons per week.
        /// </summary>
        public virtual LessonsRefType WeeklyLessons { get => strategy.WeeklyLessons; set => strategy.WeeklyLessons = value; }
        /// <summary>
        /// The number of working hours and lessons per week.
        /// </summary>
        public virtual WeeklyHoursAndLessonsRefType WeeklyHoursAndLessons { get => strategy.WeeklyHoursAndLessons; set => strategy.WeeklyHoursAndLessons = value; }
        /// <summary>
        /// Answers with this wrapper's own inherited Query, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped ICompanyWorkingTimeRefType.Query =>  Query;

        /// <summary>
        /// V5 strategy: all of its members map onto one generated letter that is fixed at
        /// construction, so every wrapper built from this instance sees the same data.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IEnvelope, ICompanyWorkingTimeRefType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.CompanyWorkingTimeRefType letter;
            /// <summary>
            /// Parses through the generated type's XElement cast and wraps the result.
            /// </summary>
            public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.Common.V5.CompanyWorkingTimeRefType)xe);
            /// <summary>
            /// Lets a V5 be used where the wrapper is expected; the wrapper keeps this instance as
            /// its strategy.
            /// </summary>
            public static implicit operator CompanyWorkingTimeRefType(V5 v5) => new CompanyWorkingTimeRefType(v5);
            public V5() : this(new Elm.Xsd.Common.V5.CompanyWorkingTimeRefType()) {}
            public V5(Elm.Xsd.Common.V5.CompanyWorkingTimeRefType letter) => this.letter = letter;
            /// <summary>
            /// Each single-field constructor builds a fresh generated letter through the generated
            /// type's matching constructor.
            /// </summary>
            public V5(Elm.Xsd.Common.V5.HoursRefType WeeklyHours) : 
                this(new Elm.Xsd.Common.V5.CompanyWorkingTimeRefType(WeeklyHours)) {
            }
            public V5(Elm.Xsd.Common.V5.LessonsRefType WeeklyLessons) : 
                this(new Elm.Xsd.Common.V5.CompanyWorkingTimeRefType(WeeklyLessons)) {
            }
            public V5(Elm.Xsd.Common.V5.WeeklyHoursAndLessonsRefType WeeklyHoursAndLessons) : 
                this(new Elm.Xsd.Common.V5.CompanyWorkingTimeRefType(WeeklyHoursAndLessons)) {
            }

            /// <summary>
            /// The number of working hours per week.
            /// </summary>
            public virtual HoursRefType WeeklyHours {
                // Rewraps the letter's raw value; Create turns a null value into a null wrapper
                // rather than an empty one.
                get => HoursRefType.Create(letter.WeeklyHours);
                set {
                   try {
                     // Unwraps the incoming wrapper to its V5 letter; a null value, or one whose
                     // Letter is null, clears the field. If Letter holds another type, the cast
                     // throws before the assignment, so the field keeps its earlier value. That
                     // exception, like any other here, is written to the trace and swallowed, so
                     // the setter never throws.
                     letter.WeeklyHours = (Elm.Xsd.Common.V5.HoursRefType)((IEnvelope)value)?.Letter;
                   } catch (Exception e) { global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null)); } 
                }
            }
            /// <summary>
            /// The number of working lessons per week.
            /// </summary>
            public virtual LessonsRefType WeeklyLessons {
                // Same read and write rules as WeeklyHours, for the lessons field.
                get => LessonsRefType.Create(letter.WeeklyLessons);
                set {
                   try {
                     letter.WeeklyLessons = (Elm.Xsd.Common.V5.LessonsRefType)((IEnvelope)value)?.Letter;
                   } catch (Exception e) { global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null)); } 
                }
            }
            /// <summary>
            /// The number of working hours and lessons per week.
            /// </summary>
            public virtual WeeklyHoursAndLessonsRefType WeeklyHoursAndLessons {
                // Same read and write rules as WeeklyHours, for the combined field.
                get => WeeklyHoursAndLessonsRefType.Create(letter.WeeklyHoursAndLessons);
                set {
                   try {
                     letter.WeeklyHoursAndLessons = (Elm.Xsd.Common.V5.WeeklyHoursAndLessonsRefType)((IEnvelope)value)?.Letter;
                   } catch (Exception e) { global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null)); } 
                }
            }

            #region IEnvelope
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get => letter.Untyped;
                // Replaces the letter's XML; any exception is traced and swallowed, as in the
                // property setters.
                set {
                   try {
                     letter.Untyped = value;
                   } catch (Exception e) { global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null)); } 
                }
            }
            public override string ToString() => letter.ToString();
            /// <summary>
            /// Returns a clone of the generated letter, which is an XTypedElement of the V5
            /// generated type and not a V5 strategy.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            /// <summary>
            /// V5 is already the newest version, so migrating only wraps this instance again; the
            /// letter is shared, not copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (CompanyWorkingTimeRefType)this;
            #endregion

            Xml.Schema.Linq.IXTyped ICompanyWorkingTimeRefType.Query =>  Query;
        }// End of V5 class
        /// <summary>
        /// V4 strategy: no XML stands behind it, and its values live only in these auto-properties
        /// until Migrate copies them into a V5 letter.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IEnvelope, ICompanyWorkingTimeRefType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable
        {
            /// <summary>
            /// Ignores the element and returns an empty V4, so no data is read from the XML.
            /// </summary>
            public static explicit operator V4(XElement xe) => new V4();
            public static implicit operator CompanyWorkingTimeRefType(V4 v4) => new CompanyWorkingTimeRefType(v4);

            /// <summary>
            /// The number of working hours per week.
            /// </summary>
            public virtual HoursRefType WeeklyHours { get; set; }
            /// <summary>
            /// The number of working lessons per week.
            /// </summary>
            public virtual LessonsRefType WeeklyLessons { get; set; }
            /// <summary>
            /// The number of working hours and lessons per week.
            /// </summary>
            public virtual WeeklyHoursAndLessonsRefType WeeklyHoursAndLessons { get; set; }

            #region IEnvelope
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            /// <summary>
            /// For each nested value, migrates it, takes its letter and rewraps it with Create,
            /// then assigns it through the V5 setters, which unwrap it again into the new letter.
            /// Each ?. step lets null through as null. For example, with WeeklyHours set and the
            /// other two null, the result is a wrapper over a V5 letter holding the migrated hours,
            /// and the other two fields are assigned null.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (CompanyWorkingTimeRefType)new V5 {
                WeeklyHours = HoursRefType.Create(((IEnvelope)WeeklyHours)?.Migrate()?.Letter),
                WeeklyLessons = LessonsRefType.Create(((IEnvelope)WeeklyLessons)?.Migrate()?.Letter),
                WeeklyHoursAndLessons = WeeklyHoursAndLessonsRefType.Create(((IEnvelope)WeeklyHoursAndLessons)?.Migrate()?.Letter),
            };
            #endregion

            /// <summary>
            /// Answers with this strategy's own inherited Query.
            /// </summary>
            Xml.Schema.Linq.IXTyped ICompanyWorkingTimeRefType.Query =>  Query;
        }// End of V4 class
    }// End of entity CompanyWorkingTimeRefType
}// End of namespace Elm.Xsd.Common
