/*
 * Represents a consumer ping response (timestamp, user agent, planned-maintenance details and a
 * no-planned-maintenance flag) behind a version-independent wrapper that passes its members on to
 * a version strategy. The nested V1 class is the only strategy shown. It holds a
 * Common.V1.PingConsumerResponseType letter, implements IEnvelope itself and reports V1 as its
 * version. Nested wrapper values are unwrapped through IEnvelope.Letter on write and rebuilt with
 * Create on read. V1 setters trace exceptions rather than throwing them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Brivalor.Xsd.Common.V1;
using Alririo;
using Alririo.Diagnostics;

namespace Brivalor.Xsd.Common
{
    public class PingConsumerResponseType : XTypedElement, IPingConsumerResponseType, IEnvelope
    {
        #region States

        /// <summary>
        /// Set once by a constructor and never replaced; every member except Query forwards to it.
        /// </summary>
        private readonly IPingConsumerResponseType strategy;

        #region V1

        /// <summary>
        /// Derives straight from XTypedElement and carries its own IEnvelope implementation. Letter
        /// is the held generated element, Version is always V1, and Migrate rewraps this adapter.
        /// </summary>
        public class V1 : XTypedElement, IPingConsumerResponseType, IEnvelope
        {
            private readonly Common.V1.PingConsumerResponseType letter;

            #region Initialization

            public static implicit operator PingConsumerResponseType(V1 v1)
            {
                return new PingConsumerResponseType((IPingConsumerResponseType)v1);
            }

            public static explicit operator V1(System.Xml.Linq.XElement xe)
            {
                return new V1((Common.V1.PingConsumerResponseType)xe);
            }

            public V1()
                : this(new Common.V1.PingConsumerResponseType())
            {
                return;
            }

            /// <summary>
            /// Keeps the caller's letter without copying, so writes through this adapter change
            /// that same generated object.
            /// </summary>
            public V1(Common.V1.PingConsumerResponseType letter)
            {
                this.letter = letter;
            }

            #endregion

            #region IPingConsumerResponseType Members

            /// <summary>
            /// Maps a boolean to the presence of an empty marker element. Setting true stores a new
            /// EmptyType and setting false stores null; the getter reports true exactly when an
            /// element is present. Setting true twice replaces the marker with another new
            /// EmptyType, and the value still reads true.
            /// </summary>
            public virtual System.Boolean NoPlannedMaintenance
            {
                get
                {
                    return (this.letter.NoPlannedMaintenance != null);
                }
                set
                {
                    try
                    {
                        // A thrown exception here or in the other V1 setters is written to the
                        // trace and swallowed, so the caller is not told the write failed.
                        this.letter.NoPlannedMaintenance = (value == false) ? (null) : (new Common.V1.EmptyType());
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// The getter rebuilds a wrapper through PlannedMaintenanceType.Create. The setter
            /// casts the value's envelope letter to Common.V1.PlannedMaintenanceType, and null
            /// clears the element. A letter of another type throws InvalidCastException, which is
            /// caught and traced.
            /// </summary>
            public virtual PlannedMaintenanceType PlannedMaintenance
            {
                get
                {
                    return PlannedMaintenanceType.Create(this.letter.PlannedMaintenance);
                }
                set
                {
                    try
                    {
                        this.letter.PlannedMaintenance = (value == null) ? (null) : ((Common.V1.PlannedMaintenanceType)((IEnvelope)value).Letter);
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// A non-nullable DateTime copied straight through to the letter.
            /// </summary>
            public virtual System.DateTime Timestamp
            {
                get
                {
                    return this.letter.Timestamp;
                }
                set
                {
                    try
                    {
                        this.letter.Timestamp = value;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Same unwrap-and-cast scheme as PlannedMaintenance, requiring a
            /// Common.V1.UserAgentType letter.
            /// </summary>
            public virtual UserAgentType UserAgent
            {
                get
                {
                    return UserAgentType.Create(this.letter.UserAgent);
                }
                set
                {
                    try
                    {
                        this.letter.UserAgent = (value == null) ? (null) : ((Common.V1.UserAgentType)((IEnvelope)value).Letter);
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            #endregion

            #region IXTyped Members

            /// <summary>
            /// Rebinding the letter's XElement changes what all four typed properties above read.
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
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Returns the generated letter's clone, not a V1 or outer wrapper.
            /// </summary>
            public override XTypedElement Clone()
            {
                return letter.Clone();
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            #endregion

            #region IEnvelope Members

            /// <summary>
            /// The generated element itself; this is what IEnvelope-based unwrapping, like the
            /// setters above, casts to a Common.V1 type.
            /// </summary>
            Object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }

            BrivalorVersion IEnvelope.Version
            {
                get
                {
                    return BrivalorVersion.V1;
                }
            }

            #endregion

            #region IXMetaData Members

            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
                }
            }

            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
                }
            }

            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
                }
            }

            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
                }
            }

            #endregion

            #region IEnvelope Members

            /// <summary>
            /// No conversion takes place. The implicit operator wraps this same adapter in a new
            /// outer PingConsumerResponseType, so the result shares this letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (PingConsumerResponseType)this;
            }

            #endregion

            #region IXMetaData Members

            /// <summary>
            /// Content model and the other metadata members come from the letter, so LinqToXsd sees
            /// the generated V1 schema type.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            #endregion

            #region IXTyped Members

            Xml.Schema.Linq.IXTyped IPingConsumerResponseType.Query
            {
                get
                {
                    return this.Query;
                }
            }

            #endregion

        }

        #endregion

        #endregion

        #region Conversion

        /// <summary>
        /// Returns null for null. Any non-null value must be a Common.V1.PingConsumerResponseType,
        /// or the constructor throws ArgumentException naming the actual type.
        /// </summary>
        public static PingConsumerResponseType Create(Object value)
        {
            if (value == null)
                return null;

            return new PingConsumerResponseType(value);
        }

        /// <summary>
        /// Converts through the generated type's XElement conversion; the cast to Object selects
        /// the Object constructor, which wraps the result in V1.
        /// </summary>
        public static explicit operator PingConsumerResponseType(System.Xml.Linq.XElement xe)
        {
            return new PingConsumerResponseType((Object)(Common.V1.PingConsumerResponseType)xe);
        }

        #endregion

        #region Initialization

        public PingConsumerResponseType()
            : this(BrivalorVersions.Default)
        {
            return;
        }

        /// <summary>
        /// Only BrivalorVersion.V1 is recognised and gets a V1 over a new letter; any other value
        /// throws ArgumentException.
        /// </summary>
        public PingConsumerResponseType(BrivalorVersion version)
        {
            V1 _strategy;

            switch (version)
            {
                #region Known Versions

                case BrivalorVersion.V1:
                    _strategy = new V1();
                    break;

                #endregion

                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }

            this.strategy = _strategy;
        }

        internal PingConsumerResponseType(IPingConsumerResponseType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Wraps a Common.V1.PingConsumerResponseType in a new V1 and rejects any other type with
        /// ArgumentException. A null value would fail at value.GetType(), which is why Create
        /// checks for null first.
        /// </summary>
        internal PingConsumerResponseType(Object value)
        {
            Common.V1.PingConsumerResponseType _strategy = value as Common.V1.PingConsumerResponseType;

            if (_strategy != null)
                this.strategy = new V1(_strategy);
            else
                throw new System.ArgumentException("Invalid object type. Expected: Common.V1.PingConsumerResponseType. Actual: '" + value.GetType().FullName + "'", "value");
        }

        #endregion

        #region IPingConsumerResponseType Members

        /// <summary>
        /// These four properties forward straight to the strategy, so boolean-to-marker mapping,
        /// unwrapping and exception trapping happen there.
        /// </summary>
        public virtual System.Boolean NoPlannedMaintenance
        {
            get
            {
                return this.strategy.NoPlannedMaintenance;
            }
            set
            {
                this.strategy.NoPlannedMaintenance = value;
            }
        }

        public virtual PlannedMaintenanceType PlannedMaintenance
        {
            get
            {
                return this.strategy.PlannedMaintenance;
            }
            set
            {
                this.strategy.PlannedMaintenance = value;
            }
        }

        public virtual System.DateTime Timestamp
        {
            get
            {
                return this.strategy.Timestamp;
            }
            set
            {
                this.strategy.Timestamp = value;
            }
        }

        public virtual UserAgentType UserAgent
        {
            get
            {
                return this.strategy.UserAgent;
            }
            set
            {
                this.strategy.UserAgent = value;
            }
        }

        #endregion

        #region IXTyped Members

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
        /// For a V1 strategy this yields a clone of the generated letter rather than a new
        /// PingConsumerResponseType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        public override string ToString()
        {
            return this.strategy.ToString();
        }

        #endregion

        #region IEnvelope Members

        /// <summary>
        /// Letter and Version are read by casting the strategy to IEnvelope; for V1 they are the
        /// held letter and BrivalorVersion.V1.
        /// </summary>
        Object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)this.strategy).Letter;
            }
        }

        BrivalorVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)this.strategy).Version;
            }
        }

        #endregion

        #region IXMetaData Members

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }

        XName IXMetaData.SchemaName
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;
            }
        }

        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;
            }
        }

        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
            }
        }

        #endregion

        #region IEnvelope Members

        /// <summary>
        /// For a V1 strategy this returns a new wrapper around that same strategy. The result is a
        /// different object from this one but reads and writes the same letter.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)this.strategy).Migrate();
        }

        #endregion

        #region IXMetaData Members

        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        }

        #endregion

        #region IPingConsumerResponseType Members

        /// <summary>
        /// Answers Query with this wrapper's own inherited Query rather than the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IPingConsumerResponseType.Query
        {
            get
            {
                return this.Query;
            }
        }

        #endregion

    }

}
