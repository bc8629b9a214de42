/*
 * Gives a version-neutral view of the generated Common.V1 time period type, which holds a from and
 * an until DateTime. The outer class forwards each member to a strategy fixed at construction, and
 * the nested V1 strategy forwards to one Common.V1 letter. New instances come from a version
 * number, from a letter passed through Create, or from an XElement cast that always produces V1.
 * V1 setters trace and swallow failures, while getters let them through. Through IEnvelope a
 * caller can reach the letter and version, and Migrate returns an outer object that shares the
 * same V1.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;

namespace Brivalor.Xsd.Common
{
    public class TimePeriodType : XTypedElement, ITimePeriodType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Never replaced after construction, so all reads and writes reach the same V1 and letter.
        /// </summary>
        private readonly ITimePeriodType strategy;

        /// <summary>
        /// Returns null for null input. Any non-null value other than a Common.V1 letter makes the
        /// constructor throw ArgumentException.
        /// </summary>
        public static TimePeriodType Create(object value)
        {
            if (value != null)
                return new TimePeriodType(value);
            return null;
        }

        /// <summary>
        /// The V1 generated type parses the element, and the cast to object picks the object-taking
        /// constructor, which puts the result in V1.
        /// </summary>
        public static explicit operator TimePeriodType(XElement xe)
        {
            return new TimePeriodType((object)(Brivalor.Xsd.Common.V1.TimePeriodType)xe);
        }

        /// <summary>
        /// Follows BrivalorVersions.Default and throws ArgumentException if that default is
        /// anything but V1.
        /// </summary>
        public TimePeriodType()
          : this(BrivalorVersions.Default)
        {
        }

        public TimePeriodType(BrivalorVersion version)
        {
            // V1 is the only case handled; any other version throws and no strategy is set.
            switch (version)
            {
                case BrivalorVersion.V1:
                    this.strategy = new V1();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        internal TimePeriodType(ITimePeriodType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only a Common.V1 letter is accepted here. Create removes the null case before calling.
        /// </summary>
        internal TimePeriodType(object value)
        {
            Brivalor.Xsd.Common.V1.TimePeriodType letter = value as Brivalor.Xsd.Common.V1.TimePeriodType;
            if (letter == null)
                throw new ArgumentException("Invalid object type. Expected: Common.V1.TimePeriodType. Actual: '" + value.GetType().FullName + "'", "value");
            this.strategy = new V1(letter);
        }

        /// <summary>
        /// A non-nullable DateTime, so the period always reports a start value. This class enforces
        /// no ordering between from and until.
        /// </summary>
        public virtual DateTime from
        {
            get { return this.strategy.from; }
            set { this.strategy.from = value; }
        }

        public virtual DateTime until
        {
            get { return this.strategy.until; }
            set { this.strategy.until = value; }
        }

        public override XElement Untyped
        {
            get { return this.strategy.Untyped; }
            set { this.strategy.Untyped = value; }
        }

        /// <summary>
        /// With a V1 strategy this yields the letter's clone, which is not wrapped in this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        public override string ToString()
        {
            return this.strategy.ToString();
        }

        object IEnvelope.Letter
        {
            get { return ((IEnvelope)this.strategy).Letter; }
        }

        BrivalorVersion IEnvelope.Version
        {
            get { return ((IEnvelope)this.strategy).Version; }
        }

        /// <summary>
        /// With a V1 strategy this returns a new instance of this class around the same V1, so the
        /// original and the result share one letter.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)this.strategy).Migrate();
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return ((IXMetaData)this.strategy).LocalElementsDictionary; }
        }

        XName IXMetaData.SchemaName
        {
            get { return ((IXMetaData)this.strategy).SchemaName; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return ((IXMetaData)this.strategy).TypeManager; }
        }

        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return ((IXMetaData)this.strategy).TypeOrigin; }
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)this.strategy).GetContentModel();
        }

        /// <summary>
        /// Returns this wrapper's own base Query rather than the strategy's.
        /// </summary>
        IXTyped ITimePeriodType.Query
        {
            get { return base.Query; }
        }

        public class V1 : XTypedElement, ITimePeriodType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Shared by reference with outer objects built from this V1 through the implicit
            /// conversion or Migrate.
            /// </summary>
            private readonly Brivalor.Xsd.Common.V1.TimePeriodType letter;

            public static implicit operator TimePeriodType(V1 v1)
            {
                return new TimePeriodType((ITimePeriodType)v1);
            }

            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.Common.V1.TimePeriodType)xe);
            }

            public V1()
              : this(new Brivalor.Xsd.Common.V1.TimePeriodType())
            {
            }

            public V1(Brivalor.Xsd.Common.V1.TimePeriodType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Reads come straight from the letter. On a write, an exception from the letter is
            /// traced and not rethrown, so the caller sees no error.
            /// </summary>
            public virtual DateTime from
            {
                get { return this.letter.from; }
                set
                {
                    try
                    {
                        this.letter.from = value;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Written on its own with no comparison against from, so a period ending before it
            /// starts is not rejected here.
            /// </summary>
            public virtual DateTime until
            {
                get { return this.letter.until; }
                set
                {
                    try
                    {
                        this.letter.until = value;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree(null));
                    }
                }
            }

            public override XElement Untyped
            {
                get { return this.letter.Untyped; }
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree(null));
                    }
                }
            }

            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }

            /// <summary>
            /// The text is produced by the letter, not by this wrapper's own base element.
            /// </summary>
            public override string ToString()
            {
                return this.letter.ToString();
            }

            object IEnvelope.Letter
            {
                get { return this.letter; }
            }

            BrivalorVersion IEnvelope.Version
            {
                get { return BrivalorVersion.V1; }
            }

            /// <summary>
            /// Returns to the outer class through the implicit conversion, because V1 is the only
            /// version handled.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (TimePeriodType)this;
            }

            /// <summary>
            /// Metadata members all read the Common.V1 letter, so they describe the generated V1
            /// schema type.
            /// </summary>
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return ((IXMetaData)this.letter).LocalElementsDictionary; }
            }

            XName IXMetaData.SchemaName
            {
                get { return ((IXMetaData)this.letter).SchemaName; }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return ((IXMetaData)this.letter).TypeManager; }
            }

            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return ((IXMetaData)this.letter).TypeOrigin; }
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }

            IXTyped ITimePeriodType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
