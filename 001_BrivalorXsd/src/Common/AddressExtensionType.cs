/*
 * Wraps an address-with-extensions schema object in a version-neutral class. Every public
 * property, Untyped, Clone, ToString and the IEnvelope and IXMetaData members forward to a
 * strategy fixed at construction. The only strategy the constructors build is the nested V1. V1
 * holds a Brivalor.Xsd.Common.V1.AddressExtensionType, inherits the common address fields from
 * AddressType.V1 and overrides them to use its own schema object, and adds Canton and
 * MunicipalityID. Instances come from Create, the XElement cast, a version, or a V1 through its
 * implicit conversion. V1 setters write failures to the trace instead of throwing.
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
    /// A strongly-typed element representing a AddressExtension.
    /// </summary>
    public class AddressExtensionType : XTypedElement, IAddressExtensionType, IAddressType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Every member delegates to this version-specific implementation. It is readonly and set
        /// only by the constructors, so an instance stays on the schema version it was built with.
        /// </summary>
        private readonly IAddressExtensionType strategy;

        /// <summary>
        /// Creates a new AddressExtensionType instance
        ///  using the specified object.
        /// </summary>
        /// 
        /// <param name="value">
        /// The object which constitutes the letter.
        /// </param>
        public static AddressExtensionType Create(object value)
        {
            // A null value gives null rather than an exception. Any non-null value that is not a
            // Common.V1.AddressExtensionType makes the object constructor throw ArgumentException.
            if (value != null)
                return new AddressExtensionType(value);

            return null;
        }

        /// <summary>
        /// Converts an XElement into an AddressExtensionType instance.
        /// </summary>
        public static explicit operator AddressExtensionType(XElement xe)
        {
            // The element is first cast to the V1 schema class and then passed to the object
            // constructor, so the result always has the V1 strategy. What happens with an
            // unsuitable element is decided by that schema class's cast.
            return new AddressExtensionType((object)(Brivalor.Xsd.Common.V1.AddressExtensionType)xe);
        }

        /// <summary>
        /// The version comes from BrivalorVersions.Default, so changing that default changes which
        /// schema class new empty instances are built on.
        /// </summary>
        public AddressExtensionType()
            : this(BrivalorVersions.Default)
        { }

        /// <summary>
        /// Maps a version to a fresh strategy. V1 is the only accepted value; any other enum value
        /// throws ArgumentException.
        /// </summary>
        public AddressExtensionType(BrivalorVersion version)
            : this((IAddressExtensionType)
            (version switch
            {
                BrivalorVersion.V1 => new V1(),
                _ => throw new System.ArgumentException($"Invalid version: {version}.")
            })
               )
        { }

        /// <summary>
        /// Stores the strategy with no null check, so a null strategy fails on the first member
        /// access, not here.
        /// </summary>
        internal AddressExtensionType(IAddressExtensionType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Picks the strategy from the runtime type of value. A V1 schema object is kept by
        /// reference in a new V1, so later changes through this wrapper act on that same object.
        /// Create filters out null before it reaches here.
        /// </summary>
        internal AddressExtensionType(object value)
            : this((IAddressExtensionType)
            (value switch
            {
                Brivalor.Xsd.Common.V1.AddressExtensionType v => new V1(v),
                _ => throw new System.ArgumentException($"Invalid object type. Expected: Common.V1.AddressExtensionType. Actual: '{value.GetType().FullName}'", nameof(value))
            })
               )
        { }


        // Local element / attribute wrapper properties:
        // =============================================

        public virtual System.Nullable<CantonAddressType> Canton
        {
            // Canton and MunicipalityID exist only on this type, not on AddressType. They forward
            // to the strategy like every other field.
            get
            {
                return strategy.Canton;
            }
            set {strategy.Canton = value;}
        }

        public virtual string City
        {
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

        public virtual System.Nullable<int> MunicipalityID
        {
            get
            {
                return strategy.MunicipalityID;
            }
            set {strategy.MunicipalityID = value;}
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
            // Reads and replaces the strategy's element, which for V1 is the schema object's
            // Untyped, not an element owned by this wrapper.
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        /// <summary>
        /// Returns whatever the strategy's Clone returns. For V1 that is the schema object's own
        /// clone, not a new AddressExtensionType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() { return strategy.Clone(); }

        public override string ToString()
        {
            return this.strategy.ToString();
        }

        /// <summary>
        /// IAddressType's Query is answered by this wrapper's own XTypedElement base, not by the
        /// strategy.
        /// </summary>
        IXTyped IAddressType.Query => base.Query;

        // Envelope implementation.
        // ========================

        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        /// <summary>
        /// AddressExtensionType.V1 declares no IEnvelope members of its own. The re-implemented
        /// interface therefore maps to AddressType.V1's explicit members, so this reports
        /// BrivalorVersion.V1.
        /// </summary>
        BrivalorVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        /// <summary>
        /// For the same reason this reaches AddressType.V1's Migrate. That Migrate returns an
        /// AddressType, not an AddressExtensionType, whose strategy is the same V1 object.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        // Meta data implementation.
        // =========================

        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        /// <summary>
        /// Each IXMetaData member goes to the strategy and from V1 to its schema object. Schema
        /// name, type manager, origin and content model are therefore those of the schema class.
        /// </summary>
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        // V1 definition.
        // ===============
        public class V1 : AddressType.V1, IAddressExtensionType, IAddressType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Every V1 property in this class reads and writes this schema object. The base
            /// constructor receives it cast to Common.V1.AddressType, and inherited members such as
            /// IEnvelope.Letter use what the base stored.
            /// </summary>
            private readonly Brivalor.Xsd.Common.V1.AddressExtensionType letter;

            /// <summary>
            /// Wraps this V1 in a new AddressExtensionType. Because V1 implements
            /// IAddressExtensionType, overload resolution chooses the strategy constructor and
            /// skips the object constructor's type check.
            /// </summary>
            public static implicit operator AddressExtensionType(V1 v1) => new AddressExtensionType(v1);

            /// <summary>
            /// Does the same schema cast as the outer XElement operator but returns the bare V1
            /// strategy.
            /// </summary>
            public static explicit operator V1(XElement xe) => new V1((Brivalor.Xsd.Common.V1.AddressExtensionType)xe);

            /// <summary>
            /// Starts from a newly constructed schema object instead of wrapping an existing one.
            /// </summary>
            public V1() : this(new Brivalor.Xsd.Common.V1.AddressExtensionType()) { }

            public V1(Brivalor.Xsd.Common.V1.AddressExtensionType letter) : base((Brivalor.Xsd.Common.V1.AddressType) letter)
            {
                this.letter = letter;
            }

            // Local element / attribute wrapper properties:
            // =============================================

            public virtual System.Nullable<CantonAddressType> Canton
            {
                get
                {
                    // Converts the schema enum to the version-neutral CantonAddressType with the
                    // Cast converter. The setter converts in the opposite direction.
                    return IEnumConverterExtensions.Convert<Brivalor.Xsd.Common.V1.CantonAddressType, CantonAddressType>(EnumConverter.Cast<Brivalor.Xsd.Common.V1.CantonAddressType, CantonAddressType>.Instance, this.letter.Canton);
                }
                set
                {
                    // Any exception from the conversion or the assignment is written to the trace
                    // and not rethrown, so the caller never learns that the set failed. Every V1
                    // setter follows this pattern.
                    try { this.letter.Canton = IEnumConverterExtensions.Convert<CantonAddressType, Brivalor.Xsd.Common.V1.CantonAddressType>(EnumConverter.Cast<CantonAddressType, Brivalor.Xsd.Common.V1.CantonAddressType>.Instance, value); }
                    catch (Exception inner) {TraceMT.WriteLine(inner.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// Overrides AddressType.V1's virtual property so that reads and writes go to this
            /// class's schema object and not to the base class's field. The same holds for
            /// ComplementaryLine, Country, Locality, Postbox, Street and ZIPCode.
            /// </summary>
            public override string City
            {
                get
                {
                    return this.letter.City;
                }
                set
                {
                    try { this.letter.City = value; }
                    catch (Exception inner) {TraceMT.WriteLine(inner.FormatMessageTree()); }
                }
            }

            public override string ComplementaryLine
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

            public override string Country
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

            public override string Locality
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

            /// <summary>
            /// Like Canton, it has no base property to override, so it is declared virtual rather
            /// than override.
            /// </summary>
            public virtual System.Nullable<int> MunicipalityID
            {
                get
                {
                    return this.letter.MunicipalityID;
                }
                set
                {
                    try { this.letter.MunicipalityID = value; }
                    catch (Exception inner) {TraceMT.WriteLine(inner.FormatMessageTree()); }
                }
            }

            public override string Postbox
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

            public override string Street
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

            public override string ZIPCode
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
                // Returns the schema object's element. A failed replacement is only traced.
                get { return this.letter.Untyped; }
                set
                {
                    try { this.letter.Untyped = value; }
                    catch (Exception inner) {TraceMT.WriteLine(inner.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// Returns the schema object's own clone, not a V1 or an AddressExtensionType.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() { return letter.Clone(); }

            public override string ToString()
            {
                return this.letter.ToString();
            }

            /// <summary>
            /// Re-maps IAddressType's Query for this class. base.Query here is the XTypedElement
            /// Query inherited through AddressType.V1.
            /// </summary>
            IXTyped IAddressType.Query => base.Query;

            // Meta data implementation.
            // =========================

            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            /// <summary>
            /// Metadata comes from this class's own schema object, not from the base class's field.
            /// </summary>
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
        }
    }
}
