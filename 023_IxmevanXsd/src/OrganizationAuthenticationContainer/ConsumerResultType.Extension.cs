/*
 * Gives callers one version-neutral class for a result element with three child parts and exposes
 * the whole element as XML. Every member forwards to a strategy object that a constructor picks
 * once and stores in a readonly field. The nested V1 class is the only strategy here: it holds a
 * generated V1 object, called the letter, and converts child values between wrapper types and
 * generated types. Getters wrap the letter's children and setters unwrap values through
 * IEnvelope.Letter, so data always ends up in that single letter.
 */
using System;
using System.Xml.Linq;
using Alririo;
using Ixmevan.Xsd.OrganizationAuthenticationContainer.V1;

namespace Ixmevan.Xsd.OrganizationAuthenticationContainer
{
    public class ConsumerResultType :
        Xml.Schema.Linq.XTypedElement,
        IConsumerResultType
    {
        /// <summary>
        /// A null input gives null. Any other value goes to the Object constructor, which accepts
        /// only the generated V1 type and throws ArgumentException for anything else.
        /// </summary>
        public static ConsumerResultType Create(Object value) =>
            value is null ? (ConsumerResultType)null : new ConsumerResultType(value);

        /// <summary>
        /// The XElement is first converted to the generated V1 type. The cast to Object then makes
        /// overload resolution pick the Object constructor, which wraps the result in V1.
        /// </summary>
        public static explicit operator ConsumerResultType(XElement xe) =>
            new ConsumerResultType((Object)(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ConsumerResultType)xe);
        
        /// <summary>
        /// Uses whatever IxmevanVersions.Default names, so a new default version needs its own
        /// case in the switch below, or this constructor throws.
        /// </summary>
        public ConsumerResultType() : this(IxmevanVersions.Default) { }
        /// <summary>
        /// The switch maps a version to a strategy. For example, IxmevanVersion.V1 gives a V1
        /// holding a fresh generated object, while any other value throws ArgumentException with
        /// the text "Invalid version: " followed by the value.
        /// </summary>
        public ConsumerResultType(IxmevanVersion version) {
            switch (version)
            {
                case IxmevanVersion.V1:
                    this.strategy = new ConsumerResultType.V1();
                    break;

                default:
                    throw new ArgumentException(String.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Used by V1's implicit conversion. It stores the given strategy as it is, so the wrapper
        /// and that strategy share one letter.
        /// </summary>
        internal ConsumerResultType(IConsumerResultType strategy) =>
            this.strategy = strategy;

        internal ConsumerResultType(Object value) {
            if (value is Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ConsumerResultType letter)
                this.strategy = new ConsumerResultType.V1(letter);
            else
                throw new ArgumentException("Invalid object type. Expected: OrganizationAuthenticationContainer.V1.ConsumerResultType. Actual: '" + value.GetType().FullName + "'", "value");
        }

        /// <summary>
        /// Each constructor either sets this field once or throws, so every forwarding member below
        /// can rely on it being set.
        /// </summary>
        private readonly IConsumerResultType strategy;

        public virtual ResponseContextType AddresseeContext
        {
            get => this.strategy.AddresseeContext;
            set => this.strategy.AddresseeContext = value;
        }

        public virtual ProcessingType Processing
        {
            get => this.strategy.Processing;
            set => this.strategy.Processing = value;
        }

        public virtual ConsumerSuccessType Success
        {
            get => this.strategy.Success;
            set => this.strategy.Success = value;
        }

        /// <summary>
        /// Reads and writes go to the strategy's letter, not to this wrapper's own base element.
        /// </summary>
        public override XElement Untyped
        {
            get => this.strategy.Untyped;
            set => this.strategy.Untyped = value;
        }
        
        /// <summary>
        /// The clone comes from the letter through V1.Clone, so the result is not wrapped in a new
        /// ConsumerResultType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() => this.strategy.Clone();

        public override string ToString() => this.strategy.ToString();
        
        Object IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;
        
        IxmevanVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;


        /// <summary>
        /// This is the one member that does not forward. It returns the Query of this object's own
        /// XTypedElement base.
        /// </summary>
        Xml.Schema.Linq.IXTyped IConsumerResultType.Query => base.Query;
        
        System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;

        XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
        
        /// <summary>
        /// V1 answers this by wrapping itself in a new ConsumerResultType, so the result shares
        /// this wrapper's strategy and letter.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)this.strategy).Migrate();
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();

        /// <summary>
        /// The V1 strategy keeps all state in the letter field and adds none of its own.
        /// </summary>
        public class V1 :
            Xml.Schema.Linq.XTypedElement,
            IConsumerResultType
        {
            /// <summary>
            /// Wraps this V1 without copying, so changes made through either object reach the same
            /// letter.
            /// </summary>
            public static implicit operator ConsumerResultType(V1 v1) =>
                new ConsumerResultType((IConsumerResultType)v1);

            public static explicit operator V1(XElement xe) =>
                new V1((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ConsumerResultType)xe);
            
            public V1() : this(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ConsumerResultType()) { }
            public V1(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ConsumerResultType letter) =>
                this.letter = letter;

            private readonly Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ConsumerResultType letter;
            
            public virtual ResponseContextType AddresseeContext
            {
                // ResponseContextType.Create turns the letter's child into a wrapper object, and a
                // null child gives null.
                get => ResponseContextType.Create(this.letter.AddresseeContext);
                set
                {
                    // A null value stores a null child. Otherwise the value's envelope letter is
                    // cast to the generated type. If the value is not an envelope, or holds
                    // another type, the exception is only written to the trace, and the child
                    // stays unchanged.
                    try { this.letter.AddresseeContext = (Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResponseContextType)((Ixmevan.Xsd.IEnvelope)value)?.Letter; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public virtual ProcessingType Processing
            {
                get => ProcessingType.Create(this.letter.Processing);
                set
                {
                    try { this.letter.Processing = (Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ProcessingType)((Ixmevan.Xsd.IEnvelope)value)?.Letter; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public virtual ConsumerSuccessType Success
            {
                // ConsumerSuccessType.Create returns null for a missing child and otherwise a new
                // wrapper around the same generated object. Two reads therefore give different
                // wrapper instances.
                get => ConsumerSuccessType.Create(this.letter.Success);
                set
                {
                    try { this.letter.Success = (Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ConsumerSuccessType)((Ixmevan.Xsd.IEnvelope)value)?.Letter; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override XElement Untyped
            {
                get => this.letter.Untyped;
                set
                {
                    try { this.letter.Untyped = value; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() => this.letter.Clone();

            public override string ToString() => this.letter.ToString();
            
            Object IEnvelope.Letter => this.letter;
            
            IxmevanVersion IEnvelope.Version => IxmevanVersion.V1;


            Xml.Schema.Linq.IXTyped IConsumerResultType.Query => base.Query;
            
            System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;

            XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;

            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;

            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
            
            /// <summary>
            /// The implicit conversion above makes this return a ConsumerResultType wrapping this
            /// same V1 instance.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ConsumerResultType)this;
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
        }

    }
}
