/*
 * Wraps a version-specific accident registration response schema element behind a version-neutral
 * object. The outer class holds one strategy, chosen once in a constructor from a BrivalorVersion
 * or from the runtime type of a raw schema object. Every property, Clone, ToString and metadata
 * member forwards to that strategy. The nested V1 strategy forwards in turn to the generated V1
 * schema element it holds: it unwraps child wrappers to raw V1 objects on set and wraps raw
 * children on get. Its setters catch any exception and write it to the trace instead of
 * rethrowing.
 */
using Alririo;

namespace Brivalor.Xsd.IncidentDeclaration
{
    public class AccidentRegistrationResponseType : Xml.Schema.Linq.XTypedElement, IAccidentRegistrationResponseType
    {

        /// <summary>
        /// Set exactly once by whichever constructor runs and never replaced, so a wrapper stays
        /// bound to one strategy and one underlying element for its whole life.
        /// </summary>
        private readonly IAccidentRegistrationResponseType strategy;

        /// <summary>
        /// Returns null for null input rather than throwing. Any other value goes to the object
        /// constructor, which accepts only the raw V1 schema type, so anything else, including an
        /// instance of this wrapper class, raises ArgumentException.
        /// </summary>
        public static AccidentRegistrationResponseType Create(object value)
        {
            if (value == null) return null;
            return new AccidentRegistrationResponseType(value);
        }

        /// <summary>
        /// Parses through the V1 schema type's own XElement conversion, so XML is always read as V1
        /// regardless of BrivalorVersions.Default.
        /// </summary>
        public static explicit operator AccidentRegistrationResponseType(System.Xml.Linq.XElement xe)
        {
            return new AccidentRegistrationResponseType(((Brivalor.Xsd.IncidentDeclaration.V1.AccidentRegistrationResponseType)xe));
        }

        /// <summary>
        /// Uses BrivalorVersions.Default, so if the default changes to a version without a case in
        /// the switch below, this constructor throws.
        /// </summary>
        public AccidentRegistrationResponseType() :
                this(BrivalorVersions.Default)
        {
        }

