/*
 * Gives version-independent access to the V1 generated element for an institution illness entry,
 * which carries five string properties. The outer class keeps an IInstitutionIllnessType strategy
 * and forwards property, Untyped, Clone, ToString and metadata calls to it. The nested V1 class is
 * the single strategy and stores the generated element as its letter. The strategy is chosen from
 * a version argument or from BrivalorVersions.Default, and only V1 is accepted. Each V1 setter
 * wraps its assignment in a try block whose catch sends the formatted exception tree to
 * TraceMT.WriteLine, so callers are never told that a write failed.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Collections.Generic;
using Xml.Schema.Linq;
using Alririo;
using Alririo.Diagnostics;

namespace Brivalor.Xsd.IncidentDeclaration
{
    public class InstitutionIllnessType : XTypedElement, IInstitutionIllnessType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        private readonly IInstitutionIllnessType strategy;

        /// <summary>
        /// Null maps to null. A non-null value that is not the V1 generated illness type throws
        /// ArgumentException from the object constructor.
        /// </summary>
        public static InstitutionIllnessType Create(object value) => value == null ? null :
            (new InstitutionIllnessType(value));

        /// <summary>
        /// The element is first cast to the V1 generated type. The cast to object then routes it to
        /// the object constructor, which wraps it in a new V1.
        /// </summary>
        public static explicit operator InstitutionIllnessType(System.Xml.Linq.XElement xe) =>
            new InstitutionIllnessType((object)(Xsd.IncidentDeclaration.V1.InstitutionIllnessType)xe);

        /// <summary>
        /// Defers to BrivalorVersions.Default, so this throws if that default is anything but V1.
        /// </summary>
        public InstitutionIllnessType() : this(BrivalorVersions.Default)
        {
        }

        /// <summary>
        /// The switch has one real case. An unknown version fails here rather than at a later
        /// property access.
        /// </summary>
        public InstitutionIllnessType(BrivalorVersion version)
        {
            IInstitutionIllnessType impl;

            switch (version)
            {
                case BrivalorVersion.V1:
                    impl = new V1();
                    break;

                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }

            this.strategy = impl;
        }

        /// <summary>
        /// This and the next four string properties forward both get and set straight to the
        /// strategy. For V1, that strategy reads and writes the generated element.
        /// </summary>
        public virtual string ContractIdentity
        {
            get { return strategy.ContractIdentity; }
            set { strategy.ContractIdentity = value; }
        }

        public virtual string CustomerIdentity
        {
            get { return strategy.CustomerIdentity; }
            set { strategy.CustomerIdentity = value; }
        }

        public virtual string institutionID
        {
            get { return strategy.institutionID; }
            set { strategy.institutionID = value; }
        }

        public virtual string InsuranceCompanyName
        {
            get { return strategy.InsuranceCompanyName; }
            set { strategy.InsuranceCompanyName = value; }
        }

        public virtual string InsuranceID
        {
            get { return strategy.InsuranceID; }
            set { strategy.InsuranceID = value; }
        }

        /// <summary>
        /// Reads and replacements of the raw XElement reach the letter held by the strategy.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        public override XTypedElement Clone() => strategy.Clone();

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// Exposes the generated object itself. Other wrappers' setters unwrap it this way when
        /// this object is assigned to one of their properties.
        /// </summary>
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        BrivalorVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// Lets a V1 strategy be wrapped as it is; V1's implicit operator relies on it.
        /// </summary>
        internal InstitutionIllnessType(IInstitutionIllnessType strategy)
        {
            this.strategy = strategy;
        }

        internal InstitutionIllnessType(object value)
        {
            // Uses an as-cast, so a value of the wrong type leaves letter null instead of throwing
            // an InvalidCastException.
            var letter = value as Xsd.IncidentDeclaration.V1.InstitutionIllnessType;
            var v1 = letter == null ? null : new V1(letter);
            // When v1 is null the throw expression runs, and the message reports the actual
            // runtime type of value.
            this.strategy = v1 ?? throw new ArgumentException("Invalid object type. " +
                "Expected: IncidentDeclaration.V1.InstitutionIllnessType. Actual: '" +
                value.GetType().FullName + "'", nameof(value));
        }

        /// <summary>
        /// Answers with the facade's own inherited Query, not the strategy's.
        /// </summary>
        IXTyped IInstitutionIllnessType.Query { get { return Query; } }

        public class V1 : XTypedElement, IInstitutionIllnessType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Fixed at construction, and every member of V1 delegates to it.
            /// </summary>
            private readonly Xsd.IncidentDeclaration.V1.InstitutionIllnessType letter;

            public static implicit operator InstitutionIllnessType(V1 v1) =>
                new InstitutionIllnessType(v1);

            public static explicit operator V1(System.Xml.Linq.XElement xe) =>
                new V1((Xsd.IncidentDeclaration.V1.InstitutionIllnessType)xe);

            /// <summary>
            /// Begins with a new, empty generated illness element.
            /// </summary>
            public V1() : this(new Xsd.IncidentDeclaration.V1.InstitutionIllnessType())
            {
            }

            public V1(Xsd.IncidentDeclaration.V1.InstitutionIllnessType letter)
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
                        // An exception from the generated setter is caught below and only traced.
                        letter.ContractIdentity = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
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
                        // Failures are traced, not thrown, as for ContractIdentity.
                        letter.CustomerIdentity = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual string institutionID
            {
                get
                {
                    return letter.institutionID;
                }

                set
                {
                    try
                    {
                        // Same trace-only handling on failure.
                        letter.institutionID = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual string InsuranceCompanyName
            {
                get
                {
                    return letter.InsuranceCompanyName;
                }

                set
                {
                    try
                    {
                        // Same trace-only handling on failure.
                        letter.InsuranceCompanyName = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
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
                        // Same trace-only handling on failure.
                        letter.InsuranceID = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public override System.Xml.Linq.XElement Untyped
            {
                get { return letter.Untyped; }
                set
                {
                    try
                    {
                        // Replacing the underlying XElement also passes through the trace-only
                        // catch, so a rejected element leaves no exception for the caller.
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Returns a clone of the generated element, not a wrapped V1.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            public override string ToString() => letter.ToString();

            object IEnvelope.Letter => letter;

            /// <summary>
            /// Constant, because this class only ever wraps the V1 generated type.
            /// </summary>
            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            /// <summary>
            /// V1 is the newest version handled, so migration just wraps this object through the
            /// implicit operator.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (InstitutionIllnessType)this;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            IXTyped IInstitutionIllnessType.Query { get { return Query; } }
        }
    }
}
