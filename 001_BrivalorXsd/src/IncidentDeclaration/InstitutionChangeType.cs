/*
 * Exposes the institution-change element, which holds the string properties ContractIdentity and
 * CustomerIdentity, through a version-neutral class. Its members forward to a strategy, here the
 * nested V1 adapter over the schema-generated V1 element. The adapter copies strings straight
 * through and passes metadata, cloning and text down to that element. Objects come from the
 * version constructor, from Create over a V1 letter, or from an explicit XElement cast, and once
 * built the strategy is fixed. The adapter's setters catch and trace every exception, so a failed
 * write reaches nobody but TraceMT.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using Alririo;
using Brivalor.Xsd;

namespace Brivalor.Xsd.IncidentDeclaration
{
    public class InstitutionChangeType :
        Xml.Schema.Linq.XTypedElement,
        IInstitutionChangeType,
        Xml.Schema.Linq.IXMetaData,
        Xml.Schema.Linq.IXTyped,
        System.Xml.Serialization.IXmlSerializable,
        Brivalor.Xsd.IEnvelope
    {
        /// <summary>
        /// Fixed by the constructor; every member except Query delegates to it.
        /// </summary>
        private IInstitutionChangeType strategy;
        /// <summary>
        /// Null returns null, so optional elements need no check. A non-null value must be the V1
        /// generated type, or an ArgumentException names the actual type.
        /// </summary>
        public static new Brivalor.Xsd.IncidentDeclaration.InstitutionChangeType Create(object value)
        {
            return value == null ?
                null :
                new Brivalor.Xsd.IncidentDeclaration.InstitutionChangeType(value);
        }

        /// <summary>
        /// Parses via the V1 generated type's conversion, then wraps the result with the V1
        /// adapter.
        /// </summary>
        public static explicit operator Brivalor.Xsd.IncidentDeclaration.InstitutionChangeType(XElement xe)
        {
            return new Brivalor.Xsd.IncidentDeclaration.InstitutionChangeType(
            ((Brivalor.Xsd.IncidentDeclaration.V1.InstitutionChangeType)xe));
        }

        /// <summary>
        /// The version comes from BrivalorVersions.Default. Any value other than V1 makes the
        /// constructor below throw.
        /// </summary>
        public InstitutionChangeType() : this(Brivalor.Xsd.BrivalorVersions.Default) { }
        /// <summary>
        /// Maps V1 to an adapter around an empty generated element. Other enum values, including
        /// undefined ones, throw ArgumentException.
        /// </summary>
        public InstitutionChangeType(Brivalor.Xsd.BrivalorVersion version)
        {
            switch (version)
            {
                case Brivalor.Xsd.BrivalorVersion.V1:
                    strategy = new Brivalor.Xsd.IncidentDeclaration.InstitutionChangeType.V1();
                    break;
                default:
                    throw new ArgumentException(string.Format(@"Invalid version: {0}.", version));
            }
        }
        /// <summary>
        /// Forwarded. With the V1 adapter, an exception from the generated setter is traced, not
        /// thrown.
        /// </summary>
        public virtual global::System.String ContractIdentity
        {
            get { return strategy.ContractIdentity; }
            set { strategy.ContractIdentity = value; }
        }

        public virtual global::System.String CustomerIdentity
        {
            get { return strategy.CustomerIdentity; }
            set { strategy.CustomerIdentity = value; }
        }

        /// <summary>
        /// The raw XML behind the V1 letter, which it shares with the typed properties.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        /// <summary>
        /// Yields the strategy's clone, which for V1 is the generated element; pass it to Create to
        /// get this wrapper type back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return strategy.Clone();
        }

        public override string ToString()
        {
            return strategy.ToString();
        }

        #region IEnvelope impl
        /// <summary>
        /// Returns the innermost generated element, which other wrappers unwrap when this object is
        /// assigned to them.
        /// </summary>
        object IEnvelope.Letter
        {
            get { return ((IEnvelope)strategy).Letter; }
        }
        BrivalorVersion IEnvelope.Version
        {
            get { return ((IEnvelope)strategy).Version; }
        }
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary; }
        }
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName; }
        }
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager; }
        }
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin; }
        }
        /// <summary>
        /// For V1 this yields a new outer object over the same adapter.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }
        #endregion
        /// <summary>
        /// Stored without a null check; the V1 adapter's implicit conversion calls this.
        /// </summary>
        internal InstitutionChangeType(IInstitutionChangeType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Requires a non-null value, since the error message calls value.GetType(); Create checks
        /// for null first.
        /// </summary>
        internal InstitutionChangeType(object value)
        {
            switch (value)
            {
                case Brivalor.Xsd.IncidentDeclaration.V1.InstitutionChangeType v1:
                    strategy = new V1(v1);
                    break;
                default:
                    throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.InstitutionChangeType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }


        /// <summary>
        /// Uses this wrapper's own base Query, not the strategy's.
        /// </summary>
        IXTyped IInstitutionChangeType.Query
        {
            get { return base.Query; }
        }

        /// <summary>
        /// V1 adapter. It owns one generated V1 element and passes both identities to it unchanged.
        /// </summary>
        public class V1 :
            XTypedElement,
            IInstitutionChangeType,
            Xml.Schema.Linq.IXMetaData,
            Xml.Schema.Linq.IXTyped,
            System.Xml.Serialization.IXmlSerializable,
            Brivalor.Xsd.IEnvelope
        {
            Brivalor.Xsd.IncidentDeclaration.V1.InstitutionChangeType letter;
            /// <summary>
            /// The outer object made here shares this adapter and its letter.
            /// </summary>
            public static implicit operator Brivalor.Xsd.IncidentDeclaration.InstitutionChangeType(Brivalor.Xsd.IncidentDeclaration.InstitutionChangeType.V1 v1)
            {
                return new Brivalor.Xsd.IncidentDeclaration.InstitutionChangeType(v1);
            }

            public static explicit operator Brivalor.Xsd.IncidentDeclaration.InstitutionChangeType.V1(XElement xe)
            {
                return new Brivalor.Xsd.IncidentDeclaration.InstitutionChangeType.V1(
                ((Brivalor.Xsd.IncidentDeclaration.V1.InstitutionChangeType)xe));
            }

            /// <summary>
            /// A fresh empty generated element backs new objects made through the outer version
            /// constructor.
            /// </summary>
            public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.InstitutionChangeType()) { }
            public V1(Brivalor.Xsd.IncidentDeclaration.V1.InstitutionChangeType letter)
            {
                this.letter = letter;
            }
            public virtual global::System.String ContractIdentity
            {
                get { return letter.ContractIdentity; }
                set
                {
                    try
                    {
                        // The cast is an identity conversion. Any exception from the generated
                        // setter is written to TraceMT and dropped, so the caller is not told.
                        letter.ContractIdentity = (System.String)value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine( ex.FormatMessageTree());
                    }
                }
            }

            public virtual global::System.String CustomerIdentity
            {
                get { return letter.CustomerIdentity; }
                set
                {
                    try
                    {
                        // Same pattern as ContractIdentity: failures are traced and swallowed.
                        letter.CustomerIdentity = (System.String)value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine( ex.FormatMessageTree());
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
                        letter.Untyped = (System.Xml.Linq.XElement)value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine( ex.FormatMessageTree());
                    }
                }
            }

            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones only the generated element; the result is not an adapter.
                return letter.Clone();
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            #region IEnvelope impl
            object IEnvelope.Letter
            {
                get { return letter; }
            }
            BrivalorVersion IEnvelope.Version
            {
                // Constant V1, matching the only letter type this adapter holds.
                get { return BrivalorVersion.V1;}
            }
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
            }
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
            }
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
            }
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
            }
            IEnvelope IEnvelope.Migrate()
            {
                // The cast uses the implicit operator above; the data is not converted.
                return (Brivalor.Xsd.IncidentDeclaration.InstitutionChangeType)this;
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }
            #endregion

            /// <summary>
            /// Returns the adapter's own base Query, not the letter's.
            /// </summary>
            IXTyped IInstitutionChangeType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
