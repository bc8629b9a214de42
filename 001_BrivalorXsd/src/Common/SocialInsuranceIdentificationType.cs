/*
 * Wraps the generated Common.V1 social insurance identification type behind a class that does not
 * depend on the schema version. The outer class holds a strategy picked when it is built and
 * forwards every property, clone, string and metadata call to it. The nested V1 class is the only
 * strategy built here, and it forwards in turn to a Common.V1 letter object. Instances come from a
 * version, from an existing letter or EmptyType through Create, or from an XElement cast, and the
 * cast always ends in V1. Through IEnvelope a caller can reach the letter, its version and a
 * Migrate step back to this outer class.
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
    public class SocialInsuranceIdentificationType : XTypedElement, ISocialInsuranceIdentificationType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Every public member delegates here, and the field is set only in the constructors. The
        /// version constructor stores a V1, but the EmptyType constructor stores another instance
        /// of this class.
        /// </summary>
        private readonly ISocialInsuranceIdentificationType strategy;

        /// <summary>
        /// A null input returns null instead of throwing, so an optional letter can be mapped
        /// straight through. Any other object goes to the object constructor, which throws
        /// ArgumentException for types it does not wrap.
        /// </summary>
        public static SocialInsuranceIdentificationType Create(object value)
        {
            if (value != null)
                return new SocialInsuranceIdentificationType(value);
            return null;
        }

        /// <summary>
        /// Parses the element as the V1 generated type, then the cast to object selects the
        /// object-taking constructor, which wraps the result in V1.
        /// </summary>
        public static explicit operator SocialInsuranceIdentificationType(XElement xe)
        {
            return new SocialInsuranceIdentificationType((object)(Brivalor.Xsd.Common.V1.SocialInsuranceIdentificationType)xe);
        }

        /// <summary>
        /// Uses BrivalorVersions.Default, so this throws the same ArgumentException as the version
        /// constructor when that default is not V1.
        /// </summary>
        public SocialInsuranceIdentificationType()
          : this(BrivalorVersions.Default)
        {
        }

        public SocialInsuranceIdentificationType(BrivalorVersion version)
        {
            // V1 is the only version accepted; any other value reaches default and throws before
            // strategy is assigned.
            switch (version)
            {
                case BrivalorVersion.V1:
                    this.strategy = new V1();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Used by V1's implicit conversion. The strategy is stored as given, with no null check.
        /// </summary>
        internal SocialInsuranceIdentificationType(ISocialInsuranceIdentificationType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Tests the two accepted letter types in order. A SocialInsuranceIdentificationType letter
        /// is wrapped as it is, while an EmptyType is turned into a new letter by the V1(EmptyType)
        /// constructor. Create filters out null before calling here.
        /// </summary>
        internal SocialInsuranceIdentificationType(object value)
        {
            Brivalor.Xsd.Common.V1.SocialInsuranceIdentificationType letter = value as Brivalor.Xsd.Common.V1.SocialInsuranceIdentificationType;
            if (letter != null)
            {
                this.strategy = new V1(letter);
                return;
            }
            Brivalor.Xsd.Common.V1.EmptyType empty = value as Brivalor.Xsd.Common.V1.EmptyType;
            if (empty != null)
            {
                this.strategy = new V1(empty);
                return;
            }
            throw new ArgumentException("Invalid object type. Expected: Common.V1.SocialInsuranceIdentificationType or Common.V1.EmptyType. Actual: '" + value.GetType().FullName + "'", "value");
        }

        /// <summary>
        /// Unwraps the envelope's letter and passes it through Create, so the strategy is itself an
        /// instance of this class with its own V1 inside, and each call crosses two wrappers. A
        /// null argument makes Create return null and leaves strategy null. A letter of any other
        /// type throws ArgumentException.
        /// </summary>
        internal SocialInsuranceIdentificationType(EmptyType unknown)
        {
            this.strategy = Create(unknown == null ? null : ((IEnvelope)unknown).Letter);
        }

        public virtual string SVASNumber
        {
            get { return this.strategy.SVASNumber; }
            set { this.strategy.SVASNumber = value; }
        }

        public virtual bool unknown
        {
            get { return this.strategy.unknown; }
            set { this.strategy.unknown = value; }
        }

        public override XElement Untyped
        {
            get { return this.strategy.Untyped; }
            set { this.strategy.Untyped = value; }
        }

        /// <summary>
        /// For a V1 strategy the result is the letter's own clone, not a new instance of this
        /// class.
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
        /// For a V1 strategy this returns a new instance of this class around the same V1 object,
        /// not this object, so both share one letter.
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
        /// Returns this wrapper's own base Query; it does not ask the strategy.
        /// </summary>
        IXTyped ISocialInsuranceIdentificationType.Query
        {
            get { return base.Query; }
        }

        public class V1 : XTypedElement, ISocialInsuranceIdentificationType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Shared by reference with any outer object made through the implicit conversion or
            /// Migrate, so a change made through one is seen through the other.
            /// </summary>
            private readonly Brivalor.Xsd.Common.V1.SocialInsuranceIdentificationType letter;

            public static implicit operator SocialInsuranceIdentificationType(V1 v1)
            {
                return new SocialInsuranceIdentificationType((ISocialInsuranceIdentificationType)v1);
            }

            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.Common.V1.SocialInsuranceIdentificationType)xe);
            }

            public V1()
              : this(new Brivalor.Xsd.Common.V1.SocialInsuranceIdentificationType())
            {
            }

            public V1(Brivalor.Xsd.Common.V1.SocialInsuranceIdentificationType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Builds a fresh letter from the EmptyType and does not keep the EmptyType itself as
            /// the letter.
            /// </summary>
            public V1(Brivalor.Xsd.Common.V1.EmptyType unknown)
            {
                this.letter = new Brivalor.Xsd.Common.V1.SocialInsuranceIdentificationType(unknown);
            }

            public virtual string SVASNumber
            {
                get { return this.letter.SVASNumber; }
                // Failures from the letter's setter are written to the trace and not rethrown, so
                // callers get no exception. The same guard wraps every setter in V1.
                set
                {
                    try
                    {
                        this.letter.SVASNumber = value;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Maps the presence of the optional EmptyType element to a bool that is true when
            /// letter.unknown is non-null. Setting true stores a new EmptyType and replaces any
            /// existing one. Setting false stores null, so a later read returns false.
            /// </summary>
            public virtual bool unknown
            {
                get { return this.letter.unknown != null; }
                set
                {
                    try
                    {
                        this.letter.unknown = value ? new Brivalor.Xsd.Common.V1.EmptyType() : null;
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

            public override string ToString()
            {
                return this.letter.ToString();
            }

            object IEnvelope.Letter
            {
                get { return this.letter; }
            }

            /// <summary>
            /// Fixed to V1 because this class only ever wraps a Common.V1 letter.
            /// </summary>
            BrivalorVersion IEnvelope.Version
            {
                get { return BrivalorVersion.V1; }
            }

            IEnvelope IEnvelope.Migrate()
            {
                return (SocialInsuranceIdentificationType)this;
            }

            /// <summary>
            /// The metadata members read the generated letter, so both this class and the outer one
            /// report the Common.V1 schema details.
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

            IXTyped ISocialInsuranceIdentificationType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
