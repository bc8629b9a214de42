/*
 * Presents a ping element through a single type whose contents live in a per-version strategy.
 * PingType forwards MonitoringID, SystemDateTime, UserAgent, its Untyped XML, Clone, ToString and
 * the IEnvelope and IXMetaData members to an IPingType. The nested V1 forwards them to a
 * schema-generated Common.V1.PingType held as letter. The version constructor, Create, the
 * XElement cast and V1's implicit conversion each fix that strategy once; only V1 is recognised,
 * and anything else throws ArgumentException. Writes that the letter rejects are traced in V1 and
 * not surfaced to the caller.
 */
namespace Brivalor.Xsd.Common
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Alririo;
    using Xml.Schema.Linq;

    
    public class PingType : global::Xml.Schema.Linq.XTypedElement, IPingType
    {
        /// <summary>
        /// Never reassigned after construction, so a PingType stays on one version for its whole
        /// life; Query is the only member that does not go through it.
        /// </summary>
        private readonly IPingType strategy;


        /// <summary>
        /// A null value returns null; other values must be a Common.V1.PingType, or the Object
        /// constructor throws ArgumentException.
        /// </summary>
        public static PingType Create(object value)
        {
            if (value is null)
                return null;
            return new PingType(value);
        }


        public static explicit operator PingType(XElement xe)
        {
            // Boxing to object routes the converted element to the Object constructor rather than
            // the strategy constructor.
            return new PingType((object)(Brivalor.Xsd.Common.V1.PingType)xe);
        }


        /// <summary>
        /// Picks up BrivalorVersions.Default and throws through the version constructor when that
        /// default is not V1.
        /// </summary>
        public PingType()
            : this(BrivalorVersions.Default)
        {
        }

        public PingType(BrivalorVersion version)
        {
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
        public virtual string MonitoringID
        {
            // The string passes straight to the strategy with no check here; a failure inside the
            // V1 letter's setter is traced, not thrown.
            get => strategy.MonitoringID;
            set => strategy.MonitoringID = value;
        }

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

        public override System.Xml.Linq.XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        /// <summary>
        /// Delegates to the strategy, which for V1 returns the letter's own Clone, so the result is
        /// not a PingType.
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
        /// For a V1 strategy the result is a new PingType around that same V1, so edits made
        /// through either object reach the same letter.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// Used by V1's implicit conversion; the strategy is taken without any version check.
        /// </summary>
        internal PingType(IPingType strategy)
        {
            this.strategy = strategy;
        }

        internal PingType(Object value)
        {
            // A type pattern never matches null, so null would reach default and throw
            // NullReferenceException from GetType(); Create returns null before that.
            switch (value)
            {
                case Brivalor.Xsd.Common.V1.PingType v1 :
                    strategy = new V1(v1);
                    break;

                default :
                    throw new ArgumentException("Invalid object type. Expected: Common.V1.PingType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        IXTyped IPingType.Query => this.Query;


        /// <summary>
        /// Holds one Common.V1.PingType letter and converts the version-neutral UserAgentType on
        /// each get and set.
        /// </summary>
        public class V1 : global::Xml.Schema.Linq.XTypedElement, IPingType
        {
            private readonly Brivalor.Xsd.Common.V1.PingType letter;


            public static implicit operator PingType(V1 v1)
            {
                return new PingType(v1);
            }

            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.Common.V1.PingType)xe);
            }
			
            /// <summary>
            /// Builds on a fresh Common.V1.PingType with no fields set.
            /// </summary>
            public V1()
                : this(new Brivalor.Xsd.Common.V1.PingType())
            {
            }

            public V1(Brivalor.Xsd.Common.V1.PingType letter)
            {
                this.letter = letter;
            }

            // properties
            public virtual string MonitoringID
            {
                get => letter.MonitoringID;
                set
                {
                    try
                    {
                        letter.MonitoringID = value;
                        return;
                    }
                     catch (Exception x)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public virtual System.DateTime SystemDateTime
            {
                get => letter.SystemDateTime;
                set
                {
                    // Exceptions from the letter are logged with FormatMessageTree and discarded,
                    // and the caller continues as if the write succeeded.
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
                get => global::Brivalor.Xsd.Common.UserAgentType.Create(letter.UserAgent);
                set
                {
                    try
                    {
                        // A null value yields a null letter through ?.; a letter of another type
                        // fails the cast, and that failure is traced like the others.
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

            /// <summary>
            /// Returns the held schema element itself; the UserAgent setters above unwrap their
            /// values the same way.
            /// </summary>
            object IEnvelope.Letter => letter;
            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            IEnvelope IEnvelope.Migrate()
            {
                // The implicit operator wraps this instance in a new PingType without copying the
                // letter.
                return (PingType)this;
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            IXTyped IPingType.Query => this.Query;
        }
    }
}
