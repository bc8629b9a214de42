/*
 * Gives ping responses one version-neutral type. PingResponseType forwards SystemDateTime,
 * UserAgent, its Untyped XML, cloning, text form and metadata to an IPingResponseType strategy,
 * and the nested V1 strategy forwards them to a schema-generated Common.V1.PingResponseType.
 * Instances come from the version constructor, from Create or the XElement cast, or from
 * converting a V1, and each path fixes one strategy for the object's life. Versions other than V1
 * and inputs of other types raise ArgumentException, while V1's setters log exceptions to TraceMT
 * rather than rethrow them.
 */
namespace Brivalor.Xsd.Common
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Alririo;
    using Xml.Schema.Linq;

    
    public class PingResponseType : global::Xml.Schema.Linq.XTypedElement, IPingResponseType
    {
        /// <summary>
        /// Set by whichever constructor ran and read-only afterwards; every member except Query
        /// forwards to it.
        /// </summary>
        private readonly IPingResponseType strategy;


        /// <summary>
        /// Returns null for null; for anything else the Object constructor decides, throwing unless
        /// the value is a Common.V1.PingResponseType.
        /// </summary>
        public static PingResponseType Create(object value)
        {
            if (value is null)
                return null;
            return new PingResponseType(value);
        }


        public static explicit operator PingResponseType(XElement xe)
        {
            // Converts the XElement to the V1 schema type first, then boxes it so overload
            // resolution picks the Object constructor over the IPingResponseType one.
            return new PingResponseType((object)(Brivalor.Xsd.Common.V1.PingResponseType)xe);
        }


        public PingResponseType()
            : this(BrivalorVersions.Default)
        {
        }

        public PingResponseType(BrivalorVersion version)
        {
            // Maps a version to a strategy holding a new empty letter. Only V1 is listed, so
            // BrivalorVersions.Default must be V1 for the parameterless constructor to succeed.
            switch (version)
            {
                case BrivalorVersion.V1:
                    strategy = new V1();
                    break;

                 default:
                    throw new ArgumentException($"Invalid version: {version}.");
            };
        }

        // properties
        public virtual System.DateTime SystemDateTime
        {
            get => strategy.SystemDateTime;
            set => strategy.SystemDateTime = value;
        }

        public virtual Brivalor.Xsd.Common.UserAgentType UserAgent
        {
            get => strategy.UserAgent;
            set => strategy.UserAgent = value;
        }

        /// <summary>
        /// Reads and writes the strategy's letter XML and bypasses the wrapper's inherited base
        /// element.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        /// <summary>
        /// The copy is whatever the letter's Clone gives, so callers receive the V1
        /// schema-generated element rather than a PingResponseType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }

        public override string ToString()
        {
            return strategy.ToString();
        }

        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        BrivalorVersion IEnvelope.Version => ((IEnvelope)strategy).Version;


        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        /// <summary>
        /// A V1 strategy answers with a fresh PingResponseType around itself, sharing the same
        /// letter instead of copying it.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }

        internal PingResponseType(IPingResponseType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only the V1 schema type passes; other values throw ArgumentException naming their
        /// runtime type, and null would fail on GetType() before that.
        /// </summary>
        internal PingResponseType(Object value)
        {
            switch (value)
            {
                case Brivalor.Xsd.Common.V1.PingResponseType v1 :
                    strategy = new V1(v1);
                    break;

                default :
                    throw new ArgumentException("Invalid object type. Expected: Common.V1.PingResponseType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// Answers with this outer object's inherited Query instead of delegating.
        /// </summary>
        IXTyped IPingResponseType.Query => this.Query;


        /// <summary>
        /// Strategy for version V1, keeping the schema-generated element in letter and translating
        /// wrapper types at the UserAgent boundary.
        /// </summary>
        public class V1 : global::Xml.Schema.Linq.XTypedElement, IPingResponseType
        {
            private readonly Brivalor.Xsd.Common.V1.PingResponseType letter;


            /// <summary>
            /// Overload resolution sends v1 to the IPingResponseType constructor, so the V1 becomes
            /// the strategy directly without its letter being rewrapped.
            /// </summary>
            public static implicit operator PingResponseType(V1 v1)
            {
                return new PingResponseType(v1);
            }

            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.Common.V1.PingResponseType)xe);
            }
			
            public V1()
                : this(new Brivalor.Xsd.Common.V1.PingResponseType())
            {
            }

            public V1(Brivalor.Xsd.Common.V1.PingResponseType letter)
            {
                this.letter = letter;
            }

            // properties
            public virtual System.DateTime SystemDateTime
            {
                get => letter.SystemDateTime;
                set
                {
                    // If the letter rejects the value, the exception is traced and dropped, and
                    // the setter returns normally.
                    try
                    {
                        letter.SystemDateTime = value;
                        return;
                    }
                     catch (Exception x)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public virtual Brivalor.Xsd.Common.UserAgentType UserAgent
            {
                // The letter holds a Common.V1.UserAgentType, which UserAgentType.Create converts
                // here to the version-neutral wrapper.
                get => global::Brivalor.Xsd.Common.UserAgentType.Create(letter.UserAgent);
                set
                {
                    try
                    {
                        // Null stays null through ?.; a value whose letter isn't a
                        // Common.V1.UserAgentType throws InvalidCastException inside the try and
                        // is only traced.
                        letter.UserAgent = (Brivalor.Xsd.Common.V1.UserAgentType)((IEnvelope)value)?.Letter;
                        return;
                    }
                     catch (Exception x)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public override System.Xml.Linq.XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        letter.Untyped = value;
                        return;
                    }
                     catch (Exception x)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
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

            object IEnvelope.Letter => letter;
            /// <summary>
            /// This is a constant because a V1 strategy never holds another version's letter.
            /// </summary>
            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;

            /// <summary>
            /// Requires the letter to implement IXMetaData, or the cast throws.
            /// </summary>
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            IEnvelope IEnvelope.Migrate()
            {
                return (PingResponseType)this;
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            IXTyped IPingResponseType.Query => this.Query;
        }
    }
}
