/*
 * Presents the V1 TreatmentAddressExtensionType element as a version-neutral class whose members
 * all forward to a private strategy implementing ITreatmentAddressExtensionType. The nested V1,
 * the only strategy shown, holds a Vere.TreatmentAddressExtensionType letter and passes each of
 * the seven string properties straight to it. Address is the one child element: its type comes
 * from the Brivalor.Xsd.Common namespace, so writes unwrap it to a Common V1 AddressType letter
 * and reads rebuild it with Common AddressType.Create. Every V1 setter writes any exception to the
 * trace instead of throwing, so a rejected write leaves no sign for the caller beyond the trace
 * output.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Alririo;
    using Vere = global::Brivalor.Xsd.IncidentDeclaration.V1;
    using Brivalor.Xsd.Common;

    /// <summary>&lt;b&gt;Object model for .NET wrapper of XML element &lt;i&gt;TreatmentAddressExtensionType&lt;/i&gt;.&lt;/b&gt;</summary>
    public class TreatmentAddressExtensionType: Xml.Schema.Linq.XTypedElement,
        ITreatmentAddressExtensionType
    {
        /// <summary>
        /// Set once by a constructor and never replaced; every public member and every interface
        /// member except Query answers through it.
        /// </summary>
        private readonly ITreatmentAddressExtensionType strategy;
        /// <summary>Factory method for creating an object of TreatmentAddressExtensionType encapsulating the provided XML element instance.</summary>
        public static TreatmentAddressExtensionType Create(
            object value)
        {
            // Null returns null rather than throwing; any other value goes to the object
            // constructor, which accepts only a Vere.TreatmentAddressExtensionType.
            return (null == value) ? null : new TreatmentAddressExtensionType(value);
        }

        /// <summary>Casts the element as a TreatmentAddressExtensionType.</summary>
        public static explicit operator TreatmentAddressExtensionType(
            XElement xe)
        {
            // Casting to object makes overload resolution pick the object constructor, which
            // checks the letter type and wraps it in a new V1.
            return new TreatmentAddressExtensionType(
                (object)(Vere.TreatmentAddressExtensionType)xe);
        }

        /// <summary>Creates a new instance of TreatmentAddressExtensionType, using the default version.</summary>
        public TreatmentAddressExtensionType(): this(BrivalorVersions.Default) {}
        /// <summary>Creates a new instance of TreatmentAddressExtensionType, using the specified version.</summary>
        public TreatmentAddressExtensionType(
            BrivalorVersion version)
        {
            // Only V1 is accepted; any other value, including the result of
            // BrivalorVersions.Default used by the parameterless constructor, throws
            // ArgumentException unless it is V1.
            switch (version)
            {
                case BrivalorVersion.V1:
                    strategy = new V1();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>Encapsulates the XML element identified by 'Address'.</summary>
        public virtual global::Brivalor.Xsd.Common.AddressType Address
        {
            get
            {
                // The Address read comes through the strategy; for V1 it is a fresh Common
                // AddressType wrapper on each call.
                return strategy.Address;
            }
            set
            {
                // Assigning a wrapper passes it down to V1, which stores only that wrapper's
                // letter in the element, not the wrapper object.
                strategy.Address = value;
            }
        }

        /// <summary>Encapsulates the XML element identified by 'EmailAddress'.</summary>
        public virtual string EmailAddress
        {
            get
            {
                return strategy.EmailAddress;
            }
            set
            {
                // All string properties here pass the value through unchanged; any format rule for
                // the value is left to the letter.
                strategy.EmailAddress = value;
            }
        }

        /// <summary>Encapsulates the XML element identified by 'GLNNumber'.</summary>
        public virtual string GLNNumber
        {
            get
            {
                return strategy.GLNNumber;
            }
            set
            {
                // With a V1 strategy a rejected value is traced rather than thrown, so the caller
                // cannot tell from this call whether it was stored.
                strategy.GLNNumber = value;
            }
        }

        /// <summary>Encapsulates the XML element identified by 'MobilePhoneNumber'.</summary>
        public virtual string MobilePhoneNumber
        {
            get
            {
                return strategy.MobilePhoneNumber;
            }
            set
            {
                strategy.MobilePhoneNumber = value;
            }
        }

        /// <summary>Encapsulates the XML element identified by 'PhoneNumber'.</summary>
        public virtual string PhoneNumber
        {
            get
            {
                return strategy.PhoneNumber;
            }
            set
            {
                strategy.PhoneNumber = value;
            }
        }

        /// <summary>Encapsulates the XML element identified by 'TreatmentInstitution'.</summary>
        public virtual string TreatmentInstitution
        {
            get
            {
                return strategy.TreatmentInstitution;
            }
            set
            {
                strategy.TreatmentInstitution = value;
            }
        }

        /// <summary>Encapsulates the XML element identified by 'UIDBFS'.</summary>
        public virtual string UIDBFS
        {
            get
            {
                return strategy.UIDBFS;
            }
            set
            {
                strategy.UIDBFS = value;
            }
        }

        /// <summary>Encapsulates the XML element identified by 'ZSRNumber'.</summary>
        public virtual string ZSRNumber
        {
            get
            {
                return strategy.ZSRNumber;
            }
            set
            {
                strategy.ZSRNumber = value;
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
        /// TreatmentAddressExtensionType built here.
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
        /// Exposes the strategy's letter; another wrapper's setter unwraps this when this object is
        /// assigned to one of its children.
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
            // For a V1 strategy this yields a new TreatmentAddressExtensionType around the same
            // V1, not this instance.
            return ((IEnvelope)strategy).Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// Takes the strategy as is with no version check; V1's implicit upcast is its caller here.
        /// </summary>
        internal TreatmentAddressExtensionType(ITreatmentAddressExtensionType strategy)
        {
            this.strategy = strategy;
        }

        internal TreatmentAddressExtensionType(
            object value)
        {
            // The as cast gives null for any other runtime type, which the next line turns into an
            // ArgumentException naming that type; Create keeps null itself from reaching here.
            var letter = value as Vere.TreatmentAddressExtensionType;
            if (null == letter)
                throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.TreatmentAddressExtensionType. Actual: '" + value.GetType().FullName + "'", "value");
            strategy = new V1(letter);
        }

        /// <summary>
        /// Answers with this wrapper's own XTypedElement base Query, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped ITreatmentAddressExtensionType.Query { get { return base.Query; } }

        #region Versions 1
        /// <summary>Version 'V1' of 'TreatmentAddressExtensionType'.</summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, ITreatmentAddressExtensionType
        {
            /// <summary>
            /// The only state of this version; all eight properties, the metadata members, Clone
            /// and ToString go through it.
            /// </summary>
            private readonly Vere.TreatmentAddressExtensionType letter;
            /// <summary>Casts the specified version to a TreatmentAddressExtensionType.</summary>
            public static implicit operator TreatmentAddressExtensionType(
                V1 v1) // upcast
            {
                // The new outer wrapper holds this V1 as its strategy, so both share one letter
                // and see the same edits.
                return new TreatmentAddressExtensionType((ITreatmentAddressExtensionType)v1);
            }

            /// <summary>Casts the element as a TreatmentAddressExtensionType.(V1)</summary>
            public static explicit operator V1(
                XElement xe)
            {
                // The element is converted by the letter type's own explicit operator before being
                // stored.
                return new V1(
                    (Vere.TreatmentAddressExtensionType)xe);
            }

            /// <summary>Creates a new instance of TreatmentAddressExtensionType.V1.</summary>
            public V1(): 
                this(
                    new Vere.TreatmentAddressExtensionType())
            {}

            /// <summary>Creates a new instance of TreatmentAddressExtensionType.V1, using the specified TreatmentAddressExtensionType.V1.</summary>
            public V1(
                Vere.TreatmentAddressExtensionType
                    letter)
            {
                // Stored as given, so this V1 and the caller see each other's changes to the
                // letter.
                this.letter = letter;
            }

            /// <summary>Encapsulates the XML element identified by 'Address'.</summary>
            public virtual global::Brivalor.Xsd.Common.AddressType Address
            {
                get
                {
                    // Builds a new Common AddressType wrapper on each read over the letter's
                    // Address child.
                    return global::Brivalor.Xsd.Common.AddressType.Create(
                        letter.Address
                        );
                }
                set
                {
                    // Null clears the child; otherwise the value's letter is cast to the Common V1
                    // AddressType, so a wrapper holding any other letter type raises
                    // InvalidCastException before the assignment, which the catch writes to the
                    // trace, leaving Address unchanged.
                    try
                    {letter.Address = (global::Brivalor.Xsd.Common.V1.AddressType)(null == value ? (object)null : ((IEnvelope)value).Letter);}
                    catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}
                }
            }

            /// <summary>Encapsulates the XML element identified by 'EmailAddress'.</summary>
            public virtual string EmailAddress
            {
                get
                {
                    return letter.EmailAddress;
                }
                set
                {
                    // Passed to the letter unchanged; a failure from the letter is traced and not
                    // rethrown.
                    try {letter.EmailAddress = value;}
                    catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}
                }
            }

            /// <summary>Encapsulates the XML element identified by 'GLNNumber'.</summary>
            public virtual string GLNNumber
            {
                get
                {
                    return letter.GLNNumber;
                }
                set
                {
                    // Same pattern as EmailAddress: the letter receives the raw string, and any
                    // exception it raises goes only to the trace.
                    try {letter.GLNNumber = value;}
                    catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}
                }
            }

            /// <summary>Encapsulates the XML element identified by 'MobilePhoneNumber'.</summary>
            public virtual string MobilePhoneNumber
            {
                get
                {
                    return letter.MobilePhoneNumber;
                }
                set
                {
                    // A failed write leaves no exception for the caller; the trace output is its
                    // only record.
                    try {letter.MobilePhoneNumber = value;}
                    catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}
                }
            }

            /// <summary>Encapsulates the XML element identified by 'PhoneNumber'.</summary>
            public virtual string PhoneNumber
            {
                get
                {
                    return letter.PhoneNumber;
                }
                set
                {
                    // Passed straight to the letter; errors are caught and traced like every
                    // setter in this class.
                    try {letter.PhoneNumber = value;}
                    catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}
                }
            }

            /// <summary>Encapsulates the XML element identified by 'TreatmentInstitution'.</summary>
            public virtual string TreatmentInstitution
            {
                get
                {
                    return letter.TreatmentInstitution;
                }
                set
                {
                    // The letter receives the string as given; exceptions are written to the trace
                    // instead of propagating.
                    try {letter.TreatmentInstitution = value;}
                    catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}
                }
            }

            /// <summary>Encapsulates the XML element identified by 'UIDBFS'.</summary>
            public virtual string UIDBFS
            {
                get
                {
                    return letter.UIDBFS;
                }
                set
                {
                    // The name is used exactly as the letter defines it; a rejected value is
                    // traced, not thrown.
                    try {letter.UIDBFS = value;}
                    catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}
                }
            }

            /// <summary>Encapsulates the XML element identified by 'ZSRNumber'.</summary>
            public virtual string ZSRNumber
            {
                get
                {
                    return letter.ZSRNumber;
                }
                set
                {
                    // Last of the string setters; like the others, it catches any exception and
                    // writes its message tree to the trace.
                    try {letter.ZSRNumber = value;}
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
                    // traced rather than thrown, and the caller sees no exception.
                    try {letter.Untyped = value;}
                    catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}
                }
            }
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Delegates to the letter's Clone, so the result is whatever that returns rather
                // than a wrapper of this class.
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
                return (TreatmentAddressExtensionType)this;
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Returns the XTypedElement base of this V1, not the letter's.
            /// </summary>
            Xml.Schema.Linq.IXTyped ITreatmentAddressExtensionType.Query { get { return base.Query; } }
        }

        #endregion Versions 1

    }
}
