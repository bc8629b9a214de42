/*
 * Holds a key and a password string for a credentials element behind a version-neutral class. The
 * outer class picks a strategy once in its constructor and forwards every member to it except
 * Query. The nested V1 strategy reads and writes both strings directly on one generated V1 object.
 * Both strings pass through unchanged, and setter failures are only written to the trace.
 */
using System;
using System.Xml.Linq;
using Alririo;
using Ixmevan.Xsd.OrganizationAuthenticationContainer.V1;

namespace Ixmevan.Xsd.OrganizationAuthenticationContainer
{
    public class CredentialsType :
        Xml.Schema.Linq.XTypedElement,
        ICredentialsType
    {
        /// <summary>
        /// A null value gives null. Anything that is not the generated V1 credentials type makes
        /// the Object constructor throw ArgumentException.
        /// </summary>
        public static CredentialsType Create(Object value) =>
            value is null ? (CredentialsType)null : new CredentialsType(value);

        /// <summary>
        /// The Object cast sends the converted generated value through the type-checking
        /// constructor instead of the strategy one.
        /// </summary>
        public static explicit operator CredentialsType(XElement xe) =>
            new CredentialsType((Object)(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.CredentialsType)xe);
        
        /// <summary>
        /// Whatever IxmevanVersions.Default names must match a case in the switch below, or this
        /// constructor throws.
        /// </summary>
        public CredentialsType() : this(IxmevanVersions.Default) { }
        /// <summary>
        /// IxmevanVersion.V1 creates a V1 around a new generated object. Any other value ends in
        /// ArgumentException.
        /// </summary>
        public CredentialsType(IxmevanVersion version) {
            switch (version)
            {
                case IxmevanVersion.V1:
                    this.strategy = new CredentialsType.V1();
                    break;

                default:
                    throw new ArgumentException(String.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Stores the strategy as given, so this wrapper and the V1 it came from edit the same
        /// generated object.
        /// </summary>
        internal CredentialsType(ICredentialsType strategy) =>
            this.strategy = strategy;

        internal CredentialsType(Object value) {
            if (value is Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.CredentialsType letter)
                this.strategy = new CredentialsType.V1(letter);
            else
                throw new ArgumentException("Invalid object type. Expected: OrganizationAuthenticationContainer.V1.CredentialsType. Actual: '" + value.GetType().FullName + "'", "value");
        }

        /// <summary>
        /// Every member except Query goes through this field, and no constructor leaves it unset
        /// without throwing.
        /// </summary>
        private readonly ICredentialsType strategy;

        /// <summary>
        /// Forwards the string unchanged. V1 stores it directly on the generated object.
        /// </summary>
        public virtual String Key
        {
            get => this.strategy.Key;
            set => this.strategy.Key = value;
        }

        public virtual String Password
        {
            get => this.strategy.Password;
            set => this.strategy.Password = value;
        }

        public override XElement Untyped
        {
            get => this.strategy.Untyped;
            set => this.strategy.Untyped = value;
        }
        
        /// <summary>
        /// The copy is produced by the generated object inside the strategy and comes back
        /// unwrapped.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() => this.strategy.Clone();

        public override string ToString() => this.strategy.ToString();
        
        Object IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;
        
        IxmevanVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;


        /// <summary>
        /// Answers from this wrapper's own base, not from the strategy's letter.
        /// </summary>
        Xml.Schema.Linq.IXTyped ICredentialsType.Query => base.Query;
        
        System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;

        XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
        
        /// <summary>
        /// Goes through V1, which wraps itself in a new CredentialsType sharing the same letter.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)this.strategy).Migrate();
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();

        /// <summary>
        /// The V1 strategy needs no type conversion for either string. It only adds trace-only
        /// error handling around each setter.
        /// </summary>
        public class V1 :
            Xml.Schema.Linq.XTypedElement,
            ICredentialsType
        {
            /// <summary>
            /// Wraps without copying, so a V1 and the CredentialsType made from it expose the same
            /// values.
            /// </summary>
            public static implicit operator CredentialsType(V1 v1) =>
                new CredentialsType((ICredentialsType)v1);

            public static explicit operator V1(XElement xe) =>
                new V1((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.CredentialsType)xe);
            
            /// <summary>
            /// Starts from an empty generated credentials object. Key and Password stay unset until
            /// something assigns them.
            /// </summary>
            public V1() : this(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.CredentialsType()) { }
            public V1(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.CredentialsType letter) =>
                this.letter = letter;

            private readonly Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.CredentialsType letter;
            
            public virtual String Key
            {
                get => this.letter.Key;
                set
                {
                    // An exception from the generated setter is written to the trace. The earlier
                    // key then stays, and the caller gets no error.
                    try { this.letter.Key = value; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public virtual String Password
            {
                get => this.letter.Password;
                set
                {
                    // Handled the same way as Key. A failed assignment leaves the stored password
                    // as it was and is only traced.
                    try { this.letter.Password = value; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override XElement Untyped
            {
                get => this.letter.Untyped;
                set
                {
                    // Swapping the whole element goes to the letter, and any failure is traced
                    // instead of thrown.
                    try { this.letter.Untyped = value; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() => this.letter.Clone();

            public override string ToString() => this.letter.ToString();
            
            Object IEnvelope.Letter => this.letter;
            
            IxmevanVersion IEnvelope.Version => IxmevanVersion.V1;


            Xml.Schema.Linq.IXTyped ICredentialsType.Query => base.Query;
            
            System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;

            XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;

            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;

            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
            
            /// <summary>
            /// The implicit conversion wraps this V1 in a new CredentialsType, so the result shares
            /// this letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (CredentialsType)this;
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
        }

    }
}
