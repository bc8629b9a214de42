/*
 * Presents the V1 TransferType element as a version-neutral class whose members all forward to a
 * private ITransferType strategy; the nested V1, the only strategy shown, forwards each member to
 * its Vere.TransferType letter. Scalar values (account number, balance, reference and the string
 * sequence Line) pass straight through, while FinancialInstitution is unwrapped to its letter on
 * write and rewrapped by PaymentAddressBaseType.Create on read. Construction goes through a
 * version switch, an XElement cast, Create or V1's implicit upcast, and each of these ends with a
 * V1 strategy. V1 setters write any exception to the trace instead of throwing.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using Alririo;
    using Vere = global::Brivalor.Xsd.IncidentDeclaration.V1;

    /// <summary>&lt;b&gt;Object model for .NET wrapper of XML element &lt;i&gt;TransferType&lt;/i&gt;.&lt;/b&gt;</summary>
    public class TransferType: Xml.Schema.Linq.XTypedElement,
        ITransferType
    {
        /// <summary>
        /// Set once by a constructor; every public member and every interface member except Query
        /// answers through it.
        /// </summary>
        private readonly ITransferType strategy;
        /// <summary>Factory method for creating an object of TransferType encapsulating the provided XML element instance.</summary>
        public static TransferType Create(
            object value)
        {
            // Null returns null; any other value goes to the object constructor, which accepts
            // only a Vere.TransferType.
            return (null == value) ? null : new TransferType(value);
        }

        /// <summary>Casts the element as a TransferType.</summary>
        public static explicit operator TransferType(
            XElement xe)
        {
            // Casting to object steers overload resolution to the object constructor rather than
            // the strategy one, so the letter is checked and wrapped in a new V1.
            return new TransferType(
                (object)(Vere.TransferType)xe);
        }

        /// <summary>Creates a new instance of TransferType, using the default version.</summary>
        public TransferType(): this(BrivalorVersions.Default) {}
        /// <summary>Creates a new instance of TransferType, using the specified version.</summary>
        public TransferType(
            BrivalorVersion version)
        {
            // Any version other than V1 throws ArgumentException, so the parameterless constructor
            // above works only while BrivalorVersions.Default is V1.
            switch (version)
            {
                case BrivalorVersion.V1:
                    strategy = new V1();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>Encapsulates the XML element identified by 'AccountNumber'.</summary>
        public virtual string AccountNumber
        {
            get
            {
                // Reads are never cached here; each one goes through the strategy to the letter's
                // current value.
                return strategy.AccountNumber;
            }
            set
            {
                strategy.AccountNumber = value;
            }
        }

        /// <summary>Encapsulates the XML element identified by 'Balance'.</summary>
        public virtual decimal Balance
        {
            get
            {
                return strategy.Balance;
            }
            set
            {
                // A decimal is a value type, so the value is passed down by copy; with a V1
                // strategy a rejected value is traced rather than thrown.
                strategy.Balance = value;
            }
        }

        /// <summary>Encapsulates the XML element identified by 'FinancialInstitution'.</summary>
        public virtual PaymentAddressBaseType FinancialInstitution
        {
            get
            {
                return strategy.FinancialInstitution;
            }
            set
            {
                strategy.FinancialInstitution = value;
            }
        }

        /// <summary>Encapsulates the XML element identified by 'Line'.</summary>
        public virtual IEnumerable<string> Line
        {
            get
            {
                // The getter hands back the letter's own sequence object, while the V1 setter
                // copies its argument into a new list before storing it.
                return strategy.Line;
            }
            set
            {
                strategy.Line = value;
            }
        }

        /// <summary>Encapsulates the XML element identified by 'Reference'.</summary>
        public virtual string Reference
        {
            get
            {
                return strategy.Reference;
            }
            set
            {
                strategy.Reference = value;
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
        /// The result comes from the strategy, and for V1 from the letter's Clone, not from a
        /// TransferType built here.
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
        /// Exposes the strategy's letter; another wrapper's setter unwraps this when a TransferType
        /// is assigned to one of its children.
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

        IEnvelope IEnvelope.Migrate()
        {
            // For a V1 strategy this yields a new TransferType around the same V1, not this
            // instance.
            return ((IEnvelope)strategy).Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// Takes the strategy as is with no version check; V1's implicit upcast is its caller here.
        /// </summary>
        internal TransferType(ITransferType strategy)
        {
            this.strategy = strategy;
        }

        internal TransferType(
            object value)
        {
            // The as cast gives null for any other runtime type, which the next line turns into an
            // ArgumentException naming that type; Create keeps null itself from reaching here.
            var letter = value as Vere.TransferType;
            if (null == letter)
                throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.TransferType. Actual: '" + value.GetType().FullName + "'", "value");
            strategy = new V1(letter);
        }

        /// <summary>
        /// Answers with this wrapper's own XTypedElement base Query, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped ITransferType.Query { get { return base.Query; } }

        #region Versions 1
        /// <summary>Version 'V1' of 'TransferType'.</summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, ITransferType
        {
            /// <summary>
            /// The only state of this version; properties, metadata members, Clone and ToString all
            /// go through it.
            /// </summary>
            private readonly Vere.TransferType letter;
            /// <summary>Casts the specified version to a TransferType.</summary>
            public static implicit operator TransferType(
                V1 v1) // upcast
            {
                // The new outer wrapper holds this V1 as its strategy, so both share one letter.
                return new TransferType((ITransferType)v1);
            }

            /// <summary>Casts the element as a TransferType.(V1)</summary>
            public static explicit operator V1(
                XElement xe)
            {
                // The element is converted by the letter type's own explicit operator before being
                // stored.
                return new V1(
                    (Vere.TransferType)xe);
            }

            /// <summary>Creates a new instance of TransferType.V1.</summary>
            public V1(): 
                this(
                    new Vere.TransferType())
            {}

            /// <summary>Creates a new instance of TransferType.V1, using the specified TransferType.V1.</summary>
            public V1(
                Vere.TransferType
                    letter)
            {
                // Stored as given, so this V1 and the caller see each other's changes to the
                // letter.
                this.letter = letter;
            }

            /// <summary>Encapsulates the XML element identified by 'AccountNumber'.</summary>
            public virtual string AccountNumber
            {
                get
                {
                    return letter.AccountNumber;
                }
                set
                {
                    try {letter.AccountNumber = value;}
                    catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}
                }
            }

            /// <summary>Encapsulates the XML element identified by 'Balance'.</summary>
            public virtual decimal Balance
            {
                get
                {
                    return letter.Balance;
                }
                set
                {
                    try {letter.Balance = value;}
                    catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}
                }
            }

            /// <summary>Encapsulates the XML element identified by 'FinancialInstitution'.</summary>
            public virtual PaymentAddressBaseType FinancialInstitution
            {
                get
                {
                    // Builds a new PaymentAddressBaseType wrapper on each read over the letter's
                    // child.
                    return PaymentAddressBaseType.Create(
                        letter.FinancialInstitution
                        );
                }
                set
                {
                    // Null clears the child; otherwise the value's letter is cast to
                    // Vere.PaymentAddressBaseType, and a mismatched letter raises
                    // InvalidCastException before the assignment, which the catch sends to the
                    // trace.
                    try
                    {letter.FinancialInstitution = (Vere.PaymentAddressBaseType)(null == value ? (object)null : ((IEnvelope)value).Letter);}
                    catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}
                }
            }

            /// <summary>Encapsulates the XML element identified by 'Line'.</summary>
            public virtual IEnumerable<string> Line
            {
                get
                {
                    return letter.Line;
                }
                set
                {
                    // ToList enumerates the argument once; example: assigning a lazy query stores
                    // a snapshot of its results, so later changes to its source do not reach the
                    // element. A null argument makes ToList throw ArgumentNullException, which is
                    // traced and leaves Line unchanged.
                    try {letter.Line = value.ToList();}
                    catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}
                }
            }

            /// <summary>Encapsulates the XML element identified by 'Reference'.</summary>
            public virtual string Reference
            {
                get
                {
                    return letter.Reference;
                }
                set
                {
                    // As with the other setters, a failure shows only in the trace and the caller
                    // sees no exception.
                    try {letter.Reference = value;}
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
                    // Replacing the underlying element goes through the letter; a failure is
                    // traced rather than thrown.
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

            object IEnvelope.Letter
            {
                get
                {
                    // Returns the letter itself typed as object, for callers that unwrap by
                    // casting to the V1 type.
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

            IEnvelope IEnvelope.Migrate()
            {
                // Uses the implicit upcast above, so migration from V1 returns a version-neutral
                // wrapper sharing this V1 and its letter.
                return (TransferType)this;
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Returns the XTypedElement base of this V1, not the letter's.
            /// </summary>
            Xml.Schema.Linq.IXTyped ITransferType.Query { get { return base.Query; } }
        }

        #endregion Versions 1

    }
}
