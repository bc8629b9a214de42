/*
 * Two version-specific wrappers, V5 and V4, each hold one generated LINQ to XSD element, the
 * letter, and forward XML access, metadata, ToString and Clone to it. Each wrapper exposes the
 * working-time children through the envelope wrapper types. Both convert implicitly to the
 * CompanyWorkingTimeIDType facade, and both are built from an XElement by an explicit cast through
 * their generated type. Setters unwrap an envelope to its letter, cast that letter to the
 * generated child type of the same version, and log any failure through TraceMT instead of
 * throwing. V4 Migrate rebuilds the content as a new V5 inside the facade, while V5 Migrate only
 * rewraps itself.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Alririo;
using Alririo.Diagnostics;

namespace Elm.Xsd.Common {
    public partial class CompanyWorkingTimeIDType {

        public class V5 : Xml.Schema.Linq.XTypedElement, ICompanyWorkingTimeIDType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {

            /// <summary>
            /// Uses the generated type's own explicit XElement cast, so the element is typed as the
            /// V5 schema type before it is wrapped.
            /// </summary>
            public static explicit operator V5(XElement xe) {
                return new V5((Elm.Xsd.Common.V5.CompanyWorkingTimeIDType) xe);
            }

            /// <summary>
            /// Puts this instance behind the facade as its strategy, so facade calls reach this
            /// object rather than a copy.
            /// </summary>
            public static implicit operator CompanyWorkingTimeIDType(V5 v5) {
                return new CompanyWorkingTimeIDType((ICompanyWorkingTimeIDType) v5);
            }

            /// <summary>
            /// The generated element that every member reads from and writes to. It is readonly, so
            /// a wrapper stays bound to one letter for its whole life.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.CompanyWorkingTimeIDType letter;

            /// <summary>
            /// Starts from an empty generated element.
            /// </summary>
            public V5() 
                : this(new Elm.Xsd.Common.V5.CompanyWorkingTimeIDType()) {
            }

            public V5(Elm.Xsd.Common.V5.CompanyWorkingTimeIDType letter) {
                this.letter = letter;
            }

            /// <summary>
            /// These three constructors build the generated element with one child already set. The
            /// facade's object constructor picks among them by the child's runtime type.
            /// </summary>
            public V5(Elm.Xsd.Common.V5.WeeklyHoursIDType WeeklyHours)
                : this(new Elm.Xsd.Common.V5.CompanyWorkingTimeIDType(WeeklyHours)) {
            }

            public V5(Elm.Xsd.Common.V5.WeeklyLessonsIDType WeeklyLessons)
                : this(new Elm.Xsd.Common.V5.CompanyWorkingTimeIDType(WeeklyLessons)) {
            }

            public V5(Elm.Xsd.Common.V5.WeeklyHoursAndLessonsIDType WeeklyHoursAndLessons)
                : this(new Elm.Xsd.Common.V5.CompanyWorkingTimeIDType(WeeklyHoursAndLessons)) {
            }

            public virtual WeeklyHoursAndLessonsIDType WeeklyHoursAndLessons {
                // Wraps the generated child through the envelope type's Create.
                get => WeeklyHoursAndLessonsIDType.Create(letter.WeeklyHoursAndLessons);
                set {
                    try {
                        // A null value gives a null letter, which clears the child. An envelope
                        // holding a V4 letter fails this cast with InvalidCastException, which is
                        // caught below.
                        letter.WeeklyHoursAndLessons = (Elm.Xsd.Common.V5.WeeklyHoursAndLessonsIDType)((IEnvelope) value)?.Letter;
                    } catch (Exception e) {
                        // Failures are logged and swallowed, so the caller gets no exception.
                        // After a failed cast, the child keeps its previous value.
                        TraceMT.WriteLine(e.FormatMessageTree());
                        return;
                    }
                }
            }

            public virtual WeeklyHoursIDType WeeklyHours {
                get => WeeklyHoursIDType.Create(letter.WeeklyHours);
                set {
                    try {
                        // Follows the same unwrap-and-cast rule as WeeklyHoursAndLessons.
                        letter.WeeklyHours = (Elm.Xsd.Common.V5.WeeklyHoursIDType)((IEnvelope) value)?.Letter;
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                        return;
                    }
                }
            }

            public virtual WeeklyLessonsIDType WeeklyLessons {
                get => WeeklyLessonsIDType.Create(letter.WeeklyLessons);
                set {
                    try {
                        // Follows the same unwrap-and-cast rule as WeeklyHoursAndLessons.
                        letter.WeeklyLessons = (Elm.Xsd.Common.V5.WeeklyLessonsIDType)((IEnvelope) value)?.Letter;
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                        return;
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    return letter.Untyped;
                }
                // Replacing the raw element goes to the letter, so the getter above reports
                // whatever element the letter now holds.
                set {
                    try {
                        letter.Untyped = value;
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                        return;
                    }
                }
            }

            public virtual decimal? WeeklyHours_1 {
                // Reads the decimal straight from the generated child's TypedValue. It is null
                // when that child is absent.
                get => letter.WeeklyHours?.TypedValue;
                set {
                }
            }

            public virtual decimal? WeeklyLessons_1 {
                // Reads the decimal from the WeeklyLessons child's TypedValue, or gives null when
                // that child is absent.
                get => letter.WeeklyLessons?.TypedValue;
                set {
                }
            }

            public override string ToString() {
                return letter.ToString();
            }

            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Returns a clone of the generated element, not a new V5 wrapper.
                return letter.Clone();
            }

            /// <summary>
            /// The IXMetaData members forward to the letter, so LINQ to XSD sees the generated
            /// type's schema data rather than this wrapper's.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData) letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData) letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData) letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData) letter).TypeManager;

            /// <summary>
            /// Exposes the raw generated element. Setters on other wrappers unwrap through this
            /// member before casting.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData) letter).GetContentModel();
            }

            /// <summary>
            /// The wrapper already holds V5 content, so migration only places this instance behind
            /// the facade, without copying.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (CompanyWorkingTimeIDType) this;
            }

            /// <summary>
            /// Returns the Query of this wrapper's own XTypedElement base, not the letter's.
            /// </summary>
            Xml.Schema.Linq.IXTyped ICompanyWorkingTimeIDType.Query => base.Query;
        }

        /// <summary>
        /// Has the same wrapper shape as V5, around the SalaryDeclaration V4 type. Here the weekly
        /// hours and lessons are read and written as plain decimals on the letter.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, ICompanyWorkingTimeIDType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {

            public static explicit operator V4(XElement xe) {
                return new V4((SalaryDeclaration.V4.CompanyWorkingTimeType) xe);
            }

            public static implicit operator CompanyWorkingTimeIDType(V4 v4) {
                return new CompanyWorkingTimeIDType((ICompanyWorkingTimeIDType) v4);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclaration.V4.CompanyWorkingTimeType letter;

            public V4() 
                : this(new SalaryDeclaration.V4.CompanyWorkingTimeType()) {
            }

            public V4(SalaryDeclaration.V4.CompanyWorkingTimeType letter) {
                this.letter = letter;
            }

            public virtual decimal? WeeklyHours_1 {
                // Reads the decimal directly from the generated V4 type.
                get => letter.WeeklyHours;
                set {
                    try {
                        // Exceptions from the generated setter are logged and dropped, so the
                        // caller sees no error.
                        letter.WeeklyHours = value;
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                        return;
                    }
                }
            }

            public virtual decimal? WeeklyLessons_1 {
                get => letter.WeeklyLessons;
                set {
                    try {
                        letter.WeeklyLessons = value;
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                        return;
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    try {
                        letter.Untyped = value;
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                        return;
                    }
                }
            }

            /// <summary>
            /// Builds a fresh V5 and copies each value across. Each envelope child is migrated on
            /// its own, and the letter it returns is rewrapped by the matching Create. The ?.
            /// operators keep an absent child null instead of throwing. For example, a V4
            /// WeeklyHoursAndLessons migrates to a V5 envelope, and the V5 setter then casts its
            /// letter into the generated child.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (CompanyWorkingTimeIDType) new V5() {
                    WeeklyHoursAndLessons = WeeklyHoursAndLessonsIDType.Create(((IEnvelope) WeeklyHoursAndLessons)?.Migrate()?.Letter),
                    WeeklyHours = WeeklyHoursIDType.Create(((IEnvelope) WeeklyHours)?.Migrate()?.Letter),
                    WeeklyHours_1 = WeeklyHours_1,
                    WeeklyLessons = WeeklyLessonsIDType.Create(((IEnvelope) WeeklyLessons)?.Migrate()?.Letter),
                    WeeklyLessons_1 = WeeklyLessons_1,
                };
            }

            public override string ToString() {
                return letter.ToString();
            }

            public override Xml.Schema.Linq.XTypedElement Clone() {
                return letter.Clone();
            }

            public virtual WeeklyHoursAndLessonsIDType WeeklyHoursAndLessons {
                get => WeeklyHoursAndLessonsIDType.Create(letter.WeeklyHoursAndLessons);
                set {
                    try {
                        // The envelope must hold the SalaryDeclaration V4 letter. A V5 letter
                        // fails this cast and is logged below.
                        letter.WeeklyHoursAndLessons = (SalaryDeclaration.V4.WeeklyHoursAndLessonsType)((IEnvelope) value)?.Letter;
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                        return;
                    }
                }
            }

            /// <summary>
            /// Stored on this wrapper, not in the letter, so the value appears in neither Untyped
            /// nor ToString output.
            /// </summary>
            public virtual WeeklyHoursIDType WeeklyHours { get; set; }

            public virtual WeeklyLessonsIDType WeeklyLessons { get; set; }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData) letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData) letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData) letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData) letter).TypeManager;

            /// <summary>
            /// Exposes the generated V4 element. Migrate and the setters of other wrappers read
            /// through this member.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData) letter).GetContentModel();
            }

            /// <summary>
            /// Returns this wrapper's own base Query, not the letter's.
            /// </summary>
            Xml.Schema.Linq.IXTyped ICompanyWorkingTimeIDType.Query => base.Query;
        }
    }

}
