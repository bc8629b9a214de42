/*
 * Gives callers a version-neutral institution-identification element around the schema-generated
 * V1 class. The outer class forwards each property, Clone, ToString and the IEnvelope and
 * IXMetaData members to a single strategy, which its public constructors and Create always set to
 * the nested V1 adapter. V1 holds the generated letter and passes the four string identifiers
 * straight through to it without conversion. Failures while setting are traced and swallowed
 * inside V1, so the outer setters never see them.
 */
using Alririo;
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Brivalor;
using Brivalor.Xsd;
using Brivalor.Xsd.IncidentDeclarationContainer;
using Xml.Schema.Linq;

namespace Brivalor.Xsd.IncidentDeclarationContainer
{
    public class InstitutionIdentificationType : XTypedElement, IInstitutionIdentificationType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Chosen once during construction and never reassigned, so an instance cannot switch
        /// versions later.
        /// </summary>
        private readonly IInstitutionIdentificationType strategy;

        /// <summary>
        /// Null input returns null. Otherwise only the generated V1 class is accepted, and other
        /// types, V1 adapters included, cause ArgumentException.
        /// </summary>
        public static InstitutionIdentificationType Create(object value)
        {
            return (value != null)
                ? new InstitutionIdentificationType(value)
                : null;
        }


        /// <summary>
        /// The element is cast to the generated V1 class, and casting that to object routes the
        /// call to the object constructor, which wraps it in V1.
        /// </summary>
        public static explicit operator InstitutionIdentificationType(XElement xe)
        {
            return new InstitutionIdentificationType((object)(Brivalor.Xsd.IncidentDeclarationContainer.V1.InstitutionIdentificationType)(xe));
        }

        /// <summary>
        /// Delegates to the version constructor with BrivalorVersions.Default, which must be a
        /// value the switch handles.
        /// </summary>
        public InstitutionIdentificationType()
            : this(BrivalorVersions.Default)
        {
        }

