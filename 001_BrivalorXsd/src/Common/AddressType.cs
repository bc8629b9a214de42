/*
 * Wraps a plain address schema object in a version-neutral class whose properties and interface
 * members forward to a strategy fixed at construction. The nested V1 is the only strategy the
 * constructors build. V1 holds a Brivalor.Xsd.Common.V1.AddressType, reads and writes each field
 * on it, and traces rather than throws when a set fails. V1 also answers IEnvelope: the letter is
 * the schema object, the version is BrivalorVersion.V1, and Migrate wraps the V1 back into an
 * AddressType. AddressExtensionType.V1 derives from this V1 and overrides its virtual string
 * properties.
 */
using System;
using System.Xml.Linq;
using Brivalor.Xsd;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;

namespace Brivalor.Xsd.Common
{
    /// <summary>
    /// A strongly-typed element representing a Address.
    /// </summary>
    public class AddressType : XTypedElement, IAddressType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// All members delegate to this implementation. It is readonly and set only in the
        /// constructors, so the wrapped version never changes after construction.
        /// </summary>
        private readonly IAddressType strategy;

        /// <summary>
        /// Creates a new AddressType instance
        ///  using the specified object.
        /// </summary>
        /// 
        /// <param name="value">
        /// The object which constitutes the letter.
        /// </param>
        public static AddressType Create(object value)
        {
            // A null value returns null. A non-null value of any type other than
            // Common.V1.AddressType makes the object constructor throw ArgumentException.
            if (value != null)
                return new AddressType(value);

            return null;
        }

        /// <summary>
        /// Converts an XElement into an AddressType instance.
        /// </summary>
        public static explicit operator AddressType(XElement xe)
        {
            // Casts the element to the V1 schema class and then wraps it through the object
            // constructor, so the result always uses V1. The schema class's cast decides what
            // happens with an unsuitable element.
            return new AddressType((object)(Brivalor.Xsd.Common.V1.AddressType)xe);
        }

        /// <summary>
        /// BrivalorVersions.Default decides which schema class a parameterless instance wraps.
        /// </summary>
        public AddressType()
            : this(BrivalorVersions.Default)
        { }

        /// <summary>
        /// Only BrivalorVersion.V1 produces a strategy; any other value throws ArgumentException.
        /// </summary>
        public AddressType(BrivalorVersion version)
            : this((IAddressType)
            (version switch
            {
                BrivalorVersion.V1 => new V1(),
                _ => throw new System.ArgumentException($"Invalid version: {version}.")
            })
               )
        { }

