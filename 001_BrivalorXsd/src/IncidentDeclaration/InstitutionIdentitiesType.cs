/*
 * Wraps the V1 generated LinqToXsd element for institution identities behind a version-independent
 * facade. The facade holds an IInstitutionIdentitiesType strategy and forwards the properties,
 * Untyped, Clone, ToString and the metadata calls to it. The nested V1 class is the only strategy
 * here: it keeps the generated element as its letter and reads and writes through it. A facade is
 * built from a BrivalorVersion, from a ready strategy, or from a raw V1 letter object. In V1 the
 * setters catch any exception and pass it to TraceMT.WriteLine, so a failed assignment never
 * reaches the caller.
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
    public class InstitutionIdentitiesType : XTypedElement, IInstitutionIdentitiesType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Set once by a constructor and never replaced. Every public member below goes through it.
        /// </summary>
        private readonly IInstitutionIdentitiesType strategy;

        /// <summary>
        /// A null value gives null instead of an exception. Any other value must be the V1
        /// generated type, or the object constructor throws ArgumentException.
        /// </summary>
        public static InstitutionIdentitiesType Create(object value) => value == null ? null :
            (new InstitutionIdentitiesType(value));

        /// <summary>
        /// Casting an XElement always assumes the V1 schema, whatever BrivalorVersions.Default is.
        /// </summary>
        public static explicit operator InstitutionIdentitiesType(System.Xml.Linq.XElement xe) =>
            new InstitutionIdentitiesType((object)(Xsd.IncidentDeclaration.V1.InstitutionIdentitiesType)xe);

        public InstitutionIdentitiesType() : this(BrivalorVersions.Default)
        {
        }

        /// <summary>
        /// Only BrivalorVersion.V1 is accepted. Any other value throws ArgumentException, including
        /// one that arrives through BrivalorVersions.Default via the parameterless constructor.
        /// </summary>
        public InstitutionIdentitiesType(BrivalorVersion version)
        {
            IInstitutionIdentitiesType impl;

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

        public virtual InstitutionChangeType New
        {
            get { return strategy.New; }
            set { strategy.New = value; }
        }

        public virtual InstitutionChangeType Old
        {
            get { return strategy.Old; }
            set { strategy.Old = value; }
        }

        /// <summary>
        /// Both get and set go to the strategy, so the XElement seen here is the one held by the
        /// wrapped letter.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        /// <summary>
        /// Returns what the strategy's Clone returns, which for V1 is a clone of the generated
        /// element rather than a new facade.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        public override string ToString() => strategy.ToString();

        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        BrivalorVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        /// <summary>
        /// For V1 this yields a new facade around the same V1 object, because V1 is the only
        /// version.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// Used by V1's implicit conversion, so an existing V1 can be wrapped without building a
        /// fresh letter.
        /// </summary>
        internal InstitutionIdentitiesType(IInstitutionIdentitiesType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Wraps an instance of the V1 generated type in a new V1. Any other type throws
        /// ArgumentException naming that type. Create filters out null before this is reached.
        /// </summary>
        internal InstitutionIdentitiesType(object value)
        {
            var letter = value as Xsd.IncidentDeclaration.V1.InstitutionIdentitiesType;
            var v1 = letter == null ? null : new V1(letter);
            this.strategy = v1 ?? throw new ArgumentException("Invalid object type. " +
                "Expected: IncidentDeclaration.V1.InstitutionIdentitiesType. Actual: '" +
                value.GetType().FullName + "'", nameof(value));
        }

        /// <summary>
        /// Unlike the other members, this answers with the Query this facade inherits instead of
        /// asking the strategy.
        /// </summary>
        IXTyped IInstitutionIdentitiesType.Query { get { return Query; } }

        public class V1 : XTypedElement, IInstitutionIdentitiesType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            private readonly Xsd.IncidentDeclaration.V1.InstitutionIdentitiesType letter;

            /// <summary>
            /// Each conversion makes a new facade that shares this V1 and its letter.
            /// </summary>
            public static implicit operator InstitutionIdentitiesType(V1 v1) =>
                new InstitutionIdentitiesType(v1);

            public static explicit operator V1(System.Xml.Linq.XElement xe) =>
                new V1((Xsd.IncidentDeclaration.V1.InstitutionIdentitiesType)xe);

            /// <summary>
            /// Starts from a new, empty generated element.
            /// </summary>
            public V1() : this(new Xsd.IncidentDeclaration.V1.InstitutionIdentitiesType())
            {
            }

            public V1(Xsd.IncidentDeclaration.V1.InstitutionIdentitiesType letter)
            {
                this.letter = letter;
            }

            public virtual InstitutionChangeType New
            {
                get
                {
                    return InstitutionChangeType.Create(letter.New);
                }

                set
                {
                    try
                    {
                        // Takes the generated object out of the wrapper through IEnvelope.Letter
                        // and casts it to the V1 change type. A null value yields null through the
                        // null-conditional. If either cast fails, the exception is thrown before
                        // the assignment and is only traced, so New keeps its earlier value.
                        letter.New = (Xsd.IncidentDeclaration.V1.InstitutionChangeType)(((IEnvelope)value)?.Letter);
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual InstitutionChangeType Old
            {
                get
                {
                    return InstitutionChangeType.Create(letter.Old);
                }

                set
                {
                    try
                    {
                        // Same unwrap-and-cast as New: a null value stores null, and a wrapper of
                        // the wrong kind fails before Old is touched.
                        letter.Old = (Xsd.IncidentDeclaration.V1.InstitutionChangeType)(((IEnvelope)value)?.Letter);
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
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// The result is the generated element's clone, not a V1 or a facade.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            public override string ToString() => letter.ToString();

            object IEnvelope.Letter => letter;

            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            /// <summary>
            /// V1 is already the target version, so migration only wraps this object in a facade
            /// through the implicit operator.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (InstitutionIdentitiesType)this;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            IXTyped IInstitutionIdentitiesType.Query { get { return Query; } }
        }
    }
}
