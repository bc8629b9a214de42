/*
 * Wraps a balance schema object with two nullable decimal amounts in a version-neutral class. Its
 * properties, Untyped, Clone, ToString and IEnvelope and IXMetaData members all forward to a
 * strategy fixed at construction. The nested V1, the only strategy the constructors build, holds a
 * Brivalor.Xsd.Common.V1.BalanceType and reads and writes both amounts on it. V1 traces, and does
 * not throw, when a set fails. V1 answers IEnvelope with the schema object, BrivalorVersion.V1,
 * and a migration that wraps itself in a new BalanceType.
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
    /// A strongly-typed element representing a Balance.
    /// </summary>
    public class BalanceType : XTypedElement, IBalanceType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// The readonly implementation every member delegates to. It is set once in a constructor.
        /// </summary>
        private readonly IBalanceType strategy;

        /// <summary>
        /// Creates a new BalanceType instance
        ///  using the specified object.
        /// </summary>
        /// 
        /// <param name="value">
        /// The object which constitutes the letter.
        /// </param>
        public static BalanceType Create(object value)
        {
            // Null in gives null out. A non-null value that is not a Common.V1.BalanceType throws
            // ArgumentException in the object constructor.
            if (value != null)
                return new BalanceType(value);

            return null;
        }

        /// <summary>
        /// Converts an XElement into an BalanceType instance.
        /// </summary>
        public static explicit operator BalanceType(XElement xe)
        {
            // Casts the element to the V1 schema class, so the result always has a V1 strategy.
            return new BalanceType((object)(Brivalor.Xsd.Common.V1.BalanceType)xe);
        }

        /// <summary>
        /// BrivalorVersions.Default decides the schema class of an empty balance.
        /// </summary>
        public BalanceType()
            : this(BrivalorVersions.Default)
        { }

        /// <summary>
        /// Any version other than V1 throws ArgumentException.
        /// </summary>
        public BalanceType(BrivalorVersion version)
            : this((IBalanceType)
            (version switch
            {
                BrivalorVersion.V1 => new V1(),
                _ => throw new System.ArgumentException($"Invalid version: {version}.")
            })
               )
        { }

        /// <summary>
        /// The strategy is stored without a null check.
        /// </summary>
        internal BalanceType(IBalanceType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Matches on runtime type and keeps the schema object by reference. Create screens out
        /// null first.
        /// </summary>
        internal BalanceType(object value)
            : this((IBalanceType)
            (value switch
            {
                Brivalor.Xsd.Common.V1.BalanceType v => new V1(v),
                _ => throw new System.ArgumentException($"Invalid object type. Expected: Common.V1.BalanceType. Actual: '{value.GetType().FullName}'", nameof(value))
            })
               )
        { }


        // Local element / attribute wrapper properties:
        // =============================================

        public virtual System.Nullable<decimal> FavourCompany
        {
            // Forwards to the strategy with no conversion. A null result or value is passed
            // through as is.
            get
            {
                return strategy.FavourCompany;
            }
            set {strategy.FavourCompany = value;}
        }

        public virtual System.Nullable<decimal> FavourInstitution
        {
            get
            {
                return strategy.FavourInstitution;
            }
            set {strategy.FavourInstitution = value;}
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
        /// Returns the schema object's clone through V1, not a new BalanceType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() { return strategy.Clone(); }

        public override string ToString()
        {
            return this.strategy.ToString();
        }

        /// <summary>
        /// Answered by this wrapper's own XTypedElement base rather than by the strategy.
        /// </summary>
        IXTyped IBalanceType.Query => base.Query;

        // Envelope implementation.
        // ========================

        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        BrivalorVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        /// <summary>
        /// Delegates to V1, which wraps itself in a new BalanceType.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        // Meta data implementation.
        // =========================

        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        /// <summary>
        /// Metadata passes through V1 to the schema object.
        /// </summary>
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        // V1 definition.
        // ===============
        public class V1 : Xml.Schema.Linq.XTypedElement, IBalanceType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The schema object that holds both amounts and serves as the IEnvelope letter.
            /// </summary>
            private readonly Brivalor.Xsd.Common.V1.BalanceType letter;

            /// <summary>
            /// Overload resolution chooses the strategy constructor because V1 implements
            /// IBalanceType, so the object constructor's type check is skipped.
            /// </summary>
            public static implicit operator BalanceType(V1 v1) => new BalanceType(v1);

            public static explicit operator V1(XElement xe) => new V1((Brivalor.Xsd.Common.V1.BalanceType)xe);

            /// <summary>
            /// Wraps a newly constructed schema object.
            /// </summary>
            public V1() : this(new Brivalor.Xsd.Common.V1.BalanceType()) { }

            public V1(Brivalor.Xsd.Common.V1.BalanceType letter)
            {
                this.letter = letter;
            }

            // Local element / attribute wrapper properties:
            // =============================================

            public virtual System.Nullable<decimal> FavourCompany
            {
                get
                {
                    return this.letter.FavourCompany;
                }
                set
                {
                    // A failed assignment is written to the trace and swallowed, so the caller
                    // never sees the error. FavourInstitution and Untyped behave the same way.
                    try { this.letter.FavourCompany = value; }
                    catch (Exception inner) {TraceMT.WriteLine(inner.FormatMessageTree()); }
                }
            }

            public virtual System.Nullable<decimal> FavourInstitution
            {
                get
                {
                    return this.letter.FavourInstitution;
                }
                set
                {
                    try { this.letter.FavourInstitution = value; }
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
            /// Returns the schema object's own clone, not a V1 or BalanceType.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() { return letter.Clone(); }

            public override string ToString()
            {
                return this.letter.ToString();
            }

            IXTyped IBalanceType.Query => base.Query;

            // Envelope implementation.
            // ========================

            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed to V1, since this class only holds a Common.V1.BalanceType.
            /// </summary>
            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;

            /// <summary>
            /// With V1 as the only version, migration converts no data. It wraps this V1 in a new
            /// BalanceType through the implicit operator.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (BalanceType)this;

            // Meta data implementation.
            // =========================

            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            /// <summary>
            /// Taken directly from the schema object.
            /// </summary>
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
        }
    }
}