        /// <summary>
        /// There is no null check, so a null strategy surfaces on the first property or interface
        /// call.
        /// </summary>
        internal AddressType(IAddressType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Dispatches on the runtime type of value. A matching schema object is held by reference,
        /// so edits through the wrapper change that object. Create handles null before calling
        /// this.
        /// </summary>
        internal AddressType(object value)
            : this((IAddressType)
            (value switch
            {
                Brivalor.Xsd.Common.V1.AddressType v => new V1(v),
                _ => throw new System.ArgumentException($"Invalid object type. Expected: Common.V1.AddressType. Actual: '{value.GetType().FullName}'", nameof(value))
            })
               )
        { }


        // Local element / attribute wrapper properties:
        // =============================================

        public virtual string City
        {
            // This property and the others below only pass through to the strategy. No validation
            // or conversion happens at this level.
            get
            {
                return strategy.City;
            }
            set {strategy.City = value;}
        }

        public virtual string ComplementaryLine
        {
            get
            {
                return strategy.ComplementaryLine;
            }
            set {strategy.ComplementaryLine = value;}
        }

        public virtual string Country
        {
            get
            {
                return strategy.Country;
            }
            set {strategy.Country = value;}
        }

        public virtual string Locality
        {
            get
            {
                return strategy.Locality;
            }
            set {strategy.Locality = value;}
        }

        public virtual string Postbox
        {
            get
            {
                return strategy.Postbox;
            }
            set {strategy.Postbox = value;}
        }

        public virtual string Street
        {
            get
            {
                return strategy.Street;
            }
            set {strategy.Street = value;}
        }

        public virtual string ZIPCode
        {
            get
            {
                return strategy.ZIPCode;
            }
            set {strategy.ZIPCode = value;}
        }

        // Untyped property and XTypedServices implementation.
        // ===================================================

        public override XElement Untyped
        {
            // Acts on the strategy's element, which for V1 is the schema object's Untyped.
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        /// <summary>
        /// Returns the strategy's clone. For V1 that is the schema object's clone, not a new
        /// AddressType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() { return strategy.Clone(); }

        public override string ToString()
        {
            return this.strategy.ToString();
        }

        /// <summary>
        /// IAddressType's Query is served by this wrapper's own XTypedElement base, not by the
        /// strategy.
        /// </summary>
        IXTyped IAddressType.Query => base.Query;

        // Envelope implementation.
        // ========================

        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        /// <summary>
        /// Asks the strategy; the shown V1 strategies report BrivalorVersion.V1.
        /// </summary>
        BrivalorVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        /// <summary>
        /// Delegates to the strategy. V1's Migrate returns an AddressType wrapping that same V1.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        // Meta data implementation.
        // =========================

        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        /// <summary>
        /// Each metadata member passes to the strategy and from V1 to the schema object, so it
        /// reflects the schema class.
        /// </summary>
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        // V1 definition.
        // ===============
        public class V1 : Xml.Schema.Linq.XTypedElement, IAddressType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The schema object all V1 properties and the IEnvelope letter refer to.
            /// </summary>
            private readonly Brivalor.Xsd.Common.V1.AddressType letter;

            /// <summary>
            /// Builds an AddressType around this V1. Since V1 implements IAddressType, the strategy
            /// constructor is chosen and no type check runs.
            /// </summary>
            public static implicit operator AddressType(V1 v1) => new AddressType(v1);

            /// <summary>
            /// Performs the same schema cast as the outer XElement operator but returns the bare
            /// V1.
            /// </summary>
            public static explicit operator V1(XElement xe) => new V1((Brivalor.Xsd.Common.V1.AddressType)xe);

            /// <summary>
            /// Wraps a newly constructed schema object.
            /// </summary>
            public V1() : this(new Brivalor.Xsd.Common.V1.AddressType()) { }

            /// <summary>
            /// The XTypedElement base is built with its default constructor. All data lives in
            /// letter, not in the base.
            /// </summary>
            public V1(Brivalor.Xsd.Common.V1.AddressType letter)
            {
                this.letter = letter;
            }

            // Local element / attribute wrapper properties:
            // =============================================

            public virtual string City
            {
                get
                {
                    return this.letter.City;
                }
                set
                {
                    // A failed assignment is written to the trace and swallowed, so the caller
                    // gets no error. Every V1 setter here works the same way.
                    try { this.letter.City = value; }
                    catch (Exception inner) {TraceMT.WriteLine(inner.FormatMessageTree()); }
                }
            }

            public virtual string ComplementaryLine
            {
                get
                {
                    return this.letter.ComplementaryLine;
                }
                set
                {
                    try { this.letter.ComplementaryLine = value; }
                    catch (Exception inner) {TraceMT.WriteLine(inner.FormatMessageTree()); }
                }
            }

            public virtual string Country
            {
                get
                {
                    return this.letter.Country;
                }
                set
                {
                    try { this.letter.Country = value; }
                    catch (Exception inner) {TraceMT.WriteLine(inner.FormatMessageTree()); }
                }
            }

            public virtual string Locality
            {
                get
                {
                    return this.letter.Locality;
                }
                set
                {
                    try { this.letter.Locality = value; }
                    catch (Exception inner) {TraceMT.WriteLine(inner.FormatMessageTree()); }
                }
            }

            public virtual string Postbox
            {
                get
                {
                    return this.letter.Postbox;
                }
                set
                {
                    try { this.letter.Postbox = value; }
                    catch (Exception inner) {TraceMT.WriteLine(inner.FormatMessageTree()); }
                }
            }

            public virtual string Street
            {
                get
                {
                    return this.letter.Street;
                }
                set
                {
                    try { this.letter.Street = value; }
                    catch (Exception inner) {TraceMT.WriteLine(inner.FormatMessageTree()); }
                }
            }

            public virtual string ZIPCode
            {
                get
                {
                    return this.letter.ZIPCode;
                }
                set
                {
                    try { this.letter.ZIPCode = value; }
                    catch (Exception inner) {TraceMT.WriteLine(inner.FormatMessageTree()); }
                }
            }

            // Untyped property and XTypedServices implementation.
            // ===================================================

            public override XElement Untyped
            {
                // Gives the schema object's element. A failed replacement is only traced.
                get { return this.letter.Untyped; }
                set
                {
                    try { this.letter.Untyped = value; }
                    catch (Exception inner) {TraceMT.WriteLine(inner.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// Returns the schema object's own clone, not a V1 wrapper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() { return letter.Clone(); }

            public override string ToString()
            {
                return this.letter.ToString();
            }

            /// <summary>
            /// Maps IAddressType's Query to the XTypedElement Query of this V1.
            /// </summary>
            IXTyped IAddressType.Query => base.Query;

            // Envelope implementation.
            // ========================

            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed to V1, because this class only ever holds a Common.V1.AddressType.
            /// </summary>
            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;

            /// <summary>
            /// V1 is the only version, so migrating just wraps this same V1 in a new AddressType
            /// through the implicit operator. No data is converted.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (AddressType)this;

            // Meta data implementation.
            // =========================

            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            /// <summary>
            /// Taken from the schema object, so it describes the V1 schema class.
            /// </summary>
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
        }
    }
}
