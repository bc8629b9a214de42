/*
 * Holds one version wrapper, V4 or V5, as its strategy and forwards properties, XML, metadata and
 * envelope calls to it. The strategy is chosen once, at construction, in one of four ways: from an
 * explicit version, from ElmVersions.Default, from the runtime type of a generated element, or
 * through the CastXElement table when an XElement is cast. Because the field is readonly, a facade
 * never changes version. Migrate returns a new envelope from the strategy and leaves this one
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;

namespace Elm.Xsd.Common {
    public partial class CompanyWorkingTimeIDType : Xml.Schema.Linq.XTypedElement, ICompanyWorkingTimeIDType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {

        /// <summary>
        /// Normally a V4 or V5 wrapper. The constructors taking envelope children set it to another
        /// facade instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ICompanyWorkingTimeIDType strategy;

        /// <summary>
        /// Returns null for null, so absent children stay absent. Any other value goes to the
        /// object constructor, which throws ArgumentException for an unsupported type.
        /// </summary>
        public static CompanyWorkingTimeIDType Create(object value) {
            return value == null ? null : new CompanyWorkingTimeIDType(value);
        }

        public static explicit operator CompanyWorkingTimeIDType(XElement xe) {
            // Uses the default version's entry, so the element is typed with that version's
            // schema. If Default has no entry, the dictionary indexer throws KeyNotFoundException.
            return CastXElement[ElmVersions.Default](xe);
        }

        public CompanyWorkingTimeIDType()
            : this(ElmVersions.Default) {
        }

        /// <summary>
        /// Only V4 and V5 are accepted. Any other ElmVersion throws ArgumentException.
        /// </summary>
        public CompanyWorkingTimeIDType(ElmVersion version) {
            switch (version) {
                case ElmVersion.V4: this.strategy = new V4(); break;
                case ElmVersion.V5: this.strategy = new V5(); break;
                default: throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        public virtual WeeklyHoursAndLessonsIDType WeeklyHoursAndLessons {
            get => strategy.WeeklyHoursAndLessons;
            // Whatever rules the strategy's setter keeps apply here. For the V4 and V5 wrappers,
            // that means failures are logged rather than thrown.
            set => strategy.WeeklyHoursAndLessons = value;
        }

        public virtual WeeklyHoursIDType WeeklyHours {
            get => strategy.WeeklyHours;
            set => strategy.WeeklyHours = value;
        }

        public virtual decimal? WeeklyHours_1 {
            get => strategy.WeeklyHours_1;
            set => strategy.WeeklyHours_1 = value;
        }

        public virtual WeeklyLessonsIDType WeeklyLessons {
            get => strategy.WeeklyLessons;
            set => strategy.WeeklyLessons = value;
        }

        public virtual decimal? WeeklyLessons_1 {
            get => strategy.WeeklyLessons_1;
            set => strategy.WeeklyLessons_1 = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        public override string ToString() {
            return strategy.ToString();
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns the strategy's clone, which for V4 and V5 is the generated element rather
            // than a facade.
            return strategy.Clone();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData) strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData) strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData) strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData) strategy).TypeManager;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope) strategy).Letter;

        /// <summary>
        /// Reports the version of the wrapper chosen at construction.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope) strategy).Version;

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData) strategy).GetContentModel();
        }

        IEnvelope IEnvelope.Migrate() {
            // With a V4 strategy this yields a new facade around a V5, while this facade keeps its
            // V4 strategy.
            return ((IEnvelope) strategy).Migrate();
        }

        /// <summary>
        /// Each key builds the wrapper of its own version, so an element cast with V4 as the version
        /// comes back as V4.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, CompanyWorkingTimeIDType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, CompanyWorkingTimeIDType>>{
            { ElmVersion.V5, xe => new V5((Elm.Xsd.Common.V5.CompanyWorkingTimeIDType) xe) },
            { ElmVersion.V4, xe => new V4((SalaryDeclaration.V4.CompanyWorkingTimeType) xe) },
        };

        /// <summary>
        /// The wrappers' implicit conversions use this to put an existing wrapper behind the facade
        /// without copying.
        /// </summary>
        internal CompanyWorkingTimeIDType(ICompanyWorkingTimeIDType strategy) {
            this.strategy = strategy;
        }

        internal CompanyWorkingTimeIDType(Object value) {

            // Matching is by runtime type. Whole generated V5 or V4 elements are wrapped directly,
            // and a lone V5 child becomes a new V5 holding just that child. For example, a V5
            // WeeklyLessonsIDType yields a V5 whose WeeklyLessons is set.
            switch (value) {
                case Elm.Xsd.Common.V5.CompanyWorkingTimeIDType letter: this.strategy = new V5(letter); break;
                case SalaryDeclaration.V4.CompanyWorkingTimeType letter: this.strategy = new V4(letter); break;

                case Elm.Xsd.Common.V5.WeeklyHoursIDType WeeklyHours: this.strategy = new V5(WeeklyHours); break;
                case Elm.Xsd.Common.V5.WeeklyLessonsIDType WeeklyLessons: this.strategy = new V5(WeeklyLessons); break;
                case Elm.Xsd.Common.V5.WeeklyHoursAndLessonsIDType WeeklyHoursAndLessons: this.strategy = new V5(WeeklyHoursAndLessons); break;
                default: throw new ArgumentException($"Invalid object type. Expected: Common.V5.(CompanyWorkingTimeIDType|WeeklyHoursIDType|WeeklyLessonsIDType|WeeklyHoursAndLessonsIDType) or SalaryDeclaration.V4.CompanyWorkingTimeType. Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }

        /// <summary>
        /// Unwraps the envelope and routes its letter through Create, so the strategy is a nested
        /// facade chosen by that letter's type. A null argument gives a null strategy.
        /// </summary>
        internal CompanyWorkingTimeIDType(WeeklyHoursIDType WeeklyHours) {
            this.strategy = Create(((IEnvelope) WeeklyHours)?.Letter);
        }

        internal CompanyWorkingTimeIDType(WeeklyLessonsIDType WeeklyLessons) {
            this.strategy = Create(((IEnvelope) WeeklyLessons)?.Letter);
        }

        internal CompanyWorkingTimeIDType(WeeklyHoursAndLessonsIDType WeeklyHoursAndLessons) {
            this.strategy = Create(((IEnvelope) WeeklyHoursAndLessons)?.Letter);
        }

        /// <summary>
        /// Returns this facade's own base Query, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped ICompanyWorkingTimeIDType.Query => base.Query;
    }
}
