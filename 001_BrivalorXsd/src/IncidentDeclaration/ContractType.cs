/*
 * Gives incident-declaration contracts a version-independent type whose kind and validity date
 * live in a versioned schema element. ContractType forwards KindOf, ValidAsOf, Untyped, Clone,
 * ToString and the envelope and metadata members to a readonly strategy picked at construction,
 * and the nested V1 strategy forwards to its generated V1 letter. KindOf is the one member that
 * translates values: the shared EmploymentContractType enum is converted to and from the V1 schema
 * enum on each access. V1 setters catch and trace exceptions, so a failed write is silent to the
 * caller.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Alririo;
    using Alririo.Diagnostics;
    using Xml.Schema.Linq;


    public class ContractType : XTypedElement, IContractType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Fixed at construction; Version and Letter on the wrapper report whatever this strategy
        /// reports.
        /// </summary>
        readonly IContractType strategy;

        public static explicit operator ContractType(XElement xe)
        {
            // Casting the XElement to the generated V1 type and then to object selects the object
            // constructor, which wraps it in a new V1 strategy.
            return new ContractType((object)(Brivalor.Xsd.IncidentDeclaration.V1.ContractType)xe);
        }

        public ContractType()
            : this(BrivalorVersions.Default)
        {
        }

        public ContractType(BrivalorVersion version)
        {
            switch (version)
            {
                // V1 is the only supported version; others throw, including whatever
                // BrivalorVersions.Default gives if it is not V1.
                case BrivalorVersion.V1: strategy = new V1(); break;
                default: throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        public virtual Brivalor.Xsd.Common.EmploymentContractType KindOf
        {
            get { return strategy.KindOf; }
            set { strategy.KindOf = value; }
        }

        public virtual System.DateTime ValidAsOf
        {
            get { return strategy.ValidAsOf; }
            set { strategy.ValidAsOf = value; }
        }

        /// <summary>
        /// Returns null for null input; any other value goes to the internal object constructor and
        /// throws ArgumentException unless it is a generated V1 ContractType.
        /// </summary>
        public static ContractType Create(object value)
        {
            if (value != null)
            {
                return new ContractType(value);
            }
            else
            {
                return null;
            }
        }

        public override XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        /// <summary>
        /// Clone and ToString come from the letter through the strategy, so Clone returns the
        /// generated V1 schema object, not a ContractType.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        public override String ToString() => strategy.ToString();

        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        BrivalorVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        /// <summary>
        /// For a V1 strategy this returns a new ContractType around that same strategy, so the
        /// letter is shared, not copied.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// Used by the V1 implicit conversion; the strategy is stored as given, so a V1 instance
        /// and the wrapper made from it act on one letter.
        /// </summary>
        internal ContractType(IContractType strategy)
        {
            this.strategy = strategy;
        }

        internal ContractType(object value)
        {
            switch (value)
            {
                case Brivalor.Xsd.IncidentDeclaration.V1.ContractType v1: strategy = new V1(v1); break;
                // The message gives the actual runtime type; a null value fails at GetType before
                // this exception is built, which Create avoids by returning early.
                default: throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.ContractType. Actual: '" + (value.GetType().FullName) + "'", nameof(value));
            }
        }

        IXTyped IContractType.Query
        {
            get { return base.Query; }
        }

        [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Namespace-Version-Equivalence")]
        public class V1 : XTypedElement, IContractType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Generated V1 element holding the data; the reference is readonly, but its contents
            /// change through the setters and Untyped.
            /// </summary>
            readonly Brivalor.Xsd.IncidentDeclaration.V1.ContractType letter;

            public static implicit operator ContractType(V1 v1)
            {
                return new ContractType(v1);
            }

            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.IncidentDeclaration.V1.ContractType)xe);
            }

            public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.ContractType())
            {
            }

            public V1(Brivalor.Xsd.IncidentDeclaration.V1.ContractType letter)
            {
                this.letter = letter;
            }

            public virtual Brivalor.Xsd.Common.EmploymentContractType KindOf
            {
                // The V1 enum is mapped to the shared EmploymentContractType through
                // Alririo.EnumConverter; this getter has no try, so a conversion failure reaches the
                // caller.
                get { return Alririo.EnumConverter.Cast<Brivalor.Xsd.Common.V1.EmploymentContractType, Brivalor.Xsd.Common.EmploymentContractType>.Instance.Convert(letter.KindOf); }
                set
                {
					try
					{
						// The shared enum is converted to the V1 enum before storing; if the
						// conversion throws, the exception is caught below and the stored kind
						// stays unchanged.
						letter.KindOf = (Alririo.EnumConverter.Cast<Brivalor.Xsd.Common.EmploymentContractType, Brivalor.Xsd.Common.V1.EmploymentContractType>.Instance.Convert(value));
					}
					catch (Exception exception)
					{
						TraceMT.WriteLine(exception.FormatMessageTree());
					}
                }
            }

            /// <summary>
            /// Non-nullable here, unlike the nullable ValidAsOf of CoveredDailyAllowanceType.
            /// </summary>
            public virtual System.DateTime ValidAsOf
            {
                get { return letter.ValidAsOf; }
                set
                {
					try
					{
						letter.ValidAsOf = (value);
					}
					catch (Exception exception)
					{
						TraceMT.WriteLine(exception.FormatMessageTree());
					}
                }
            }

            public override XElement Untyped
            {
                get { return letter.Untyped; }
                set
                {
					try
					{
						// Replacing Untyped replaces the letter's underlying XElement; any
						// exception is traced and not rethrown.
						letter.Untyped = value;
					}
					catch (Exception exception)
					{
						TraceMT.WriteLine(exception.FormatMessageTree());
					}
                }
            }

            public override XTypedElement Clone() => letter.Clone();

            public override String ToString() => letter.ToString();

            object IEnvelope.Letter => letter;

            /// <summary>
            /// Reported as V1 whatever the content, and Migrate below wraps rather than converts.
            /// </summary>
            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            IEnvelope IEnvelope.Migrate() => (ContractType)this;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            IXTyped IContractType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
