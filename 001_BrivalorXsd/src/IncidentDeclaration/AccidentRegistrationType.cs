/*
 * Presents a version-specific accident registration schema element as a version-neutral object.
 * The outer class keeps one strategy chosen at construction, by BrivalorVersion or by the runtime
 * type of a raw schema object. It forwards every property, Clone, ToString, metadata and IEnvelope
 * member to that strategy. The nested V1 strategy adapts the generated V1 element: it turns
 * empty-element flags into bools, converts language enums between the common and V1 forms, unwraps
 * child wrappers to raw V1 objects on set and wraps raw children on get. Its setters trace
 * exceptions instead of rethrowing, and its Migrate returns an outer wrapper around itself.
 */
using System.Linq;
using Alririo;

namespace Brivalor.Xsd.IncidentDeclaration
{
    public class AccidentRegistrationType : Xml.Schema.Linq.XTypedElement, IAccidentRegistrationType
    {

        /// <summary>
        /// Assigned once in a constructor and readonly, so each wrapper stays tied to one strategy
        /// and its underlying element.
        /// </summary>
        private readonly IAccidentRegistrationType strategy;

        /// <summary>
        /// Null in, null out. Any other value must be the raw V1 schema element; otherwise the
        /// object constructor throws ArgumentException naming the actual type.
        /// </summary>
        public static AccidentRegistrationType Create(object value)
        {
            if (value == null) return null;
            return new AccidentRegistrationType(value);
        }

        /// <summary>
        /// Reads the XML through the V1 schema type's XElement conversion, so parsing always
        /// assumes V1.
        /// </summary>
        public static explicit operator AccidentRegistrationType(System.Xml.Linq.XElement xe)
        {
            return new AccidentRegistrationType(((Brivalor.Xsd.IncidentDeclaration.V1.AccidentRegistrationType)xe));
        }

        /// <summary>
        /// Throws if BrivalorVersions.Default has no matching case in the version switch.
        /// </summary>
        public AccidentRegistrationType() :
                this(BrivalorVersions.Default)
        {
        }

        /// <summary>
        /// Only BrivalorVersion.V1 has a case, which builds a V1 strategy over a new empty element;
        /// any other version throws ArgumentException.
        /// </summary>
        public AccidentRegistrationType(BrivalorVersion version)
        {
            IAccidentRegistrationType strategy;
            switch (version)
            {
                case BrivalorVersion.V1:
                    strategy = new V1();
                    break;

                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }

            this.strategy = strategy;
        }

        public virtual bool CaseOfIncapacitiesToWork
        {
            get { return strategy.CaseOfIncapacitiesToWork; }
            set { strategy.CaseOfIncapacitiesToWork = value; }
        }

        public virtual string CompanyCaseID
        {
            get { return strategy.CompanyCaseID; }
            set { strategy.CompanyCaseID = value; }
        }

        public virtual System.Nullable<Brivalor.Xsd.Common.LanguageCodeType> HRLanguageCode
        {
            get { return strategy.HRLanguageCode; }
            set { strategy.HRLanguageCode = value; }
        }

        public virtual IncidentAccidentRegistrationType Incident
        {
            get { return strategy.Incident; }
            set { strategy.Incident = value; }
        }

        public virtual string incidentCaseIDMapRef
        {
            get { return strategy.incidentCaseIDMapRef; }
            set { strategy.incidentCaseIDMapRef = value; }
        }

        public virtual string institutionIDRef
        {
            get { return strategy.institutionIDRef; }
            set { strategy.institutionIDRef = value; }
        }

        /// <summary>
        /// The getter returns whatever sequence the strategy exposes. For V1 that is the element's
        /// own list, and the V1 setter stores a copy of the given sequence.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<string> InsuranceCode
        {
            get { return strategy.InsuranceCode; }
            set { strategy.InsuranceCode = value; }
        }

        public virtual RelapseAccidentRegistrationType Relapse
        {
            get { return strategy.Relapse; }
            set { strategy.Relapse = value; }
        }

        public virtual bool TestCase
        {
            get { return strategy.TestCase; }
            set { strategy.TestCase = value; }
        }

        public virtual bool WithoutContract
        {
            get { return strategy.WithoutContract; }
            set { strategy.WithoutContract = value; }
        }

