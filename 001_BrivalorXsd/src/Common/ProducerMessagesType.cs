/*
 * Wraps the version 1 schema object for a list of producer messages in a version-neutral type that
 * forwards to a strategy. A nested V1 strategy passes calls on to the schema object it holds.
 * Construction picks V1 from a BrivalorVersion, an existing V1 schema object or an XElement, and
 * any other version or object type throws ArgumentException. The Message sequence is converted in
 * both directions: reads wrap each schema item with MessageType.Create, and writes unwrap each
 * item through IEnvelope.Letter into a list. The V1 setters trace exceptions instead of throwing
 * them.
 */
using Alririo;
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Brivalor.Xsd.Common
{
    public class ProducerMessagesType : XTypedElement, IProducerMessagesType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Set once in a constructor. Every member except Query forwards to it.
        /// </summary>
        private readonly IProducerMessagesType strategy;

        /// <summary>
        /// Null maps to null, which is how PlannedMaintenanceType.V1.ProducerMessages reports a
        /// missing child. Any other value goes to the object constructor.
        /// </summary>
        public static ProducerMessagesType Create(object value)
        {
            if (value == null)
                return null;
            return new ProducerMessagesType(value);
        }

        public ProducerMessagesType()
            : this(BrivalorVersions.Default)
        {
        }

        /// <summary>
        /// Only BrivalorVersion.V1 is accepted and other values throw ArgumentException, which also
        /// applies when the parameterless constructor passes BrivalorVersions.Default.
        /// </summary>
        public ProducerMessagesType(BrivalorVersion version)
        {
#pragma warning disable 219
            switch (version)
            {
                case BrivalorVersion.V1:
                    strategy = new V1();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
#pragma warning restore 219
        }

        internal ProducerMessagesType(IProducerMessagesType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Accepts only the version 1 schema type and wraps that instance without copying it. Null
        /// must be screened out first, as Create does, because the error branch calls
        /// value.GetType().
        /// </summary>
        internal ProducerMessagesType(object value)
        {
            if (value is Brivalor.Xsd.Common.V1.ProducerMessagesType v1)
            {
                strategy = new V1(v1);
            }
            else
            {
                throw new ArgumentException("Invalid object type. Expected: Common.V1.ProducerMessagesType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// Treats every XElement as version 1 by casting it to that schema type before wrapping it.
        /// </summary>
        public static explicit operator ProducerMessagesType(XElement xe)
        {
            return new ProducerMessagesType((object)(Brivalor.Xsd.Common.V1.ProducerMessagesType)xe);
        }
        #region IProducerMessagesType Members
        public virtual IEnumerable<MessageType> Message { get { return strategy.Message; } set { strategy.Message = value; } }

        public override XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }


        /// <summary>
        /// Goes through V1 to the letter's Clone, so the copy is the schema object and not a
        /// ProducerMessagesType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }

        public override string ToString()
        {
            return strategy.ToString();
        }

        object IEnvelope.Letter { get { return ((IEnvelope)strategy).Letter; } }

        BrivalorVersion IEnvelope.Version { get { return ((IEnvelope)strategy).Version; } }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)strategy).LocalElementsDictionary; } }

        XName IXMetaData.SchemaName { get { return ((IXMetaData)strategy).SchemaName; } }

        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)strategy).TypeManager; } }

        SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)strategy).TypeOrigin; } }

        IEnvelope IEnvelope.Migrate()
        {
            // With a V1 strategy this returns a new ProducerMessagesType sharing the same V1
            // object.
            return ((IEnvelope)strategy).Migrate();
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// Uses this wrapper's inherited Query rather than forwarding it.
        /// </summary>
        IXTyped IProducerMessagesType.Query { get { return base.Query; } }

        #endregion

        /// <summary>
        /// Version 1 strategy that translates between MessageType wrappers and the schema object's
        /// message items.
        /// </summary>
        public class V1 : XTypedElement, IProducerMessagesType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            private readonly Brivalor.Xsd.Common.V1.ProducerMessagesType letter;

            /// <summary>
            /// Wraps without copying, so edits through the result reach this V1's letter.
            /// </summary>
            public static implicit operator ProducerMessagesType(V1 v1)
            {
                return new ProducerMessagesType((IProducerMessagesType)v1);
            }

            public V1()
                : this(new Brivalor.Xsd.Common.V1.ProducerMessagesType())
            {
            }

            public V1(Brivalor.Xsd.Common.V1.ProducerMessagesType letter)
            {
                this.letter = letter;
            }

            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.Common.V1.ProducerMessagesType)xe);
            }
            #region IProducerMessagesType Members
            public virtual IEnumerable<MessageType> Message
            {
                get
                {
                    // The projection is deferred, so every enumeration calls MessageType.Create
                    // again for each item and yields new wrappers each time. A null list returns
                    // null rather than an empty sequence.
                    return letter.Message?.Select(item => MessageType.Create(item));
                }
                set
                {
                    try
                    {
                        // ToList runs the projection inside the try, so a cast failure on any item
                        // is traced here. A null value stores null, and a null item becomes a null
                        // entry. For example, two MessageType wrappers become a two-element list
                        // of their V1 letters.
                        letter.Message = value?.Select(item => (Brivalor.Xsd.Common.V1.MessageType)((IEnvelope)item)?.Letter).ToList();
                    }
                    catch (Exception Ex)
                    {
                        TraceMT.WriteLine(Ex.FormatMessageTree());
                    }
                }
            }

            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return letter.Untyped;
                }
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception Ex)
                    {
                        TraceMT.WriteLine(Ex.FormatMessageTree());
                    }
                }
            }


            public override XTypedElement Clone()
            {
                return letter.Clone();
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            /// <summary>
            /// Exposes the schema object so that the ProducerMessages setter in
            /// PlannedMaintenanceType.V1 can unwrap this wrapper.
            /// </summary>
            object IEnvelope.Letter { get { return letter; } }

            BrivalorVersion IEnvelope.Version { get { return BrivalorVersion.V1; } }

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }

            XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }

            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }

            SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }

            IEnvelope IEnvelope.Migrate()
            {
                // Does not convert anything. It wraps this V1 in ProducerMessagesType through the
                // implicit operator.
                return (ProducerMessagesType)this;
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Returns this object's inherited Query, not the letter's.
            /// </summary>
            IXTyped IProducerMessagesType.Query { get { return base.Query; } }

            #endregion

        }
    }
}
