/*
 * Wraps company authorization XML in a version-neutral type that forwards its Company and
 * ContactPerson properties, its untyped XML, cloning, string form and schema metadata to a
 * strategy object implementing the same interface. The nested V1 class is the only strategy here;
 * it holds a generated V1 element and converts values between the wrapper types and the generated
 * V1 types through their Letter. Instances come from the constructors, from Create, or from an
 * explicit cast from XElement, and any version or object type other than V1 throws
 * ArgumentException. The V1 setters catch exceptions and write them to the trace instead of
 * passing them to the caller.
 */
namespace Ixmevan.Xsd.OrganizationAuthentication
{
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Alririo;
    using Alririo.Diagnostics;
    using Brivalor.Xsd.Common;
    using Xml.Schema.Linq;

    /// Namespace: http://xsd.admin.ch/xsd/svasec/organizationauthentication/20170928
    /// Version: 18.3.20190107
    public class AuthorizedForCompanyType : XTypedElement, IAuthorizedForCompanyType
    {
        /// <summary>
        /// Assigned once in a constructor and never replaced, so every member reads and writes the
        /// same underlying element.
        /// </summary>
        readonly IAuthorizedForCompanyType strategy;

        /// <summary>
        /// A null value returns a null wrapper instead of throwing, so an absent child element
        /// reads as null; any non-null value that is not a V1 element throws in the internal
        /// constructor.
        /// </summary>
        public static AuthorizedForCompanyType Create(object value) => value != null ? new AuthorizedForCompanyType(value) : null;

        /// <summary>
        /// The element is first cast to the generated V1 type and then passed through the object
        /// constructor, which picks the V1 strategy.
        /// </summary>
        public static explicit operator AuthorizedForCompanyType(XElement xe)
        {
            return new AuthorizedForCompanyType(
                (object)(Ixmevan.Xsd.OrganizationAuthentication.V1.AuthorizedForCompanyType)xe);
        }

        /// Initializes a new instance of the  class bound to a new, empty V1 element.
        public AuthorizedForCompanyType()
            : this(IxmevanVersions.Default)
        {
        }

        /// Initializes a new instance of the  class bound to a new, empty element.
        public AuthorizedForCompanyType(IxmevanVersion version)
        {
            // V1 is the only accepted version, and anything else throws, so the strategy is never
            // left unset.
            switch (version)
            {
                case IxmevanVersion.V1:
                    this.strategy = new V1();
                    break;

                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }

        }

        /// Name: Company, Type: DelegateType
        ///          Name: Organisation
        ///          Description: Bezeichnung/Name der Organisation
        public virtual DelegateType Company
        {
            get { return this.strategy.Company; }
            set { this.strategy.Company = value; }
        }

        /// Name: ContactPerson, Type: ContactPersonType
        public virtual ContactPersonType ContactPerson
        {
            get { return this.strategy.ContactPerson; }
            set { this.strategy.ContactPerson = value; }
        }

        public override XElement Untyped
        {
            get { return this.strategy.Untyped; }
            set { this.strategy.Untyped = value; }
        }

        /// Returns an XTypedElement or XTypedText object that wraps a clone of the untyped node.
        /// An XTypedElement or XTypedText object that wraps a clone of the untyped node.
        public override XTypedElement Clone() => this.strategy.Clone();

        public override string ToString() => string.Format("{0}", this.strategy);

        object IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;

        IxmevanVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.strategy).LocalElementsDictionary;

