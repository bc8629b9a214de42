/*
 * Applies the same version-neutral wrapping as the message classes to the schema type manager. The
 * outer class holds a strategy, which in practice is the nested V1, and V1 holds the generated V1
 * type manager. Dictionaries, schemas and envelope data are read through that chain. The public
 * constructor and both Instance properties all end at the generated manager's Instance property.
 */
namespace Ixmevan.Xsd.OrganizationAuthenticationService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;

    public class LinqToXsdTypeManager : ILinqToXsdTypeManager, IEnvelope
    {
        /// <summary>
        /// Set once in a constructor and never replaced; the public paths store a V1 here.
        /// </summary>
        private readonly ILinqToXsdTypeManager strategy;

        /// <summary>
        /// Returns null for null. Otherwise only the generated V1 type manager is accepted, and
        /// anything else throws ArgumentException.
        /// </summary>
        public static LinqToXsdTypeManager Create(
            object value)
        {
            return
                value == null ?
                    (LinqToXsdTypeManager)null :
                    new LinqToXsdTypeManager(
                        value);
        }

        /// <summary>
        /// Forwards straight to the generated V1 manager, so the root type does not depend on any
        /// instance's strategy.
        /// </summary>
        public static Type GetRootType()
        {
            return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.GetRootType();
        }

        /// <summary>
        /// Unlike the message wrapper, this ignores IxmevanVersions.Default and always uses V1.
        /// </summary>
        public LinqToXsdTypeManager()
        {
            this.strategy = new V1();
        }

        /// <summary>
        /// Builds a new wrapper through Create on each read, so two reads are different references
        /// even when the generated Instance is the same object.
        /// </summary>
        public static LinqToXsdTypeManager Instance
        {
            get
            {
                return Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
            }
        }

        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)this.strategy).Letter;
            }
        }

        IxmevanVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)this.strategy).Version;
            }
        }

        /// <summary>
        /// For V1 this returns a new outer wrapper around the same V1.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)this.strategy).Migrate();
        }

        /// <summary>
        /// The wrappers pass the dictionaries through from the generated manager without building
        /// their own.
        /// </summary>
        Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalElementDictionary
        {
            get
            {
                return this.strategy.GlobalElementDictionary;
            }
        }

        Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalTypeDictionary
        {
            get
            {
                return this.strategy.GlobalTypeDictionary;
            }
        }

        Dictionary<Type, Type> ILinqToXsdTypeManager.RootContentTypeMapping
        {
            get
            {
                return this.strategy.RootContentTypeMapping;
            }
        }

        /// <summary>
        /// Setting Schemas reaches the generated manager through V1, where a failure is traced and
        /// swallowed rather than thrown.
        /// </summary>
        XmlSchemaSet ILinqToXsdTypeManager.Schemas
        {
            get
            {
                return this.strategy.Schemas;
            }

            set
            {
                this.strategy.Schemas = value;
            }
        }

        internal LinqToXsdTypeManager(
            ILinqToXsdTypeManager strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only the generated V1 manager has a case here; unlike the message wrapper, there is no
        /// container-level type to convert.
        /// </summary>
        internal LinqToXsdTypeManager(
            object value)
        {
            switch (value)
            {
                case Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager x:
                    this.strategy = new V1(x);
                    break;
                default:
                    throw new ArgumentException(
                        $"Invalid object type. Expected: OrganizationAuthenticationService.V1.LinqToXsdTypeManager. Actual: '{value.GetType().FullName}'",
                        nameof(value));
            }
        }

        /// <summary>
        /// className V1
        /// </summary>
        public class V1 : ILinqToXsdTypeManager, IEnvelope
        {
            /// <summary>
            /// The generated V1 type manager that receives every dictionary lookup, the Schemas get
            /// and set, and the Letter value.
            /// </summary>
            private readonly Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager letter;

            public static implicit operator LinqToXsdTypeManager(
                LinqToXsdTypeManager.V1 v1)
            {
                return new LinqToXsdTypeManager(
                    (ILinqToXsdTypeManager)v1);
            }

            public static Type GetRootType()
            {
                return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.GetRootType();
            }

            /// <summary>
            /// Defaults to the generated manager's Instance instead of constructing a separate
            /// manager.
            /// </summary>
            public V1()
                : this(Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance)
            {
            }

            public V1(
                Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Behaves like the outer Instance: it returns the outer wrapper type, rebuilt on each
            /// read.
            /// </summary>
            public static LinqToXsdTypeManager Instance
            {
                get
                {
                    return LinqToXsdTypeManager.Create(
                        Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
                }
            }

            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }

            IxmevanVersion IEnvelope.Version
            {
                get
                {
                    return IxmevanVersion.V1;
                }
            }

            IEnvelope IEnvelope.Migrate()
            {
                return (LinqToXsdTypeManager)this;
            }

            Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalElementDictionary
            {
                get
                {
                    return ((ILinqToXsdTypeManager)this.letter).GlobalElementDictionary;
                }
            }

            Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalTypeDictionary
            {
                get
                {
                    return ((ILinqToXsdTypeManager)this.letter).GlobalTypeDictionary;
                }
            }

            Dictionary<Type, Type> ILinqToXsdTypeManager.RootContentTypeMapping
            {
                get
                {
                    return ((ILinqToXsdTypeManager)this.letter).RootContentTypeMapping;
                }
            }

            XmlSchemaSet ILinqToXsdTypeManager.Schemas
            {
                get
                {
                    return ((ILinqToXsdTypeManager)this.letter).Schemas;
                }

                // Exceptions from the generated setter are traced with their message tree and
                // swallowed, so the caller is not told the schemas were rejected.
                set
                {
                    try
                    {
                        ((ILinqToXsdTypeManager)this.letter).Schemas = value;
                    }
                    catch (Exception x)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(
                            Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(
                                x, null));
                    }
                }
            }
        }
    }
}
