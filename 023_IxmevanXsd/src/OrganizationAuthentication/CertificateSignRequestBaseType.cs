namespace Ixmevan.Xsd.OrganizationAuthentication
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Alririo;
    using Alririo.Diagnostics;
    using Xml.Schema.Linq;

    /// Namespace: http://xsd.admin.ch/xsd/svasec/organizationauthentication/20170928
    /// Version: 18.3.20190107
    /// Description: A request for a new certificate of a company certification authority.
    public class CertificateSignRequestBaseType : XTypedElement, ICertificateSignRequestBaseType
    {
        /// <summary>
        /// The strategy is fixed at construction. All members below delegate to it.
        /// </summary>
        readonly ICertificateSignRequestBaseType strategy;

        /// <summary>
        /// Null maps to null so that optional content can pass through. Any non-null value that is
        /// not the V1 generated type throws an ArgumentException.
        /// </summary>
        public static CertificateSignRequestBaseType Create(object value) => value != null ? new CertificateSignRequestBaseType(value) : null;

        public static explicit operator CertificateSignRequestBaseType(XElement xe)
        {
            return new CertificateSignRequestBaseType(
                (object)(Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignRequestBaseType)xe);
        }

        /// Initializes a new instance of the  class bound to a new, empty V1 element.
        public CertificateSignRequestBaseType()
            : this(IxmevanVersions.Default)
        {
        }

        /// Initializes a new instance of the  class bound to a new, empty element.
        public CertificateSignRequestBaseType(IxmevanVersion version)
        {
            // IxmevanVersion.V1 is the only accepted value. Anything else throws, so the strategy
            // is never left unset.
            switch (version)
            {
                case IxmevanVersion.V1:
                    this.strategy = new V1();
                    break;

                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }

        }

        /// Name: PEM, Type: base64Binary
        ///          Name: Organisationszertifikatsanforderung
        ///          Description: Die Zertifikatsanforderung für eine Organisation im PEM-Format. Base64 encoded.
        public virtual IEnumerable<byte> PEM
        {
            get { return this.strategy.PEM; }
            set { this.strategy.PEM = value; }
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

        internal CertificateSignRequestBaseType(ICertificateSignRequestBaseType strategy) { this.strategy = strategy; }

        internal CertificateSignRequestBaseType(object value)
        {
            // The generated object's runtime type chooses the strategy. A null value fails with a
            // NullReferenceException from GetType() rather than an ArgumentException.
            switch (value)
            {
                case Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignRequestBaseType letter: this.strategy = new V1(letter); break;
                default: throw new ArgumentException($"Invalid object type. Expected: {"OrganizationAuthentication.V1.CertificateSignRequestBaseType"}. Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }

        IXTyped ICertificateSignRequestBaseType.Query => this.Query;

        /// <summary>
        /// The V1 strategy wraps one generated V1 element. Its setters swallow exceptions and write
        /// them to the trace instead of throwing.
        /// </summary>
        public class V1 : XTypedElement, ICertificateSignRequestBaseType
        {
            readonly Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignRequestBaseType letter;

            public static implicit operator CertificateSignRequestBaseType(V1 v1) => new CertificateSignRequestBaseType(v1);
            public static explicit operator V1(XElement xe) => new V1((Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignRequestBaseType)xe);

            /// Initializes a new instance of the  class bound to a new, empty V1 element.
            public V1()
                : this(new Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignRequestBaseType())
            {
            }

            /// Initializes a new instance of the  class bound to an existing, loaded V1 element.
            public V1(Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignRequestBaseType letter)
            {
                this.letter = letter;
            }

            /// Name: PEM, Type: base64Binary
            ///          Name: Organisationszertifikatsanforderung
            ///          Description: Die Zertifikatsanforderung für eine Organisation im PEM-Format. Base64 encoded.
            public virtual IEnumerable<byte> PEM
            {
                get { return this.letter.PEM; }
                set
                {
                    try
                    {
                        // ToArray copies the sequence once, so a lazily built sequence is
                        // evaluated here. A null value throws inside the try block, and the catch
                        // only logs it, leaving PEM unchanged instead of clearing it.
                        this.letter.PEM = value.ToArray();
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

            IxmevanVersion IEnvelope.Version => IxmevanVersion.V1;

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;

            XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;

            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;

            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;

            /// <summary>
            /// Migration is the identity for V1. The result wraps this instance in a new outer
            /// object.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (CertificateSignRequestBaseType)this;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();

            IXTyped ICertificateSignRequestBaseType.Query => this.Query;
        }
    }
}