        /// <summary>
        /// BrivalorVersion.V1 builds a fresh V1 strategy over a new, empty element; every other
        /// value falls to the default branch and throws ArgumentException naming the version.
        /// </summary>
        public AccidentRegistrationResponseType(BrivalorVersion version)
        {
            IAccidentRegistrationResponseType strategy;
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

        public virtual string CompanyCaseID
        {
            get { return strategy.CompanyCaseID; }
            set { strategy.CompanyCaseID = value; }
        }

        public virtual Brivalor.Xsd.Common.ContactInstitutionType ContactInsurance
        {
            get { return strategy.ContactInsurance; }
            set { strategy.ContactInsurance = value; }
        }

        public virtual string DeliverContractIdentity
        {
            get { return strategy.DeliverContractIdentity; }
            set { strategy.DeliverContractIdentity = value; }
        }

        public virtual string DeliverCustomerIdentity
        {
            get { return strategy.DeliverCustomerIdentity; }
            set { strategy.DeliverCustomerIdentity = value; }
        }

        public virtual string IncidentCaseID
        {
            get { return strategy.IncidentCaseID; }
            set { strategy.IncidentCaseID = value; }
        }

        public virtual string incidentCaseIDMapRef
        {
            get { return strategy.incidentCaseIDMapRef; }
            set { strategy.incidentCaseIDMapRef = value; }
        }

        public virtual string InsuranceCaseID
        {
            get { return strategy.InsuranceCaseID; }
            set { strategy.InsuranceCaseID = value; }
        }

        public virtual ResponseStateType ResponseState
        {
            get { return strategy.ResponseState; }
            set { strategy.ResponseState = value; }
        }

        public virtual bool TestCase
        {
            get { return strategy.TestCase; }
            set { strategy.TestCase = value; }
        }

        /// <summary>
        /// Forwarded rather than taken from this object's own XTypedElement base, so the XML read
        /// and replaced is that of the wrapped V1 element. Assigning goes through the V1 setter,
        /// which traces failures instead of throwing.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        /// <summary>
        /// With a V1 strategy this ends in letter.Clone(), so the result is a clone of the raw
        /// schema element, not a new wrapper of this class.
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
        /// Letter and Version are read from the strategy cast to IEnvelope. Other wrappers' setters
        /// use Letter to unwrap this object into its raw schema element when it is assigned as a
        /// child.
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
        /// Forwarded to the strategy cast to IEnvelope, so the strategy decides the migration
        /// result, not this wrapper.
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
        /// Reached from V1's implicit conversion. Because V1 implements
        /// IAccidentRegistrationResponseType, overload resolution prefers this constructor over the
        /// object one, so the wrapper shares that V1 instance and its element instead of copying
        /// them.
        /// </summary>
        internal AccidentRegistrationResponseType(IAccidentRegistrationResponseType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Dispatches on the runtime type of a raw schema object: only the V1 element type is
        /// accepted, and it is wrapped in a new V1 strategy.
        /// </summary>
        internal AccidentRegistrationResponseType(object value)
        {
            IAccidentRegistrationResponseType strategy;

            if (value is Brivalor.Xsd.IncidentDeclaration.V1.AccidentRegistrationResponseType) strategy = new V1((Brivalor.Xsd.IncidentDeclaration.V1.AccidentRegistrationResponseType)value);
            else
            {
                throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.AccidentRegistrationResponseType. Actual: '" + value.GetType().FullName + "'", nameof(value));
            }

            this.strategy = strategy;
        }

        /// <summary>
        /// Unlike the other members, Query is not forwarded. It comes from this object's own
        /// XTypedElement base, not from the strategy or the wrapped element.
        /// </summary>
        Xml.Schema.Linq.IXTyped IRegistrationResponseType.Query
        {
            get { return base.Query; }
        }

        /// <summary>
        /// V1 strategy that adapts the generated V1 accident registration response element to the
        /// version-neutral interface, inheriting the shared registration response members from
        /// RegistrationResponseType.V1.
        /// </summary>
        public class V1 : RegistrationResponseType.V1, IAccidentRegistrationResponseType
        {

            /// <summary>
            /// The same element is also passed to the base constructor; it is kept here with its
            /// specific type so the accident-only members reach it without a cast. Every member
            /// dereferences it, so it must not be null.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.AccidentRegistrationResponseType letter;

            /// <summary>
            /// Wraps this V1 in a new outer object that shares it, so changes made through either
            /// reference affect the same element.
            /// </summary>
            public static implicit operator AccidentRegistrationResponseType(AccidentRegistrationResponseType.V1 v1)
            {
                return new AccidentRegistrationResponseType(v1);
            }

            public static explicit operator AccidentRegistrationResponseType.V1(System.Xml.Linq.XElement xe)
            {
                return new AccidentRegistrationResponseType.V1(((Brivalor.Xsd.IncidentDeclaration.V1.AccidentRegistrationResponseType)xe));
            }

            /// <summary>
            /// Starts from a new, empty V1 element.
            /// </summary>
            public V1() :
                    this(new Brivalor.Xsd.IncidentDeclaration.V1.AccidentRegistrationResponseType())
            {
            }

            public V1(Brivalor.Xsd.IncidentDeclaration.V1.AccidentRegistrationResponseType letter) :
                    base(letter)
            {
                this.letter = letter;
            }

            public override string CompanyCaseID
            {
                get { return letter.CompanyCaseID; }
                set
                {
                    // Assignment failures are written to the trace as a formatted exception tree
                    // and swallowed, so the caller gets no exception. The same pattern applies to
                    // every setter below.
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

            public override Brivalor.Xsd.Common.ContactInstitutionType ContactInsurance
            {
                // The getter wraps the raw V1 child through the common type's Create factory
                // rather than returning it directly.
                get { return Brivalor.Xsd.Common.ContactInstitutionType.Create(letter.ContactInsurance); }
                set
                {
                    try
                    {
                        // Null clears the child. Otherwise the wrapper is unwrapped via
                        // IEnvelope.Letter and cast to the V1 schema type. A value whose letter is
                        // another version, or that is not an IEnvelope, throws inside the try and
                        // is only traced.
                        letter.ContactInsurance = (Brivalor.Xsd.Common.V1.ContactInstitutionType)(value == null ? (object)null : ((IEnvelope)value).Letter);
                    }

                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual string DeliverContractIdentity
            {
                get { return letter.DeliverContractIdentity; }
                set
                {
                    try
                    {
                        letter.DeliverContractIdentity = value;
                    }

                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual string DeliverCustomerIdentity
            {
                get { return letter.DeliverCustomerIdentity; }
                set
                {
                    try
                    {
                        letter.DeliverCustomerIdentity = value;
                    }

                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string IncidentCaseID
            {
                get { return letter.IncidentCaseID; }
                set
                {
                    try
                    {
                        letter.IncidentCaseID = value;
                    }

                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string incidentCaseIDMapRef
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

            public override string InsuranceCaseID
            {
                get { return letter.InsuranceCaseID; }
                set
                {
                    try
                    {
                        letter.InsuranceCaseID = value;
                    }

                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override ResponseStateType ResponseState
            {
                // Same wrap-on-read, unwrap-on-write scheme as ContactInsurance, using
                // ResponseStateType.Create and the V1 ResponseStateType.
                get { return ResponseStateType.Create(letter.ResponseState); }
                set
                {
                    try
                    {
                        letter.ResponseState = (Brivalor.Xsd.IncidentDeclaration.V1.ResponseStateType)(value == null ? (object)null : ((IEnvelope)value).Letter);
                    }

                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override bool TestCase
            {
                // The flag is stored as the presence of an empty element: true whenever the
                // TestCase child exists.
                get { return letter.TestCase != null; }
                set
                {
                    try
                    {
                        // True writes a new EmptyType child and false removes it, so setting true,
                        // then false, then reading gives false.
                        letter.TestCase = value ? new Brivalor.Xsd.Common.V1.EmptyType() : null;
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
                // Returns the raw element's clone, not a V1 or outer wrapper.
                return letter.Clone();
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            /// <summary>
            /// Schema metadata comes from the wrapped element, so schema tooling sees the V1 schema
            /// type rather than this adapter.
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

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Query is taken from this object's base class, not from the wrapped element.
            /// </summary>
            Xml.Schema.Linq.IXTyped IRegistrationResponseType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
