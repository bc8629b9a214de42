/*
 * Wraps a versioned ping-consumer element behind one stable type. The outer class forwards its
 * properties, clone, string form and metadata to a strategy that implements the same interface,
 * and the nested V1 strategy forwards them in turn to a schema-generated V1 element it holds as
 * its letter. Objects are made through the version constructor, through Create or the XElement
 * cast, or through V1's implicit conversion. Only version V1 is handled, and any other version or
 * input type ends in an ArgumentException. V1's setters trace exceptions instead of throwing them.
 */
namespace Brivalor.Xsd.Common
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Alririo;
    using Xml.Schema.Linq;

    
    public class PingConsumerType : global::Xml.Schema.Linq.XTypedElement, IPingConsumerType
    {
        /// <summary>
        /// Set once in a constructor and never replaced; every member except Query reads and writes
        /// through it, so two wrappers built around the same strategy see each other's changes.
        /// </summary>
        private readonly IPingConsumerType strategy;


        /// <summary>
        /// Null in gives null out rather than an exception; any other value goes to the Object
        /// constructor below, which accepts only a Common.V1.PingConsumerType.
        /// </summary>
        public static PingConsumerType Create(object value)
        {
            if (value is null)
                return null;
            return new PingConsumerType(value);
        }


        public static explicit operator PingConsumerType(XElement xe)
        {
            // The cast to object makes the call bind to the internal Object constructor, which
            // wraps the converted element in a new V1 strategy.
            return new PingConsumerType((object)(Brivalor.Xsd.Common.V1.PingConsumerType)xe);
        }


        /// <summary>
        /// Takes the version from BrivalorVersions.Default, so if that default is not V1 this
        /// constructor throws.
        /// </summary>
        public PingConsumerType()
            : this(BrivalorVersions.Default)
        {
        }

        public PingConsumerType(BrivalorVersion version)
        {
            // Each listed version gets a strategy holding a fresh, empty letter; only V1 is
            // listed, so any other BrivalorVersion value reaches default and throws.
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
        public virtual System.DateTime NextCheck
        {
            get => strategy.NextCheck;
            set => strategy.NextCheck = value;
        }

        public virtual Brivalor.Xsd.Common.RegisteredMaintenanceType RegisteredMaintenance
        {
            get => strategy.RegisteredMaintenance;
            set => strategy.RegisteredMaintenance = value;
        }

        public virtual System.DateTime Timestamp
        {
            get => strategy.Timestamp;
            set => strategy.Timestamp = value;
        }

        public virtual Brivalor.Xsd.Common.UserAgentType UserAgent
        {
            get => strategy.UserAgent;
            set => strategy.UserAgent = value;
        }

        /// <summary>
        /// Replacing Untyped swaps the XML of the letter inside the strategy, not the XML of this
        /// wrapper's own base element.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        /// <summary>
        /// With a V1 strategy this returns the letter's own Clone, so the copy is the
        /// schema-generated V1 element rather than a new PingConsumerType.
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
        /// With a V1 strategy this yields a new PingConsumerType wrapping that same V1 object, so
        /// the result shares the letter instead of copying it.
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
        /// Adopts the given strategy without any version check; V1's implicit conversion binds here
        /// because V1 implements IPingConsumerType, which is more specific than Object.
        /// </summary>
        internal PingConsumerType(IPingConsumerType strategy)
        {
            this.strategy = strategy;
        }

        internal PingConsumerType(Object value)
        {
            // A type pattern never matches null, so a null value would reach default and throw
            // NullReferenceException from GetType(); Create returns before that can happen.
            switch (value)
            {
                case Brivalor.Xsd.Common.V1.PingConsumerType v1 :
                    strategy = new V1(v1);
                    break;

                default :
                    throw new ArgumentException("Invalid object type. Expected: Common.V1.PingConsumerType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// Returns the Query inherited from this wrapper's own XTypedElement base, not the
        /// strategy's.
        /// </summary>
        IXTyped IPingConsumerType.Query => this.Query;


        /// <summary>
        /// Holds one schema-generated V1 element and maps each member onto it, converting nested
        /// element types to and from their version-neutral wrappers.
        /// </summary>
        public class V1 : global::Xml.Schema.Linq.XTypedElement, IPingConsumerType
        {
            private readonly Brivalor.Xsd.Common.V1.PingConsumerType letter;


            public static implicit operator PingConsumerType(V1 v1)
            {
                return new PingConsumerType(v1);
            }

            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.Common.V1.PingConsumerType)xe);
            }
			
            /// <summary>
            /// Starts from a newly constructed, empty V1 element.
            /// </summary>
            public V1()
                : this(new Brivalor.Xsd.Common.V1.PingConsumerType())
            {
            }

            public V1(Brivalor.Xsd.Common.V1.PingConsumerType letter)
            {
                this.letter = letter;
            }

            // properties
            public virtual System.DateTime NextCheck
            {
                get => letter.NextCheck;
                set
                {
                    // Any exception from the letter's setter is written to TraceMT and swallowed,
                    // so the caller gets no signal that the assignment failed.
                    try
                    {
                        letter.NextCheck = value;
                        return;
                    }
                     catch (Exception x)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public virtual Brivalor.Xsd.Common.RegisteredMaintenanceType RegisteredMaintenance
            {
                // The letter stores the V1 schema type, so the getter turns it into the
                // version-neutral wrapper through RegisteredMaintenanceType.Create.
                get => global::Brivalor.Xsd.Common.RegisteredMaintenanceType.Create(letter.RegisteredMaintenance);
                set
                {
                    try
                    {
                        // Unwraps the value to its letter and casts that to the V1 schema type. A
                        // null value sets null through ?., and a letter of another type throws
                        // InvalidCastException, which the catch only traces.
                        letter.RegisteredMaintenance = (Brivalor.Xsd.Common.V1.RegisteredMaintenanceType)((IEnvelope)value)?.Letter;
                        return;
                    }
                     catch (Exception x)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public virtual System.DateTime Timestamp
            {
                get => letter.Timestamp;
                set
                {
                    try
                    {
                        letter.Timestamp = value;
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
                // This uses the same conversion as RegisteredMaintenance: the getter wraps the
                // stored V1 child, and the setter stores the value's letter.
                get => global::Brivalor.Xsd.Common.UserAgentType.Create(letter.UserAgent);
                set
                {
                    try
                    {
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
            /// This is fixed because this strategy only ever holds a V1 letter.
            /// </summary>
            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;

            /// <summary>
            /// These metadata members cast the letter to IXMetaData, so the schema-generated type
            /// has to implement it or they throw InvalidCastException.
            /// </summary>
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            IEnvelope IEnvelope.Migrate()
            {
                // Uses the implicit operator above, which binds to the outer IPingConsumerType
                // constructor, so the result wraps this very instance.
                return (PingConsumerType)this;
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            IXTyped IPingConsumerType.Query => this.Query;
        }
    }
}
