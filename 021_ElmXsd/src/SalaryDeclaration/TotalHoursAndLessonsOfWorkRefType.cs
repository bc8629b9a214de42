/*
 * Gives callers one object for the reference variant of the hours-and-lessons totals, backed by a
 * V5 or V4 strategy that the outer class forwards to. The V5 adapter extends the V5
 * hours-and-lessons adapter, passes it the same generated element, and adds the
 * companyWeeklyHoursAndLessonsIDRef string stored on that element. The V4 adapter extends the V4
 * hours-and-lessons adapter and keeps that string only in an auto-property. The public
 * constructors pick a strategy by version, while Create accepts only a generated V5 element.
 */
using Alririo;
namespace Elm.Xsd.SalaryDeclaration
{
    public class TotalHoursAndLessonsOfWorkRefType : Xml.Schema.Linq.XTypedElement, ITotalHoursAndLessonsOfWorkRefType, ITotalHoursAndLessonsOfWorkType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Inherits the V5 hours-and-lessons adapter for the shared members and keeps its own typed
        /// reference to the same element for the ref-specific ones.
        /// </summary>
        public class V5 : TotalHoursAndLessonsOfWorkType.V5, ITotalHoursAndLessonsOfWorkRefType, ITotalHoursAndLessonsOfWorkType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Wraps this adapter as the outer type's strategy without copying it.
            /// </summary>
            public static implicit operator TotalHoursAndLessonsOfWorkRefType(TotalHoursAndLessonsOfWorkRefType.V5 v5) => new TotalHoursAndLessonsOfWorkRefType((ITotalHoursAndLessonsOfWorkRefType)v5);
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclaration.V5.TotalHoursAndLessonsOfWorkRefType letter;
            public V5()
              : this(new Elm.Xsd.SalaryDeclaration.V5.TotalHoursAndLessonsOfWorkRefType())
            {
            }
            /// <summary>
            /// Both base(letter) and this field receive one element, so inherited members and this
            /// class's members read and write the same XML.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclaration.V5.TotalHoursAndLessonsOfWorkRefType letter)
              : base(letter)
            {
                this.letter = letter;
            }
            public override decimal TotalHoursOfWork
            {
                get
                {
                    // The cast makes the call bind to TotalHoursOfWork as declared on the
                    // generated TotalHoursAndLessonsOfWorkType.
                    return ((Elm.Xsd.SalaryDeclaration.V5.TotalHoursAndLessonsOfWorkType)this.letter).TotalHoursOfWork;
                }
                set
                {
                    // A failure in the generated setter is written to the trace and swallowed, so
                    // the caller sees no error.
                    try
                    {
                        ((Elm.Xsd.SalaryDeclaration.V5.TotalHoursAndLessonsOfWorkType)this.letter).TotalHoursOfWork = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public override decimal TotalLessonsOfWork
            {
                get
                {
                    // Same cast and binding as TotalHoursOfWork, applied to the lessons value.
                    return ((Elm.Xsd.SalaryDeclaration.V5.TotalHoursAndLessonsOfWorkType)this.letter).TotalLessonsOfWork;
                }
                set
                {
                    try
                    {
                        ((Elm.Xsd.SalaryDeclaration.V5.TotalHoursAndLessonsOfWorkType)this.letter).TotalLessonsOfWork = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual string companyWeeklyHoursAndLessonsIDRef
            {
                get
                {
                    // The string passes through unchanged in both directions. Null is handed to
                    // the generated setter as is, and that setter decides what null does.
                    return this.letter.companyWeeklyHoursAndLessonsIDRef;
                }
                set
                {
                    try
                    {
                        this.letter.companyWeeklyHoursAndLessonsIDRef = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    // Overrides the inherited Untyped so the XML is read from the ref element held
                    // in this class's field.
                    return this.letter.Untyped;
                }
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public override string ToString()
            {
                return this.letter.ToString();
            }
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Returns a clone of the generated ref element, not a new adapter.
                return this.letter.Clone();
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    // Hands out the generated V5 ref element, which gives access to members beyond
                    // the shared interfaces.
                    return this.letter;
                }
            }
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V5;
                }
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            /// <summary>
            /// V5 is the newer version here, so migrating only wraps this adapter and copies
            /// nothing.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (TotalHoursAndLessonsOfWorkRefType)this;
            Xml.Schema.Linq.IXTyped ITotalHoursAndLessonsOfWorkType.Query => this.Query;
        }
        /// <summary>
        /// Adds only the reference string to the V4 hours-and-lessons adapter; every other member
        /// is inherited.
        /// </summary>
        public class V4 : TotalHoursAndLessonsOfWorkType.V4, ITotalHoursAndLessonsOfWorkRefType, ITotalHoursAndLessonsOfWorkType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            public static implicit operator TotalHoursAndLessonsOfWorkRefType(TotalHoursAndLessonsOfWorkRefType.V4 v4) => new TotalHoursAndLessonsOfWorkRefType((ITotalHoursAndLessonsOfWorkRefType)v4);
            /// <summary>
            /// An auto-property, so the value lives only in this adapter object and this code never
            /// writes it into the V4 element.
            /// </summary>
            public virtual string companyWeeklyHoursAndLessonsIDRef { get; set; }
            Xml.Schema.Linq.IXTyped ITotalHoursAndLessonsOfWorkType.Query => this.Query;
        }

        /// <summary>
        /// Returns null for null. Anything else must be a generated V5 ref element, or the
        /// constructor throws ArgumentException.
        /// </summary>
        public static TotalHoursAndLessonsOfWorkRefType Create(object value) => value != null ? (new TotalHoursAndLessonsOfWorkRefType(value)) : null;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly ITotalHoursAndLessonsOfWorkRefType strategy;
        public TotalHoursAndLessonsOfWorkRefType()
          : this(ElmVersions.Default)
        {
        }
        /// <summary>
        /// Any version other than V4 or V5 throws ArgumentException.
        /// </summary>
        public TotalHoursAndLessonsOfWorkRefType(ElmVersion version)
        {
            this.strategy = (version switch
            {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new System.ArgumentException($"Invalid version: {version}."),
            });
        }
        public virtual decimal TotalHoursOfWork
        {
            get
            {
                // A V4 strategy answers from the inherited V4 adapter, and a V5 strategy answers
                // from its override over the ref element.
                return ((ITotalHoursAndLessonsOfWorkType)this.strategy).TotalHoursOfWork;
            }
            set
            {
                ((ITotalHoursAndLessonsOfWorkType)this.strategy).TotalHoursOfWork = value;
            }
        }
        public virtual decimal TotalLessonsOfWork
        {
            get
            {
                return ((ITotalHoursAndLessonsOfWorkType)this.strategy).TotalLessonsOfWork;
            }
            set
            {
                ((ITotalHoursAndLessonsOfWorkType)this.strategy).TotalLessonsOfWork = value;
            }
        }
        public virtual string companyWeeklyHoursAndLessonsIDRef
        {
            get
            {
                // With a V4 strategy this is the adapter's in-memory string; with V5 it is the
                // value stored on the generated element.
                return this.strategy.companyWeeklyHoursAndLessonsIDRef;
            }
            set
            {
                this.strategy.companyWeeklyHoursAndLessonsIDRef = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return ((ITotalHoursAndLessonsOfWorkType)this.strategy).Untyped;
            }
            set
            {
                ((ITotalHoursAndLessonsOfWorkType)this.strategy).Untyped = value;
            }
        }
        public override string ToString()
        {
            return this.strategy.ToString();
        }
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The clone is a generated per-version element, not this wrapper.
            return ((ITotalHoursAndLessonsOfWorkType)this.strategy).Clone();
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)this.strategy).Letter;
            }
        }
        ElmVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)this.strategy).Version;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;
            }
        }
        /// <summary>
        /// A V5 strategy returns a new wrapper around the same adapter. A V4 strategy uses whatever
        /// Migrate it inherits.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)this.strategy).Migrate();
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        /// <summary>
        /// Used by the adapters' implicit conversions. The strategy is stored without a null check.
        /// </summary>
        internal TotalHoursAndLessonsOfWorkRefType(ITotalHoursAndLessonsOfWorkRefType strategy)
        {
            this.strategy = strategy;
        }
        /// <summary>
        /// Accepts only a generated V5 ref element. Any other object, including a generated V4 one,
        /// throws ArgumentException, and null fails at value.GetType() with NullReferenceException;
        /// Create returns null before reaching this point.
        /// </summary>
        internal TotalHoursAndLessonsOfWorkRefType(object value)
        {
            this.strategy = (value switch
            {
                Elm.Xsd.SalaryDeclaration.V5.TotalHoursAndLessonsOfWorkRefType v5 => new TotalHoursAndLessonsOfWorkRefType.V5(v5),
                _ => throw new System.ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.(TotalHoursAndLessonsOfWorkRefType|TotalHoursAndLessonsOfWorkRefType). Actual: '{value.GetType().FullName}'", nameof(value)),
            });
        }
        Xml.Schema.Linq.IXTyped ITotalHoursAndLessonsOfWorkType.Query => this.Query;
    }
}
