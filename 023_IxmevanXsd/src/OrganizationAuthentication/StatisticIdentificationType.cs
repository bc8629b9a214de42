/*
 * Wraps a statistic identification element that holds two string values behind a version-neutral
 * facade, forwarding data, metadata and envelope members to a readonly strategy chosen at
 * construction. Only IxmevanVersion.V1 exists: its strategy wraps a generated
 * OrganizationAuthentication.V1 element, reads from it directly, and traces and swallows
 * exceptions from every write. Create and the explicit XElement cast bring existing version-1
 * elements in, while the implicit conversion from V1 and Migrate build a new facade that shares a
 * V1 strategy.
 */
using System;
using Alririo;
using Alririo.Diagnostics;
using System.Collections.Generic;

using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Ixmevan.Xsd.OrganizationAuthentication
{
    /// <summary>
    /// Callers keep this type while the strategy decides which schema version holds the data. Query
    /// is the one member served by the facade's own base rather than the strategy.
    /// </summary>
    public class StatisticIdentificationType : XTypedElement, IStatisticIdentificationType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        private readonly IStatisticIdentificationType strategy;
        /// <summary>
        /// A null value gives null. A non-null value must be the generated version-1 element, or
        /// the internal constructor throws ArgumentException naming the actual type.
        /// </summary>
        public static new StatisticIdentificationType Create(object value)
        {
            return
                value != null
                    ? new StatisticIdentificationType(value)
                    : null;
        }
        /// <summary>
        /// Always reads the XElement as version 1 through the generated type's explicit conversion,
        /// whatever IxmevanVersions.Default is.
        /// </summary>
        public static explicit operator StatisticIdentificationType(XElement xe)
        {
            return new StatisticIdentificationType((OrganizationAuthentication.V1.StatisticIdentificationType)xe);
        }
        /// <summary>
        /// Follows IxmevanVersions.Default.
        /// </summary>
        public StatisticIdentificationType() : this(IxmevanVersions.Default) { }
        /// <summary>
        /// Only V1 is handled; it creates a V1 strategy around a newly constructed generated
        /// element. Any other version throws ArgumentException.
        /// </summary>
        public StatisticIdentificationType(IxmevanVersion version)
        {
            switch (version) {
                case IxmevanVersion.V1: {
                        this.strategy = new OrganizationAuthentication.StatisticIdentificationType.V1();
                        break;
                    }
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        #region IStatisticIdentificationType Members
        /// <summary>
        /// Both identity properties forward unchanged, so with V1 a rejected value is traced rather
        /// than thrown to the caller.
        /// </summary>
        public virtual string CustomerIdentity {
            get { return this.strategy.CustomerIdentity; }
            set { this.strategy.CustomerIdentity = value; }
        }

        public virtual string CustomerIdentity2 {
            get { return this.strategy.CustomerIdentity2; }
            set { this.strategy.CustomerIdentity2 = value; }
        }
        #endregion IStatisticIdentificationType Members

        #region XTypedElement Members
        public override XElement Untyped
        {
            get { return this.strategy.Untyped; }
            set { this.strategy.Untyped = value; }
        }

        /// <summary>
        /// Returns the strategy's clone. For V1 that is the generated element's clone, not a new
        /// facade.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        public override string ToString()
        {
            return this.strategy.ToString();
        }
        #endregion XTypedElement Members

        #region IEnvelope Members
        object IEnvelope.Letter {
            get { return ((IEnvelope)this.strategy).Letter; }
        }
        IxmevanVersion IEnvelope.Version {
            get { return ((IEnvelope)this.strategy).Version; }
        }
        #endregion IEnvelope Memebers

        #region IXMetaData Members
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return ((IXMetaData)this.strategy).LocalElementsDictionary; }
        }

        XName IXMetaData.SchemaName {
            get { return ((IXMetaData)this.strategy).SchemaName; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return ((IXMetaData)this.strategy).TypeManager; }
        }

        SchemaOrigin IXMetaData.TypeOrigin {
            get { return ((IXMetaData)this.strategy).TypeOrigin; }
        }
        #endregion IXMetaData Members

        #region Methodss
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)this.strategy).Migrate();
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)this.strategy).GetContentModel();
        }
        #endregion Methodss

        /// <summary>
        /// Keeps the given strategy by reference without copying it. The V1 implicit conversion
        /// lands here because V1 implements the interface.
        /// </summary>
        internal StatisticIdentificationType(IStatisticIdentificationType strategy)
        {
            this.strategy = strategy;
        }
        /// <summary>
        /// Requires the generated OrganizationAuthentication.V1.StatisticIdentificationType, not
        /// the nested StatisticIdentificationType.V1 wrapper it then builds around it.
        /// </summary>
        internal StatisticIdentificationType(Object value)
        {
            OrganizationAuthentication.V1.StatisticIdentificationType letter = value as OrganizationAuthentication.V1.StatisticIdentificationType;
            if (letter != null) {
                this.strategy = new OrganizationAuthentication.StatisticIdentificationType.V1(letter);
                return;
            }
            throw new ArgumentException("Invalid object type. Expected: OrganizationAuthentication.V1.StatisticIdentificationType. Actual: '" + value.GetType().FullName + "'", "value");
        }

        IXTyped IStatisticIdentificationType.Query {
            get { return base.Query; }
        }

        /// <summary>
        /// Version-1 strategy that keeps a reference to the generated element and implements the
        /// interface directly against it.
        /// </summary>
        public class V1 : XTypedElement, IStatisticIdentificationType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            private readonly OrganizationAuthentication.V1.StatisticIdentificationType letter;
            public static implicit operator StatisticIdentificationType(V1 v1)
            {
                return new StatisticIdentificationType(v1);
            }
            public static explicit operator V1(XElement xe)
            {
                return new V1((OrganizationAuthentication.V1.StatisticIdentificationType)xe);
            }
            public V1() :
                this(new OrganizationAuthentication.V1.StatisticIdentificationType())
            { }
            public V1(OrganizationAuthentication.V1.StatisticIdentificationType letter) {
                this.letter = letter;
            }

            #region IStatisticIdentificationType Members
            public virtual string CustomerIdentity {
                get { return this.letter.CustomerIdentity; }
                // A failing assignment is written to the trace and swallowed, so the previous
                // value may remain without the caller knowing. CustomerIdentity2 below works the
                // same way.
                set
                {
                    try {
                        this.letter.CustomerIdentity = value;
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual string CustomerIdentity2 {
                get { return this.letter.CustomerIdentity2; }
                set
                {
                    try {
                        this.letter.CustomerIdentity2 = value;
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            #endregion IStatisticIdentificationType Members

            #region XTypedElement Members
            public override XElement Untyped
            {
                get { return this.letter.Untyped; }
                // Replacing the underlying XElement follows the same trace-and-swallow rule as the
                // data setters.
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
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
            #endregion XTypedElement Members

            #region IEnvelope Members
            object IEnvelope.Letter {
                get { return this.letter; }
            }
            IxmevanVersion IEnvelope.Version {
                // Fixed at V1, independent of IxmevanVersions.Default.
                get { return IxmevanVersion.V1; }
            }
            #endregion IEnvelope Memebers

            #region IXMetaData Members
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return  ((IXMetaData)this.letter).LocalElementsDictionary; }
            }

            XName IXMetaData.SchemaName {
                get { return ((IXMetaData)this.letter).SchemaName; }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return ((IXMetaData)this.letter).TypeManager; }
            }

            SchemaOrigin IXMetaData.TypeOrigin {
                get { return ((IXMetaData)this.letter).TypeOrigin; }
            }
            #endregion IXMetaData Members

            #region Methods
            /// <summary>
            /// Rewraps this object through the implicit conversion, giving a new facade whose
            /// strategy is this V1.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (StatisticIdentificationType)this;
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            #endregion Methodss

            IXTyped IStatisticIdentificationType.Query {
                get { return base.Query; }
            }

        } // StatisticIdentificationType.V1

    }
}
