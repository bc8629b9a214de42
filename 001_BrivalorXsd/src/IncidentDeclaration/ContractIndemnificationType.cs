/*
 * Wraps a versioned incident-declaration schema element behind one version-neutral type. The outer
 * class holds a strategy chosen once at construction and forwards its properties (except Query),
 * Clone, ToString and the IEnvelope and IXMetaData members to it. The nested V1 strategy forwards
 * in turn to its letter, an instance of the generated V1 ContractIndemnificationType, so reads and
 * writes pass from wrapper to strategy to letter. V1 setters catch any exception and only trace
 * it, so a rejected write leaves the letter as it was and the caller is not told.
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


    public class ContractIndemnificationType : XTypedElement, IContractIndemnificationType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Assigned only by a constructor and never reassigned, and every forwarding member
        /// dereferences it, so passing null to the internal strategy constructor makes later member
        /// access throw NullReferenceException.
        /// </summary>
        readonly IContractIndemnificationType strategy;

        public static explicit operator ContractIndemnificationType(XElement xe)
        {
            // The (object) cast makes overload resolution pick the internal object constructor,
            // which pattern-matches the generated V1 element and wraps it in a new V1 strategy.
            return new ContractIndemnificationType((object)(Brivalor.Xsd.IncidentDeclaration.V1.ContractIndemnificationType)xe);
        }

        /// <summary>
        /// Uses BrivalorVersions.Default, so this throws ArgumentException if that default is not a
        /// version handled by the switch below.
        /// </summary>
        public ContractIndemnificationType()
            : this(BrivalorVersions.Default)
        {
        }

        public ContractIndemnificationType(BrivalorVersion version)
        {
            switch (version)
            {
                case BrivalorVersion.V1: strategy = new V1(); break;
                // Only V1 is mapped, so any other enum value, including an undefined numeric cast,
                // throws here.
                default: throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        public virtual string ContractIdentity
        {
            get { return strategy.ContractIdentity; }
            set { strategy.ContractIdentity = value; }
        }

        public virtual IEnumerable<string> InsuranceCode
        {
            get { return strategy.InsuranceCode; }
            set { strategy.InsuranceCode = value; }
        }

        public static ContractIndemnificationType Create(object value)
        {
            // Null gives null instead of reaching the internal object constructor, whose default
            // branch calls GetType on the value and would throw NullReferenceException.
            if (value != null)
            {
                return new ContractIndemnificationType(value);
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
        /// For a V1 strategy this is the letter's clone, so the result is the generated schema
        /// object, not a new wrapper.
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
        /// The V1 strategy answers with a new wrapper around itself, so migrating a V1 instance
        /// stays at V1 and keeps the same letter.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// The implicit conversion from V1 binds here, because V1 implements
        /// IContractIndemnificationType and that overload is more specific than object.
        /// </summary>
        internal ContractIndemnificationType(IContractIndemnificationType strategy)
        {
            this.strategy = strategy;
        }

        internal ContractIndemnificationType(object value)
        {
            switch (value)
            {
                case Brivalor.Xsd.IncidentDeclaration.V1.ContractIndemnificationType v1: strategy = new V1(v1); break;
                // Anything other than the generated V1 element is rejected, and the message names
                // its runtime type.
                default: throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.ContractIndemnificationType. Actual: '" + (value.GetType().FullName) + "'", nameof(value));
            }
        }

        /// <summary>
        /// Returns this wrapper's own XTypedElement query rather than the strategy's.
        /// </summary>
        IXTyped IContractIndemnificationType.Query
        {
            get { return base.Query; }
        }

        [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Namespace-Version-Equivalence")]
        public class V1 : XTypedElement, IContractIndemnificationType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The generated V1 element that holds the XML data; every V1 property reads from and
            /// writes to it.
            /// </summary>
            readonly Brivalor.Xsd.IncidentDeclaration.V1.ContractIndemnificationType letter;

            public static implicit operator ContractIndemnificationType(V1 v1)
            {
                return new ContractIndemnificationType(v1);
            }

            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.IncidentDeclaration.V1.ContractIndemnificationType)xe);
            }

            /// <summary>
            /// Starts from a new, empty V1 letter.
            /// </summary>
            public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.ContractIndemnificationType())
            {
            }

            public V1(Brivalor.Xsd.IncidentDeclaration.V1.ContractIndemnificationType letter)
            {
                this.letter = letter;
            }

            public virtual string ContractIdentity
            {
                get { return letter.ContractIdentity; }
                set
                {
					try
					{
						letter.ContractIdentity = (value);
					}
					catch (Exception exception)
					{
						// The exception is formatted with FormatMessageTree, written to TraceMT
						// and not rethrown.
						TraceMT.WriteLine(exception.FormatMessageTree());
					}
                }
            }

            public virtual IEnumerable<string> InsuranceCode
            {
                get { return letter.InsuranceCode; }
                set
                {
					try
					{
						// The sequence is copied into a list before assignment; a null value makes
						// ToList throw, which the catch below swallows, leaving the codes
						// unchanged.
						letter.InsuranceCode = (value.ToList());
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
            /// Fixed at V1 whatever the letter contains.
            /// </summary>
            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            /// <summary>
            /// Goes through the implicit operator above, wrapping this strategy in the
            /// version-neutral type.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ContractIndemnificationType)this;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            IXTyped IContractIndemnificationType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