        XName IXMetaData.SchemaName => ((IXMetaData)this.strategy).SchemaName;

        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.strategy).TypeManager;

        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.strategy).TypeOrigin;

        IEnvelope IEnvelope.Migrate() => ((IEnvelope)this.strategy).Migrate();

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.strategy).GetContentModel();

        /// <summary>
        /// Stores the given strategy directly without copying, which lets a V1 instance and the
        /// wrapper built by its implicit conversion share one element.
        /// </summary>
        internal AuthorizedForCompanyType(IAuthorizedForCompanyType strategy) { this.strategy = strategy; }

        internal AuthorizedForCompanyType(object value)
        {
            switch (value)
            {
                case Ixmevan.Xsd.OrganizationAuthentication.V1.AuthorizedForCompanyType letter: this.strategy = new V1(letter); break;
                // Create has already turned null into a null result before this point, so only
                // non-null values of the wrong type reach this branch.
                default: throw new ArgumentException($"Invalid object type. Expected: {"OrganizationAuthentication.V1.AuthorizedForCompanyType"}. Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }

        /// <summary>
        /// Exposes the outer wrapper's own Query from XTypedElement, not the strategy's.
        /// </summary>
        IXTyped IAuthorizedForCompanyType.Query => this.Query;

        public class V1 : XTypedElement, IAuthorizedForCompanyType
        {
            /// <summary>
            /// The generated V1 element that actually holds the XML; every property and metadata
            /// member of V1 reads from or writes to it.
            /// </summary>
            readonly Ixmevan.Xsd.OrganizationAuthentication.V1.AuthorizedForCompanyType letter;

            /// <summary>
            /// Wraps this instance without copying, so changes through either object affect the
            /// same element.
            /// </summary>
            public static implicit operator AuthorizedForCompanyType(V1 v1) => new AuthorizedForCompanyType(v1);
            public static explicit operator V1(XElement xe) => new V1((Ixmevan.Xsd.OrganizationAuthentication.V1.AuthorizedForCompanyType)xe);

            /// Initializes a new instance of the  class bound to a new, empty V1 element.
            public V1()
                : this(new Ixmevan.Xsd.OrganizationAuthentication.V1.AuthorizedForCompanyType())
            {
            }

            /// Initializes a new instance of the  class bound to an existing, loaded V1 element.
            public V1(Ixmevan.Xsd.OrganizationAuthentication.V1.AuthorizedForCompanyType letter)
            {
                this.letter = letter;
            }

            /// Name: Company, Type: DelegateType
            ///          Name: Organisation
            ///          Description: Bezeichnung/Name der Organisation
            public virtual DelegateType Company
            {
                // Each read builds a new wrapper around the generated value, and
                // DelegateType.Create returns null when Company is absent.
                get { return DelegateType.Create(this.letter.Company); }
                set
                {
                    try
                    {
                        // The wrapper is unwrapped through its Letter and cast to the V1 generated
                        // type, and null clears the element. A wrapper whose Letter is not a V1
                        // DelegateType makes the cast throw, and that exception is caught below.
                        this.letter.Company = (Brivalor.Xsd.Common.V1.DelegateType)(value != null ? ((Brivalor.Xsd.IEnvelope)value).Letter : null);
                    }
                    catch (Exception ex)
                    {
                        // The exception is traced and swallowed, so the caller gets no signal that
                        // the assignment failed.
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            /// Name: ContactPerson, Type: ContactPersonType
            public virtual ContactPersonType ContactPerson
            {
                get { return ContactPersonType.Create(this.letter.ContactPerson); }
                set
                {
                    try
                    {
                        // This follows the same unwrap, cast and null rule as Company, using the
                        // OrganizationAuthentication V1 ContactPersonType.
                        this.letter.ContactPerson = (Ixmevan.Xsd.OrganizationAuthentication.V1.ContactPersonType)(value != null ? ((IEnvelope)value).Letter : null);
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public override XElement Untyped
            {
                get { return this.letter.Untyped; }
                set
                {
                    try
                    {
                        // A failure while replacing the underlying XML is only traced, and the old
                        // element stays bound to the letter.
                        this.letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            /// Returns an XTypedElement or XTypedText object that wraps a clone of the untyped node.
            /// An XTypedElement or XTypedText object that wraps a clone of the untyped node.
            public override XTypedElement Clone() =>
                this.letter.Clone();

            public override string ToString() =>
                $"{this.letter}";

            object IEnvelope.Letter => this.letter;

            /// <summary>
            /// This is fixed, because this strategy only ever wraps V1 elements.
            /// </summary>
            IxmevanVersion IEnvelope.Version => IxmevanVersion.V1;

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;

            XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;

            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;

            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;

            /// <summary>
            /// V1 is the newest and only version, so migrating just wraps this instance in the
            /// outer type through the implicit conversion.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (AuthorizedForCompanyType)this;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();

            IXTyped IAuthorizedForCompanyType.Query => this.Query;
        }
    }
}
