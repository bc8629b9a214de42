/*
 * Wraps the generated company working-time element, with weekly hours, weekly lessons and a nested
 * hours-and-lessons element, in a version-neutral class. CompanyWorkingTimeType forwards every
 * member to one ICompanyWorkingTimeType strategy fixed at construction. The nested V1 strategy
 * forwards to the generated Common.V1 object, the letter, which holds the data. The nested element
 * is the one place where envelopes meet letters: V1 unwraps an incoming WeeklyHoursAndLessonsType
 * to its letter on write and wraps the stored letter again on read.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;

namespace Brivalor.Xsd.Common
{
    /// <summary>
    /// Versioned implementation behind <see cref="CompanyWorkingTimeType" />.
    /// </summary>
    public interface ICompanyWorkingTimeType : IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        decimal? WeeklyHours { get; set; }
        WeeklyHoursAndLessonsType WeeklyHoursAndLessons { get; set; }
        decimal? WeeklyLessons { get; set; }
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }


    /// <summary>
    /// The readonly strategy fixes the version for the object's whole life, so migration returns
    /// another envelope rather than changing this one.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class CompanyWorkingTimeType : XTypedElement, ICompanyWorkingTimeType, IXMetaData, IEnvelope
    {
        /// <summary>
        /// Every public member reads or writes through this field. The version and object
        /// constructors always put a V1 here; the internal strategy constructor takes any
        /// implementation, including one passed in by V1's implicit conversion.
        /// </summary>
        private readonly ICompanyWorkingTimeType strategy;

        public class V1 : XTypedElement, ICompanyWorkingTimeType, IXMetaData, IEnvelope
        {
            private readonly global::Brivalor.Xsd.Common.V1.CompanyWorkingTimeType letter;

            public V1()
                : this(new global::Brivalor.Xsd.Common.V1.CompanyWorkingTimeType())
            {
            }

            public V1(global::Brivalor.Xsd.Common.V1.CompanyWorkingTimeType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Uses this V1 instance itself as the strategy, so the V1 and the new outer object
            /// share one letter and see each other's changes.
            /// </summary>
            public static implicit operator CompanyWorkingTimeType(V1 v1) => new CompanyWorkingTimeType((ICompanyWorkingTimeType) v1);


            public static explicit operator V1(XElement xe) => new V1((global::Brivalor.Xsd.Common.V1.CompanyWorkingTimeType) xe);

            #region IEnvelope Members

            object IEnvelope.Letter => letter;

            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;

            XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;

            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;

            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;

            /// <summary>
            /// Each call returns a new CompanyWorkingTimeType around this same V1, built by the
            /// implicit conversion above. The letter is neither copied nor converted.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (CompanyWorkingTimeType) this;


            /// <returns>
            ///     System.String that represents the current System.Object.
            /// </returns>
            public override string ToString() => letter.ToString();

            #endregion

            #region IXMetaData Members

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();

            #endregion

            #region Projected Properties

            public virtual decimal? WeeklyHours
            {
                get { return letter.WeeklyHours; }
                // A failing write to the generated object is caught, its message tree goes to the
                // trace, and the exception is dropped. The caller is not told, and WeeklyLessons
                // and Untyped behave the same.
                set { try { letter.WeeklyHours = value; } catch (Exception de) { TraceMT.WriteLine(de.FormatMessageTree()); } }
            }


            public virtual WeeklyHoursAndLessonsType WeeklyHoursAndLessons
            {
                // Builds a fresh WeeklyHoursAndLessonsType around the stored letter on every read,
                // so two reads give two different envelope objects over the same data.
                get { return WeeklyHoursAndLessonsType.Create(letter.WeeklyHoursAndLessons); }
                // Unwraps the incoming envelope to its letter before storing it. A null value
                // gives null through the ?. operator. An envelope whose Letter is not the
                // Common.V1 type throws InvalidCastException inside the try, which is traced and
                // swallowed like any other setter failure.
                set { try { letter.WeeklyHoursAndLessons = (global::Brivalor.Xsd.Common.V1.WeeklyHoursAndLessonsType) ((IEnvelope) value)?.Letter; } catch (Exception de) { TraceMT.WriteLine(de.FormatMessageTree()); } }
            }


            public virtual decimal? WeeklyLessons
            {
                get { return letter.WeeklyLessons; }
                set { try { letter.WeeklyLessons = value; } catch (Exception de) { TraceMT.WriteLine(de.FormatMessageTree()); } }
            }

            #endregion

            public override XElement Untyped
            {
                get { return letter.Untyped; }
                set { try { letter.Untyped = value; } catch (Exception de) { TraceMT.WriteLine(de.FormatMessageTree()); } }
            }

            /// <summary>
            /// The letter's clone is returned directly and is not wrapped in V1 or
            /// CompanyWorkingTimeType.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            /// <summary>
            /// Comes from this V1's own XTypedElement base rather than from the letter.
            /// </summary>
            IXTyped ICompanyWorkingTimeType.Query => base.Query;
        }

        /// <summary>
        ///     Translates our <see cref="CompanyWorkingTimeType.V1" /> into
        ///     <see cref="CompanyWorkingTimeType" />.
        /// </summary>
        internal CompanyWorkingTimeType(ICompanyWorkingTimeType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only the generated Common.V1 type is accepted. Any other type throws ArgumentException
        /// with that type's full name in the message. Create keeps null away from this constructor.
        /// </summary>
        internal CompanyWorkingTimeType(object value)
        {
            switch (value)
            {
                case global::Brivalor.Xsd.Common.V1.CompanyWorkingTimeType v:
                    strategy = new CompanyWorkingTimeType.V1(v);
                    break;
                default:
                    throw new ArgumentException(
                        $"Invalid object type. Expected: Common.V1.CompanyWorkingTimeType. Actual: '{value.GetType().FullName}'",
                        nameof(value));
            }
        }

        /// <summary>
        /// Returns null for null input instead of throwing; other wrong types still throw in the
        /// constructor.
        /// </summary>
        public static CompanyWorkingTimeType Create(object value) => value != null ? new CompanyWorkingTimeType(value) : null;

        /// <summary>
        /// Casting to object makes overload resolution choose the type-checking constructor, which
        /// wraps the converted letter in a new V1.
        /// </summary>
        public static explicit operator CompanyWorkingTimeType(XElement xe) => new CompanyWorkingTimeType((object) (global::Brivalor.Xsd.Common.V1.CompanyWorkingTimeType) xe);

        /// <summary>
        /// Takes its version from BrivalorVersions.Default and throws through the version
        /// constructor below if that value is not V1.
        /// </summary>
        public CompanyWorkingTimeType() : this(BrivalorVersions.Default) {}

        public CompanyWorkingTimeType(BrivalorVersion version)
        {
            switch (version)
            {
                case BrivalorVersion.V1:
                    strategy = new V1();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        #region IEnvelope Members

        /// <summary>
        ///     Returns the real, inner Letter object.
        /// </summary>
        object IEnvelope.Letter => ((IEnvelope) strategy).Letter;

        /// <summary>
        ///     Gets version of strategy.
        /// </summary>
        BrivalorVersion IEnvelope.Version => ((IEnvelope) strategy).Version;

        /// <summary>
        ///     Returns a dictionary for translating incomming XNames into a type. This allows you to resolve XSD sequences.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) strategy).LocalElementsDictionary;

        /// <summary>
        ///     Returns the name from the XSD schema for this element.
        /// </summary>
        XName IXMetaData.SchemaName => ((IXMetaData) strategy).SchemaName;

        /// <summary>
        ///     Returns the type manager of the schema.
        /// </summary>
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) strategy).TypeManager;

        /// <summary>
        ///     Gets where the type originated from.
        /// </summary>
        /// <seealso cref="SchemaOrigin" />
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) strategy).TypeOrigin;


        /// <summary>
        ///     Returns the envelope migrated by the strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();


        /// <returns>
        ///     System.String that represents the current System.Object.
        /// </returns>
        public override string ToString() => strategy.ToString();

        #endregion

        #region IXMetaData Members

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) strategy).GetContentModel();

        #endregion

        #region Projected Properties

        public virtual decimal? WeeklyHours
        {
            get { return strategy.WeeklyHours; }
            set { strategy.WeeklyHours = value; }
        }


        public virtual WeeklyHoursAndLessonsType WeeklyHoursAndLessons
        {
            get { return strategy.WeeklyHoursAndLessons; }
            // Passes the envelope itself to the strategy. With V1, that strategy is where it gets
            // unwrapped to the letter and where a bad value is traced rather than thrown.
            set { strategy.WeeklyHoursAndLessons = value; }
        }


        public virtual decimal? WeeklyLessons
        {
            get { return strategy.WeeklyLessons; }
            set { strategy.WeeklyLessons = value; }
        }

        #endregion

        public override XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        /// <summary>
        /// Answers from this outer object's own base, not through the strategy, just as V1 does
        /// with its own base.
        /// </summary>
        IXTyped ICompanyWorkingTimeType.Query => base.Query;

        /// <summary>
        /// With V1 as the strategy, this yields the letter's clone, not a new
        /// CompanyWorkingTimeType.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();
    }
}
