/*
 * Presents a versioned XML element as a version-neutral TotalBalanceType whose members all forward
 * to a private strategy implementing ITotalBalanceType. The only strategy shown is the nested V1,
 * which holds a Vere.TotalBalanceType letter and forwards to it, so a read goes from the outer
 * wrapper to V1 to the letter. The FavourCompany and FavourInstitution children are unwrapped to
 * their letters through IEnvelope.Letter on write and rebuilt by their Create factories on read.
 * Setters in V1 catch any exception and send it to the trace writer instead of throwing.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Alririo;
    using Vere = global::Brivalor.Xsd.IncidentDeclaration.V1;

    /// <summary>&lt;b&gt;Object model for .NET wrapper of XML element &lt;i&gt;TotalBalanceType&lt;/i&gt;.&lt;/b&gt;</summary>
    public class TotalBalanceType: Xml.Schema.Linq.XTypedElement,
        ITotalBalanceType
    {
        /// <summary>
        /// Set once by a constructor and never replaced; every public member, including Untyped,
        /// Clone and ToString, is answered by it.
        /// </summary>
        private readonly ITotalBalanceType strategy;
        /// <summary>Factory method for creating an object of TotalBalanceType encapsulating the provided XML element instance.</summary>
        public static TotalBalanceType Create(
            object value)
        {
            // Null gives null instead of an exception; any other value goes to the object
            // constructor, which accepts only the three V1 letter types it tests for.
            return (null == value) ? null : new TotalBalanceType(value);
        }

        /// <summary>Casts the element as a TotalBalanceType.</summary>
        public static explicit operator TotalBalanceType(
            XElement xe)
        {
            // The cast to object makes overload resolution pick the object-taking constructor,
            // which then chooses the V1 strategy from the letter's runtime type.
            return new TotalBalanceType(
                (object)(Vere.TotalBalanceType)xe);
        }

        /// <summary>Creates a new instance of TotalBalanceType, using the default version.</summary>
        public TotalBalanceType(): this(BrivalorVersions.Default) {}
        /// <summary>Creates a new instance of TotalBalanceType, using the specified version.</summary>
        public TotalBalanceType(
            BrivalorVersion version)
        {
            // Only V1 is handled; any other version, including one added later to BrivalorVersion,
            // throws until a case is added here.
            switch (version)
            {
                case BrivalorVersion.V1:
                    strategy = new V1();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>Encapsulates the XML element identified by 'FavourCompany'.</summary>
        public virtual FavourCompanyType FavourCompany
        {
            get
            {
                return strategy.FavourCompany;
            }
            set
            {
                // With a V1 strategy the write lands in a setter that traces failures, so no
                // exception comes back through this property.
                strategy.FavourCompany = value;
            }
        }

        /// <summary>Encapsulates the XML element identified by 'FavourInstitution'.</summary>
        public virtual FavourInstitutionType FavourInstitution
        {
            get
            {
                return strategy.FavourInstitution;
            }
            set
            {
                strategy.FavourInstitution = value;
            }
        }
        /// <summary>Gets or sets the underlying `XElement`.</summary>
        public override XElement Untyped
        {
            get
            {
                return strategy.Untyped;
            }
            set
            {
                strategy.Untyped = value;
            }
        }
        /// <summary>
        /// The result comes from the strategy, and for V1 from the letter's own Clone, not from a
        /// TotalBalanceType built here.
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
        /// Exposes the strategy's letter, which is what another wrapper's setter unwraps when this
        /// object is assigned to one of its child properties.
        /// </summary>
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)strategy).Letter;
            }
        }

        BrivalorVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)strategy).Version;
            }
        }

        Dictionary<System.Xml.Linq.XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
            }
        }

        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
            }
        }

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
            }
        }

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
            }
        }

        /// <summary>
        /// For a V1 strategy this returns a new TotalBalanceType around the same V1 object, not
        /// this instance.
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
        /// Used by V1's implicit upcast and by the chained constructors below; the given object
        /// becomes the strategy as is, with no version check.
        /// </summary>
        internal TotalBalanceType(ITotalBalanceType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Example: passing a Vere.FavourCompanyType yields a V1 whose new letter is built around
        /// that child, so a bare child becomes a whole total balance. A value of any other type
        /// throws with its full type name in the message; Create keeps null from reaching here.
        /// </summary>
        internal TotalBalanceType(
            object value)
        {
            if (value is Vere.TotalBalanceType)
                strategy = new V1((Vere.TotalBalanceType)value);
            else if (value is Vere.FavourCompanyType)
                strategy = new V1((Vere.FavourCompanyType)value);
            else if (value is Vere.FavourInstitutionType)
                strategy = new V1((Vere.FavourInstitutionType)value);
            else
                throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.(TotalBalanceType|FavourCompanyType|FavourInstitutionType). Actual: '" + value.GetType().FullName + "'", "value");
        }

        /// <summary>
        /// The child is unwrapped to its letter and turned into a TotalBalanceType by Create;
        /// because TotalBalanceType implements ITotalBalanceType, overload resolution chains to the
        /// strategy constructor, so this instance wraps that second wrapper, which in turn wraps a
        /// V1.
        /// </summary>
        internal TotalBalanceType(
            FavourCompanyType
                FavourCompany)
            : 
                this(
                Create(
                    null == FavourCompany ? (object)null : ((IEnvelope)FavourCompany).Letter
                    )) {}

        /// <summary>
        /// Same chain as the FavourCompanyType constructor above, starting from a
        /// FavourInstitutionType.
        /// </summary>
        internal TotalBalanceType(
            FavourInstitutionType
                FavourInstitution)
            : 
                this(
                Create(
                    null == FavourInstitution ? (object)null : ((IEnvelope)FavourInstitution).Letter
                    )) {}

        /// <summary>
        /// Answers with this wrapper's own XTypedElement base Query, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped ITotalBalanceType.Query { get { return base.Query; } }

        #region Versions 1
        /// <summary>Version 'V1' of 'TotalBalanceType'.</summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, ITotalBalanceType
        {
            /// <summary>
            /// The only state of this version; every property, the metadata members and Clone read
            /// or write through it.
            /// </summary>
            private readonly Vere.TotalBalanceType letter;
            /// <summary>Casts the specified version to a TotalBalanceType.</summary>
            public static implicit operator TotalBalanceType(
                V1 v1) // upcast
            {
                // Hands this V1 to the strategy constructor, so the new outer wrapper and this V1
                // share one letter.
                return new TotalBalanceType((ITotalBalanceType)v1);
            }

            /// <summary>Casts the element as a TotalBalanceType.(V1)</summary>
            public static explicit operator V1(
                XElement xe)
            {
                // The conversion of the element into the letter type is done by that type's own
                // explicit operator.
                return new V1(
                    (Vere.TotalBalanceType)xe);
            }

            /// <summary>Creates a new instance of TotalBalanceType.V1.</summary>
            public V1(): 
                this(
                    new Vere.TotalBalanceType())
            {}

            /// <summary>Creates a new instance of TotalBalanceType.V1, using the specified TotalBalanceType.V1.</summary>
            public V1(
                Vere.TotalBalanceType
                    letter)
            {
                // Stored as given, so changes made through this V1 show in the caller's letter
                // object and the other way round.
                this.letter = letter;
            }

            /// <summary>Creates a new instance of TotalBalanceType.V1, using the specified 'FavourCompanyType.V1'.</summary>
            public V1(
                Vere.FavourCompanyType
                    FavourCompany)
            {
                // The child letter is passed to the letter type's constructor, which builds the
                // enclosing total balance around it.
                this.letter = new Vere.TotalBalanceType(
                    FavourCompany
                    );
            }

            /// <summary>Creates a new instance of TotalBalanceType.V1, using the specified 'FavourInstitutionType.V1'.</summary>
            public V1(
                Vere.FavourInstitutionType
                    FavourInstitution)
            {
                this.letter = new Vere.TotalBalanceType(
                    FavourInstitution
                    );
            }

            /// <summary>Encapsulates the XML element identified by 'FavourCompany'.</summary>
            public virtual FavourCompanyType FavourCompany
            {
                get
                {
                    // A new FavourCompanyType wrapper is made on each read, so two reads return
                    // distinct wrapper objects over the same child.
                    return FavourCompanyType.Create(
                        letter.FavourCompany
                        );
                }
                set
                {
                    // Null clears the child; otherwise the value's letter is cast to
                    // Vere.FavourCompanyType, so a wrapper holding another letter type raises
                    // InvalidCastException before the assignment, and the catch writes it to the
                    // trace, leaving the child unchanged.
                    try
                    {letter.FavourCompany = (Vere.FavourCompanyType)(null == value ? (object)null : ((IEnvelope)value).Letter);}
                    catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}
                }
            }

            /// <summary>Encapsulates the XML element identified by 'FavourInstitution'.</summary>
            public virtual FavourInstitutionType FavourInstitution
            {
                get
                {
                    return FavourInstitutionType.Create(
                        letter.FavourInstitution
                        );
                }
                set
                {
                    // Same unwrapping as FavourCompany, cast to Vere.FavourInstitutionType;
                    // failures are traced, not thrown.
                    try
                    {letter.FavourInstitution = (Vere.FavourInstitutionType)(null == value ? (object)null : ((IEnvelope)value).Letter);}
                    catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}
                }
            }
            /// <summary>Gets or sets the underlying `XElement`.</summary>
            public override XElement Untyped
            {
                get
                {
                    return letter.Untyped;
                }
                set
                {
                    // A failed replacement of the underlying element is written to the trace, and
                    // the caller sees no exception.
                    try {letter.Untyped = value;}
                    catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}
                }
            }
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return letter.Clone();
            }
            public override string ToString()
            {
                return letter.ToString();
            }

            /// <summary>
            /// Returns the letter itself typed as object, so callers cast it to the V1 letter type
            /// they expect.
            /// </summary>
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }

            BrivalorVersion IEnvelope.Version
            {
                get
                {
                    // Fixed, since this class only ever holds a V1 letter.
                    return BrivalorVersion.V1;
                }
            }

            Dictionary<System.Xml.Linq.XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
                }
            }

            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
                }
            }

            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
                }
            }

            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
                }
            }

            /// <summary>
            /// Goes through the implicit upcast above, so migrating yields a version-neutral
            /// wrapper sharing this V1 and its letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (TotalBalanceType)this;
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Returns the XTypedElement base of this V1, not the letter's.
            /// </summary>
            Xml.Schema.Linq.IXTyped ITotalBalanceType.Query { get { return base.Query; } }
        }

        #endregion Versions 1

    }
}
