/*
 * Presents the V1 generated institution element through a facade that forwards every member to an
 * IInstitutionType strategy. The nested V1 class is the one strategy offered. Besides five string
 * properties passed straight through, it maps OrderCustomerIdentity, an element of the common
 * EmptyType that may be absent, onto a bool that is true when the element is present. A facade can
 * be built from a version, which must resolve to V1, from a V1 strategy, or from a raw V1
 * generated object through Create or the XElement cast. The V1 setters trace failures through
 * TraceMT.WriteLine instead of throwing.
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
    public class InstitutionType : XTypedElement, IInstitutionType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        private readonly IInstitutionType strategy;

        /// <summary>
        /// Null gives null. A value of any type other than the V1 generated institution type throws
        /// ArgumentException.
        /// </summary>
        public static InstitutionType Create(object value) => value == null ? null :
            (new InstitutionType(value));

        /// <summary>
        /// Always builds a V1-backed facade. The element is cast to the V1 generated type and then,
        /// through the object cast, reaches the constructor that wraps it.
        /// </summary>
        public static explicit operator InstitutionType(System.Xml.Linq.XElement xe) =>
            new InstitutionType((object)(Xsd.IncidentDeclaration.V1.InstitutionType)xe);

        /// <summary>
        /// Uses BrivalorVersions.Default, so this throws unless that default is V1.
        /// </summary>
        public InstitutionType() : this(BrivalorVersions.Default)
        {
        }

        /// <summary>
        /// Any version but V1 reaches the default branch and throws ArgumentException.
        /// </summary>
        public InstitutionType(BrivalorVersion version)
        {
            IInstitutionType impl;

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
        /// This and the next four string properties are pure pass-throughs to the strategy.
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
        /// A bool view of an element that may be absent; the strategy decides how presence maps to
        /// true.
        /// </summary>
        public virtual bool OrderCustomerIdentity
        {
            get { return strategy.OrderCustomerIdentity; }
            set { strategy.OrderCustomerIdentity = value; }
        }

        /// <summary>
        /// The raw XElement is read and replaced on the strategy, which for V1 means on its letter.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        /// <summary>
        /// Delegates, so for V1 the clone is of the generated element and is not wrapped in a
        /// facade.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// Returns the generated object. Wrappers of other types use this to unwrap an
        /// InstitutionType assigned to them.
        /// </summary>
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        BrivalorVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        /// <summary>
        /// For V1 the result is a fresh facade around the same V1 object.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        internal InstitutionType(IInstitutionType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Wraps a V1 generated institution object in a new V1. Other types make v1 null, and the
        /// throw expression reports their runtime type.
        /// </summary>
        internal InstitutionType(object value)
        {
            var letter = value as Xsd.IncidentDeclaration.V1.InstitutionType;
            var v1 = letter == null ? null : new V1(letter);
            this.strategy = v1 ?? throw new ArgumentException("Invalid object type. " +
                "Expected: IncidentDeclaration.V1.InstitutionType. Actual: '" +
                value.GetType().FullName + "'", nameof(value));
        }

        /// <summary>
        /// Answers with this facade's own inherited Query.
        /// </summary>
        IXTyped IInstitutionType.Query { get { return Query; } }

        /// <summary>
        /// Strategy for schema version V1, holding the generated element as letter.
        /// </summary>
        public class V1 : XTypedElement, IInstitutionType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            private readonly Xsd.IncidentDeclaration.V1.InstitutionType letter;

            /// <summary>
            /// Each conversion creates a new facade that shares this V1.
            /// </summary>
            public static implicit operator InstitutionType(V1 v1) =>
                new InstitutionType(v1);

            public static explicit operator V1(System.Xml.Linq.XElement xe) =>
                new V1((Xsd.IncidentDeclaration.V1.InstitutionType)xe);

            /// <summary>
            /// Starts from a new, empty generated institution element.
            /// </summary>
            public V1() : this(new Xsd.IncidentDeclaration.V1.InstitutionType())
            {
            }

            public V1(Xsd.IncidentDeclaration.V1.InstitutionType letter)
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
                        // A failing generated setter is caught below, so the caller gets no
                        // exception.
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
                        // Failures are traced only, as for ContractIdentity.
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

            public virtual bool OrderCustomerIdentity
            {
                get
                {
                    // Presence is the value. Casting to object makes this a plain reference test
                    // against null, so no equality operator on the generated type is used.
                    // Example: a letter with an OrderCustomerIdentity child reads true, and one
                    // without it reads false.
                    return (object)letter.OrderCustomerIdentity != null;
                }

                set
                {
                    try
                    {
                        // true stores a fresh EmptyType and false stores null, which matches the
                        // presence test in the getter.
                        letter.OrderCustomerIdentity = value ? new Xsd.Common.V1.EmptyType() : null;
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
                        // A rejected replacement element is traced through the catch below, not
                        // rethrown.
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// The clone comes from the generated element and is not wrapped in V1.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            public override string ToString() => letter.ToString();

            object IEnvelope.Letter => letter;

            /// <summary>
            /// Constant, because only the V1 generated type is ever wrapped here.
            /// </summary>
            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            /// <summary>
            /// Already the newest version handled, so migration returns this object wrapped in a
            /// facade by the implicit operator.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (InstitutionType)this;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            IXTyped IInstitutionType.Query { get { return Query; } }
        }
    }
}