        /// <summary>
        /// V1 is the only handled case and gets an adapter around an empty letter. Anything else
        /// throws ArgumentException naming the version.
        /// </summary>
        public InstitutionIdentificationType(BrivalorVersion version)
        {
            switch (version)
            {
                case BrivalorVersion.V1:
                    strategy = new V1();
                    break;

                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Plain string passthrough to the strategy, with no conversion or validation at this
        /// level.
        /// </summary>
        public virtual string ContractIdentity
        {
            get
            {
                return strategy.ContractIdentity;
            }
            set
            {
                strategy.ContractIdentity = value;
            }
        }

        public virtual string CustomerIdentity
        {
            get
            {
                return strategy.CustomerIdentity;
            }
            set
            {
                strategy.CustomerIdentity = value;
            }
        }

        public virtual string Domain
        {
            get
            {
                return strategy.Domain;
            }
            set
            {
                strategy.Domain = value;
            }
        }

        public virtual string InsuranceID
        {
            get
            {
                return strategy.InsuranceID;
            }
            set
            {
                strategy.InsuranceID = value;
            }
        }

        /// <summary>
        /// The XML lives in the letter behind the strategy, not in this object's own base element.
        /// </summary>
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
        /// The strategy's clone is returned as is. For V1 that is the letter's clone, which is not
        /// an InstitutionIdentificationType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }

        public override string ToString()
        {
            return strategy.ToString();
        }

        object IEnvelope.Letter
        {
            get { return (strategy as IEnvelope).Letter; }
        }

        BrivalorVersion IEnvelope.Version
        {
            get { return (strategy as IEnvelope).Version; }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return (strategy as IXMetaData).LocalElementsDictionary; }
        }

        XName IXMetaData.SchemaName
        {
            get { return (strategy as IXMetaData).SchemaName; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return (strategy as IXMetaData).TypeManager; }
        }

        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return (strategy as IXMetaData).TypeOrigin; }
        }

        /// <summary>
        /// With the V1 strategy, the result is a new outer instance that shares the same V1
        /// adapter.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return (strategy as IEnvelope).Migrate();
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return (strategy as IXMetaData).GetContentModel();
        }

        /// <summary>
        /// Called by V1's implicit conversion. The strategy is kept by reference.
        /// </summary>
        internal InstitutionIdentificationType(IInstitutionIdentificationType strategy)
        {
            this.strategy = strategy;
        }

        internal InstitutionIdentificationType(object value)
        {
            // The test passes for the generated V1 class and its subclasses. For anything else the
            // message below reports the runtime type's full name.
            var @as = value as Brivalor.Xsd.IncidentDeclarationContainer.V1.InstitutionIdentificationType;
            if (@as != null)
            {
                strategy = new V1(@as);
            }
            else
            {
                throw new ArgumentException("Invalid object type. Expected: IncidentDeclarationContainer.V1.InstitutionIdentificationType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// Returns the outer object's own base Query instead of asking the strategy.
        /// </summary>
        IXTyped IInstitutionIdentificationType.Query
        {
            get { return base.Query; }
        }

        /// <summary>
        /// Adapter over the generated V1 institution-identification class. All four identifiers are
        /// strings on both sides, so its properties copy values without wrapping or casting.
        /// </summary>
        public class V1 : XTypedElement, IInstitutionIdentificationType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The single backing element. Reads and writes go directly to it.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclarationContainer.V1.InstitutionIdentificationType letter;

            /// <summary>
            /// Every conversion allocates a new outer wrapper around this same adapter.
            /// </summary>
            public static implicit operator InstitutionIdentificationType(V1 v1)
            {
                return new InstitutionIdentificationType(v1);
            }

            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.IncidentDeclarationContainer.V1.InstitutionIdentificationType)(xe));
            }

            /// <summary>
            /// Begins with a new, empty generated element.
            /// </summary>
            public V1()
                : this(new Brivalor.Xsd.IncidentDeclarationContainer.V1.InstitutionIdentificationType())
            {
            }

            /// <summary>
            /// Holds the passed reference, so the caller and this adapter change the same letter.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.InstitutionIdentificationType letter)
            {
                this.letter = letter;
            }

            public virtual string ContractIdentity
            {
                get
                {
                    return letter.ContractIdentity;
                }
                set
                {
                    try
                    {
                        // Any exception from the letter's setter is caught below, traced to
                        // TraceMT and not rethrown, and the caller gets a normal return.
                        letter.ContractIdentity = value;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual string CustomerIdentity
            {
                get
                {
                    return letter.CustomerIdentity;
                }
                set
                {
                    try
                    {
                        // Assigned unchanged. A failure is handled in the same way, by tracing and
                        // swallowing it.
                        letter.CustomerIdentity = value;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual string Domain
            {
                get
                {
                    return letter.Domain;
                }
                set
                {
                    try
                    {
                        // Assigned unchanged, with failures only traced.
                        letter.Domain = value;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual string InsuranceID
            {
                get
                {
                    return letter.InsuranceID;
                }
                set
                {
                    try
                    {
                        // Assigned unchanged, with failures only traced.
                        letter.InsuranceID = value;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public override XElement Untyped
            {
                get
                {
                    return letter.Untyped;
                }
                set
                {
                    try
                    {
                        // Replacing the XML follows the same rule: any exception is traced and
                        // swallowed.
                        letter.Untyped = value;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public override XTypedElement Clone()
            {
                // Returns the letter's clone directly, so the result carries no V1 adapter.
                return letter.Clone();
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            object IEnvelope.Letter
            {
                get { return letter; }
            }

            BrivalorVersion IEnvelope.Version
            {
                // Always V1, because this adapter only holds the generated V1 class.
                get { return BrivalorVersion.V1; }
            }

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return (letter as IXMetaData).LocalElementsDictionary; }
            }

            XName IXMetaData.SchemaName
            {
                get { return (letter as IXMetaData).SchemaName; }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return (letter as IXMetaData).TypeManager; }
            }

            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return (letter as IXMetaData).TypeOrigin; }
            }

            IEnvelope IEnvelope.Migrate()
            {
                // Goes through the implicit conversion, giving a new outer instance whose strategy
                // is this adapter.
                return (InstitutionIdentificationType)this;
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return (letter as IXMetaData).GetContentModel();
            }

            /// <summary>
            /// This adapter's own base Query is returned, not the letter's.
            /// </summary>
            IXTyped IInstitutionIdentificationType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