        public override System.Xml.Linq.XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        /// <summary>
        /// With a V1 strategy the result is the raw element's clone, not a wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return strategy.Clone();
        }

        public override string ToString()
        {
            return strategy.ToString();
        }

        /// <summary>
        /// Letter exposes the raw schema element; other wrappers' setters use it to unwrap this
        /// object when it is assigned as a child.
        /// </summary>
        object IEnvelope.Letter
        {
            get { return ((IEnvelope)strategy).Letter; }
        }

        BrivalorVersion IEnvelope.Version
        {
            get { return ((IEnvelope)strategy).Version; }
        }

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary; }
        }

        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName; }
        }

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager; }
        }

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin; }
        }

        /// <summary>
        /// For a V1 strategy this returns a new outer wrapper around that same V1, as V1's Migrate
        /// shows.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// Chosen by V1's implicit conversion, because the interface parameter is a better match
        /// than object. The wrapper then shares the given strategy rather than copying it.
        /// </summary>
        internal AccidentRegistrationType(IAccidentRegistrationType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Dispatches on the runtime type: only the raw V1 element is accepted, and it is wrapped
        /// in a new V1 strategy.
        /// </summary>
        internal AccidentRegistrationType(object value)
        {
            IAccidentRegistrationType strategy;

            if (value is Brivalor.Xsd.IncidentDeclaration.V1.AccidentRegistrationType) strategy = new V1((Brivalor.Xsd.IncidentDeclaration.V1.AccidentRegistrationType)value);
            else
            {
                throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.AccidentRegistrationType. Actual: '" + value.GetType().FullName + "'", nameof(value));
            }

            this.strategy = strategy;
        }

        /// <summary>
        /// Not forwarded: Query comes from this wrapper's own XTypedElement base, not from the
        /// strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IAccidentRegistrationType.Query
        {
            get { return base.Query; }
        }

        /// <summary>
        /// V1 strategy built directly on XTypedElement, so it implements every IEnvelope and
        /// metadata member itself, mostly by forwarding to the raw V1 element.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, IAccidentRegistrationType
        {

            /// <summary>
            /// Every member dereferences this element, so it must be non-null. Any outer wrapper
            /// made from this V1 shares it rather than copying it.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.AccidentRegistrationType letter;

            /// <summary>
            /// Creates an outer wrapper sharing this V1, so edits through either object change the
            /// same element.
            /// </summary>
            public static implicit operator AccidentRegistrationType(AccidentRegistrationType.V1 v1)
            {
                return new AccidentRegistrationType(v1);
            }

            public static explicit operator AccidentRegistrationType.V1(System.Xml.Linq.XElement xe)
            {
                return new AccidentRegistrationType.V1(((Brivalor.Xsd.IncidentDeclaration.V1.AccidentRegistrationType)xe));
            }

            public V1() :
                    this(new Brivalor.Xsd.IncidentDeclaration.V1.AccidentRegistrationType())
            {
            }

            public V1(Brivalor.Xsd.IncidentDeclaration.V1.AccidentRegistrationType letter)
            {
                this.letter = letter;
            }

            public virtual bool CaseOfIncapacitiesToWork
            {
                // Like the other flags here, this is stored as the presence of an empty child
                // element: true when present, false when absent.
                get { return letter.CaseOfIncapacitiesToWork != null; }
                set
                {
                    try
                    {
                        // Writing true adds a new EmptyType child and false removes it. The catch
                        // traces failures and returns without rethrowing, as every setter in this
                        // class does.
                        letter.CaseOfIncapacitiesToWork = value ? new Brivalor.Xsd.Common.V1.EmptyType() : null;
                    }

                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual string CompanyCaseID
            {
                get { return letter.CompanyCaseID; }
                set
                {
                    try
                    {
                        letter.CompanyCaseID = value;
                    }

                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual System.Nullable<Brivalor.Xsd.Common.LanguageCodeType> HRLanguageCode
            {
                // Converts the V1 enum to the version-neutral LanguageCodeType through Alririo's
                // EnumConverter; the setter converts in the opposite direction.
                get { return Alririo.EnumConverter.Cast<Brivalor.Xsd.Common.V1.LanguageCodeType, Brivalor.Xsd.Common.LanguageCodeType>.Instance.Convert(letter.HRLanguageCode); }
                set
                {
                    try
                    {
                        letter.HRLanguageCode = Alririo.EnumConverter.Cast<Brivalor.Xsd.Common.LanguageCodeType, Brivalor.Xsd.Common.V1.LanguageCodeType>.Instance.Convert(value);
                    }

                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual IncidentAccidentRegistrationType Incident
            {
                // Wraps the raw V1 child through IncidentAccidentRegistrationType.Create rather
                // than returning it directly.
                get { return IncidentAccidentRegistrationType.Create(letter.Incident); }
                set
                {
                    try
                    {
                        // Null clears the child. Otherwise the wrapper is unwrapped via
                        // IEnvelope.Letter and cast to the V1 schema type. A wrapper holding
                        // another version, or not implementing IEnvelope, throws inside the try
                        // and is only traced.
                        letter.Incident = (Brivalor.Xsd.IncidentDeclaration.V1.IncidentAccidentRegistrationType)(value == null ? (object)null : ((IEnvelope)value).Letter);
                    }

                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual string incidentCaseIDMapRef
            {
                get { return letter.incidentCaseIDMapRef; }
                set
                {
                    try
                    {
                        letter.incidentCaseIDMapRef = value;
                    }

                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual string institutionIDRef
            {
                get { return letter.institutionIDRef; }
                set
                {
                    try
                    {
                        letter.institutionIDRef = value;
                    }

                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual System.Collections.Generic.IEnumerable<string> InsuranceCode
            {
                get { return letter.InsuranceCode; }
                set
                {
                    try
                    {
                        // ToList copies the sequence, so later changes to the caller's collection
                        // do not reach the element. A null value makes ToList throw
                        // ArgumentNullException, which is only traced, so assigning null does not
                        // clear the codes.
                        letter.InsuranceCode = value.ToList();
                    }

                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual RelapseAccidentRegistrationType Relapse
            {
                get { return RelapseAccidentRegistrationType.Create(letter.Relapse); }
                set
                {
                    try
                    {
                        // Same unwrap-and-cast as Incident, for the V1
                        // RelapseAccidentRegistrationType.
                        letter.Relapse = (Brivalor.Xsd.IncidentDeclaration.V1.RelapseAccidentRegistrationType)(value == null ? (object)null : ((IEnvelope)value).Letter);
                    }

                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual bool TestCase
            {
                get { return letter.TestCase != null; }
                set
                {
                    try
                    {
                        letter.TestCase = value ? new Brivalor.Xsd.Common.V1.EmptyType() : null;
                    }

                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual bool WithoutContract
            {
                get { return letter.WithoutContract != null; }
                set
                {
                    try
                    {
                        // Example: setting WithoutContract to true and then reading gives true
                        // because the child now exists; setting false removes it, and reading
                        // gives false.
                        letter.WithoutContract = value ? new Brivalor.Xsd.Common.V1.EmptyType() : null;
                    }

                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override System.Xml.Linq.XElement Untyped
            {
                get { return letter.Untyped; }
                set
                {
                    try
                    {
                        // Replaces the underlying XML of the wrapped element; failures are traced,
                        // not thrown.
                        letter.Untyped = value;
                    }

                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Returns the raw element's clone, so callers get a V1 schema element rather than
                // a V1 or outer wrapper.
                return letter.Clone();
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            object IEnvelope.Letter
            {
                get { return letter; }
            }

            BrivalorVersion IEnvelope.Version
            {
                // Fixed to V1 because this strategy only ever wraps the V1 schema element.
                get { return BrivalorVersion.V1; }
            }

            /// <summary>
            /// Metadata is taken from the wrapped element, so schema tooling sees the V1 type, not
            /// this adapter.
            /// </summary>
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
            }

            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
            }

            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
            }

            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
            }

            IEnvelope IEnvelope.Migrate()
            {
                // Uses the implicit conversion, so the result is a new outer wrapper sharing this
                // V1 and its element; nothing is copied or converted.
                return (AccidentRegistrationType)this;
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Query comes from this class's own XTypedElement base, not from the wrapped element.
            /// </summary>
            Xml.Schema.Linq.IXTyped IAccidentRegistrationType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
