/*
 * Wraps a versioned XML element that carries a nullable expiration date in a version-neutral type.
 * The outer class chooses its strategy once, when it is built; only V1 is supported. It forwards
 * ExpirationDate, the XML binding members, the envelope members and the metadata to that strategy.
 * The nested V1 strategy wraps the V1 schema object as its letter and passes values to and from it
 * unchanged. It writes setter exceptions to the trace instead of throwing them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;

namespace Brivalor.Xsd.IncidentDeclaration
{
    public class AwaitPartControlType : XTypedElement, IAwaitPartControlType, IXMetaData, IEnvelope
    {
        /// <summary>
        /// Exposes the XTypedElement base's Query under the explicitly implemented interface
        /// member.
        /// </summary>
        IXTyped IAwaitPartControlType.Query => base.Query;

        /// <summary>
        /// Strategy for schema version V1. It forwards ExpirationDate, Untyped, Clone, ToString and
        /// the metadata members to the letter and keeps no XML in its own base state.
        /// </summary>
        public class V1 : XTypedElement, IAwaitPartControlType, IXMetaData, IEnvelope
        {
            IXTyped IAwaitPartControlType.Query => base.Query;

            /// <summary>
            /// The V1 schema object that holds the XML. It is assigned once in the constructor and
            /// handed out through IEnvelope.Letter.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartControlType letter;

            public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartControlType())
            {
            }


            /// <summary>
            /// The base XTypedElement gets no element of its own; pass an existing letter here to
            /// wrap content that has already been parsed.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartControlType letter)
                : base()
            {
                this.letter = letter;


            }


            /// <summary>
            /// Wraps this strategy in a new outer object through the constructor that takes the
            /// interface, so the same V1 instance is shared.
            /// </summary>
            public static implicit operator AwaitPartControlType(V1 v1)
            {
                return new AwaitPartControlType(v1);
            }

            #region Explicit Conversions

            /// <summary>
            /// Casts the element to the V1 schema type through that type's explicit conversion and
            /// wraps the result.
            /// </summary>
            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartControlType)xe);
            }

            #endregion Explicit Conversions

            /// <summary>
            /// The getter passes the letter's nullable date through unchanged; null means the
            /// letter has no date to return.
            /// </summary>
            public virtual System.DateTime? ExpirationDate
            {
                get
                {
                    return this.letter.ExpirationDate;
                }
                set
                {
                    // If the letter rejects the date, the exception is traced and not rethrown, so
                    // the caller cannot tell that the value was not stored.
                    try
                    {
                        this.letter.ExpirationDate = value;
                    }
                    catch (System.Exception e)
                    {

                        TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Reads and replaces the letter's XElement. If a replacement fails, it is only traced.
            /// </summary>
            public override XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception e)
                    {

                        TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Returns the letter's clone, not a V1 wrapper around it.
            /// </summary>
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }


            #region Binding

            public override string ToString()
            {
                return this.letter.ToString();
            }

            #region IEnvelope Implementation

            /// <summary>
            /// Gives callers the wrapped V1 schema object.
            /// </summary>
            object IEnvelope.Letter =>
                this.letter;

            /// <summary>
            /// Fixed at V1; the outer class reports this value through its strategy.
            /// </summary>
            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;

            /// <summary>
            /// Migrating from V1 only wraps this same strategy in a new outer object; the data is
            /// not converted.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (AwaitPartControlType)this;
            }

            #endregion

            #region IXMetaData Implementation

            /// <summary>
            /// Each metadata member comes from the letter, so schema lookups see the V1 type's
            /// definitions.
            /// </summary>
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary =>
                ((IXMetaData)this.letter).LocalElementsDictionary;

            System.Xml.Linq.XName IXMetaData.SchemaName =>
                ((IXMetaData)this.letter).SchemaName;

            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager =>
                ((IXMetaData)this.letter).TypeManager;

            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin =>
                ((IXMetaData)this.letter).TypeOrigin;

            ContentModelEntity IXMetaData.GetContentModel() =>
                ((IXMetaData)this.letter).GetContentModel();

            #endregion

            #endregion Binding
        }

        #region Constructors

        /// <summary>
        /// Returns null for null input. Otherwise the value must be a V1 schema object, or
        /// ArgumentException is thrown.
        /// </summary>
        public static AwaitPartControlType Create(object value)
        {
            return value != null ? new AwaitPartControlType(value) : null;
        }

        #region Explicit Conversions

        /// <summary>
        /// An element read this way is always parsed and wrapped as version V1.
        /// </summary>
        public static explicit operator AwaitPartControlType(XElement xe)
        {
            return new AwaitPartControlType((Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartControlType)xe);
        }

        #endregion Explicit Conversions

        /// <summary>
        /// Depends on BrivalorVersions.Default; if that default is not V1, the next constructor
        /// throws.
        /// </summary>
        public AwaitPartControlType()
            : this(BrivalorVersions.Default)
        {
        }

        /// <summary>
        /// V1 is the only accepted version; any other throws ArgumentException naming it.
        /// </summary>
        public AwaitPartControlType(BrivalorVersion version)
        {
            IAwaitPartControlType impl = null;

            if (version == BrivalorVersion.V1)
            {
                impl = new V1();
            }
            else
            {
                throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }

            this.strategy = impl;
        }

        /// <summary>
        /// The V1 implicit conversion uses this to take over an existing strategy as it is.
        /// </summary>
        internal AwaitPartControlType(IAwaitPartControlType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only a V1 schema object is accepted. Anything else throws, and the message reports the
        /// actual runtime type.
        /// </summary>
        internal AwaitPartControlType(object value)
        {
            IAwaitPartControlType impl;

            if (value is Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartControlType v1)
            {
                impl = new V1(v1);
            }
            else
            {
                throw new System.ArgumentException(
                    "Invalid object type. Expected: IncidentDeclaration.V1.AwaitPartControlType. Actual: '" + value.GetType().FullName + "'", "value");
            }

            this.strategy = impl;
        }

        #endregion Constructors
        #region Strategy

        /// <summary>
        /// Assigned once during construction and read by every member below, so an instance's
        /// version never changes.
        /// </summary>
        private readonly IAwaitPartControlType strategy;

        #endregion Strategy
        #region Properties
        /// <summary>
        /// Delegates to the strategy, so the trace-and-continue behaviour on failed sets applies
        /// here too.
        /// </summary>
        public virtual System.DateTime? ExpirationDate
        {
            get
            {
                return this.strategy.ExpirationDate;
            }
            set
            {
                this.strategy.ExpirationDate = value;
            }
        }
        #endregion

        #region Binding

        /// <summary>
        /// Binding goes through the strategy to the letter's XElement; this object's own base
        /// element is not used.
        /// </summary>
        public override XElement Untyped
        {
            get
            {
                return this.strategy.Untyped;
            }
            set
            {
                this.strategy.Untyped = value;
            }
        }

        /// <summary>
        /// Returns the strategy's clone result, which for V1 is the letter's clone.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        public override string ToString()
        {
            return this.strategy.ToString();
        }

        #region IEnvelope Implementation

        /// <summary>
        /// Exposes the schema object held by the strategy.
        /// </summary>
        object IEnvelope.Letter =>
            this.strategy.Letter;

        /// <summary>
        /// Reports the strategy's version, which is V1 for the only strategy built here.
        /// </summary>
        BrivalorVersion IEnvelope.Version => this.strategy.Version;

        /// <summary>
        /// For V1 this produces a fresh outer object that shares the same strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return this.strategy.Migrate();
        }

        #endregion

        #region IXMetaData Implementation

        /// <summary>
        /// Each metadata member below is answered by the strategy, which for V1 reads it from its
        /// letter.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary =>
            this.strategy.LocalElementsDictionary;

        System.Xml.Linq.XName IXMetaData.SchemaName =>
            this.strategy.SchemaName;

        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager =>
            this.strategy.TypeManager;

        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin =>
            this.strategy.TypeOrigin;

        ContentModelEntity IXMetaData.GetContentModel() =>
            this.strategy.GetContentModel();

        #endregion

        #endregion Binding
    }
}
