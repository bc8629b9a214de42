/*
 * Wraps a decimal weekly-hours value tagged with a company identifier string, using the same
 * pattern: the outer type holds one version strategy and forwards TypedValue,
 * companyWeeklyHoursID, XML and metadata calls to it. Only V5 is backed by a generated element.
 * The V4 strategy keeps both values in plain auto-properties with no letter and reports a null
 * Letter. Migrating a V4 copies its two values into a new V5 letter, and migrating a V5 wraps it
 * in the outer type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Alririo;


namespace Elm.Xsd.Common
{
    using Elm.Xsd;

    
    public class WeeklyHoursIDType : XTypedElement, IWeeklyHoursIDType
    {
        /// <summary>
        /// Only the constructors assign this readonly field, so the version chosen at construction
        /// stays fixed; all members delegate through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly IWeeklyHoursIDType strategy;


        /// <summary>
        /// A null input gives null rather than an exception; any non-null value must be a Common.V5
        /// letter, or the object constructor throws ArgumentException.
        /// </summary>
        public static WeeklyHoursIDType Create(object value)
        {
            if (value is null)
                return null;
            return new WeeklyHoursIDType(value);
        }

        /// <summary>
        /// Both entries parse the element as the generated V5 type, so an XElement cast always
        /// yields a V5 strategy, whichever of the two versions is the default.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, WeeklyHoursIDType>> CastXElement =
            new Dictionary<ElmVersion, Func<XElement, WeeklyHoursIDType>>
            {
                { ElmVersion.V5, xe => new WeeklyHoursIDType((object)(Common.V5.WeeklyHoursIDType)xe) },
                { ElmVersion.V4, xe => new WeeklyHoursIDType((object)(Common.V5.WeeklyHoursIDType)xe) }};
        /// <summary>
        /// Looks up the parser for ElmVersions.Default; a default with no entry makes the
        /// dictionary indexer throw KeyNotFoundException.
        /// </summary>
        public static explicit operator WeeklyHoursIDType(XElement xe) => CastXElement[ElmVersions.Default](xe);



        public WeeklyHoursIDType()
            : this(ElmVersions.Default)
        {
        }

        public WeeklyHoursIDType(ElmVersion version)
        {
            // V4 gets a strategy whose two values start at their defaults, 0 and null, while V5
            // gets an empty generated letter; any other version throws ArgumentException.
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new V4(); break;
                case ElmVersion.V5:
                    strategy = new V5(); break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// Reached by the implicit conversions from V5 and V4, which pick this interface overload
        /// over object, so the given strategy instance is kept as is.
        /// </summary>
        internal WeeklyHoursIDType(IWeeklyHoursIDType strategy)
        {
            this.strategy = strategy;
        }
				
				internal WeeklyHoursIDType(object value)
        {
            // Only a Common.V5 letter is accepted; anything else, a V4 strategy passed as object
            // included, falls to the default branch and throws ArgumentException.
            switch (value)
            {
                case Common.V5.WeeklyHoursIDType v5:
                    strategy = new V5(v5); break;
                default:
                    var ex = new ArgumentException($"Invalid object type. Expected: Common.V5.WeeklyHoursIDType or Common.V5.WeeklyHoursIDType. Actual: '{value.GetType().FullName}'", nameof(value));
                    throw ex;
            }
        }

        /// <summary>
        /// Reads and writes go through the strategy: V5 stores into its letter, and V4 stores into
        /// a plain property.
        /// </summary>
        public virtual decimal TypedValue
        {
            get { return strategy.TypedValue; }
            set { strategy.TypedValue = value; }
        }
        
        public virtual string companyWeeklyHoursID
        {
            get { return strategy.companyWeeklyHoursID; }
            set { strategy.companyWeeklyHoursID = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get { return strategy.Untyped; }
            set
            {
                strategy.Untyped = value;
            }
        }

        public override string ToString()
        {
            return ((object)strategy).ToString();
        }

        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }

        /// <summary>
        /// Answers from this wrapper's own base Query, not from the strategy's.
        /// </summary>
        IXTyped IWeeklyHoursIDType.Query
        {
            get { return base.Query; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// Both strategies return a new outer wrapper, never this instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }


        //
        // V5
        //


        public class V5 : XTypedElement, IWeeklyHoursIDType
        {
            /// <summary>
            /// The generated V5 element holding the value and identifier; all properties and
            /// metadata read or write through it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Common.V5.WeeklyHoursIDType letter;

            public static explicit operator V5(XElement xe) => new V5((Common.V5.WeeklyHoursIDType)xe);
            public static implicit operator WeeklyHoursIDType(V5 v5) => new WeeklyHoursIDType(v5);

            public V5() 
                : this(new Common.V5.WeeklyHoursIDType())
            {
            }

            public V5(Common.V5.WeeklyHoursIDType letter)
            {
                this.letter = letter;
            }
            
            public virtual decimal TypedValue
            {
                get { return letter.TypedValue; }
                set
                {
                    // A failed assignment is traced as its formatted exception tree and not
                    // rethrown, so the caller gets no error and cannot assume the value was
                    // stored.
                    try
                    {
                        letter.TypedValue = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual string companyWeeklyHoursID
            {
                get { return letter.companyWeeklyHoursID; }
                set
                {
                    try
                    {
                        letter.companyWeeklyHoursID = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return letter.Untyped; }
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            public override XTypedElement Clone()
            {
                return letter.Clone();
            }

            IXTyped IWeeklyHoursIDType.Query
            {
                get { return base.Query; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            
            /// <summary>
            /// V5 is already the target shape, so migration only wraps this strategy in the outer
            /// type.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (WeeklyHoursIDType) this;
        }


        //
        // V4
        //


        public class V4 : XTypedElement, IWeeklyHoursIDType
        {
            
            public static explicit operator V4(XElement xe) => new V4();
            public static implicit operator WeeklyHoursIDType(V4 v4) => new WeeklyHoursIDType(v4);

            /// <summary>
            /// Plain storage with no generated letter behind it, so setting these values cannot
            /// fail or trace.
            /// </summary>
            public virtual decimal TypedValue { get; set; }

            public virtual string companyWeeklyHoursID { get; set; }

            IXTyped IWeeklyHoursIDType.Query
            {
                get { return base.Query; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <summary>
            /// Copies both values into a fresh V5 letter through V5's setters, so a value that
            /// letter rejects is traced and dropped rather than migrated.
            /// </summary>
            IEnvelope IEnvelope.Migrate() =>
                (WeeklyHoursIDType) new V5 
                    { 
                        TypedValue = TypedValue, 
                        companyWeeklyHoursID = companyWeeklyHoursID
                    }; 
        }
    }
}
