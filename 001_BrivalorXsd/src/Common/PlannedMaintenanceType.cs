/*
 * Wraps the version 1 schema object for a planned maintenance element in a version-neutral type
 * that forwards its work to a strategy object. The outer class picks that strategy in its
 * constructor. It can come from a BrivalorVersion, from an existing V1 schema object, or from an
 * XElement read as version 1. The nested V1 class passes properties, Clone, ToString and schema
 * metadata on to the schema object it holds as letter. Reads of the ProducerMessages child come
 * back wrapped in the version-neutral ProducerMessagesType, and writes unwrap it again through
 * IEnvelope.Letter. Every V1 setter traces an exception instead of letting it reach the caller.
 */
using Alririo;
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Brivalor.Xsd.Common
{
    /// <summary>
    /// Apart from Query, every member below reads or writes through strategy, so this object keeps
    /// no element data of its own.
    /// </summary>
    public class PlannedMaintenanceType : XTypedElement, IPlannedMaintenanceType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Assigned once by a constructor and never replaced. The constructors here only create V1,
        /// but the internal constructor accepts any IPlannedMaintenanceType.
        /// </summary>
        private readonly IPlannedMaintenanceType strategy;

        /// <summary>
        /// Null in gives null out. Any other value must be a V1 schema object, or the object
        /// constructor throws ArgumentException naming the actual type.
        /// </summary>
        public static PlannedMaintenanceType Create(object value)
        {
            if (value == null)
                return null;
            return new PlannedMaintenanceType(value);
        }

        /// <summary>
        /// Builds an empty element for whichever version BrivalorVersions.Default names.
        /// </summary>
        public PlannedMaintenanceType()
            : this(BrivalorVersions.Default)
        {
        }

        /// <summary>
        /// Only BrivalorVersion.V1 is accepted and any other value throws ArgumentException. So the
        /// parameterless constructor also throws if BrivalorVersions.Default names another version.
        /// The V1 strategy starts from a new, empty schema object.
        /// </summary>
        public PlannedMaintenanceType(BrivalorVersion version)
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

        /// <summary>
        /// Stores the given strategy itself, not a copy. V1's implicit conversion uses this, so
        /// writes through the wrapper reach that same V1 object.
        /// </summary>
        internal PlannedMaintenanceType(IPlannedMaintenanceType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Callers must screen out null first, as Create does, because the error branch calls
        /// value.GetType(). The matched schema object is wrapped in place by V1, not copied.
        /// </summary>
        internal PlannedMaintenanceType(object value)
        {
            if (value is Brivalor.Xsd.Common.V1.PlannedMaintenanceType v1)
            {
                strategy = new V1(v1);
            }
            else
            {
                throw new ArgumentException("Invalid object type. Expected: Common.V1.PlannedMaintenanceType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// Always reads the element as the version 1 schema type, then goes through the object
        /// constructor above.
        /// </summary>
        public static explicit operator PlannedMaintenanceType(XElement xe)
        {
            return new PlannedMaintenanceType((object)(Brivalor.Xsd.Common.V1.PlannedMaintenanceType)xe);
        }
        #region IPlannedMaintenanceType Members
        public virtual DateTime End { get { return strategy.End; } set { strategy.End = value; } }

        public virtual ProducerMessagesType ProducerMessages { get { return strategy.ProducerMessages; } set { strategy.ProducerMessages = value; } }

        public virtual System.DateTime Start { get { return strategy.Start; } set { strategy.Start = value; } }

        public override XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }


        /// <summary>
        /// The call passes through V1 to the letter's own Clone. The result is therefore the schema
        /// object's copy, not a PlannedMaintenanceType wrapper.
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

        /// <summary>
        /// With a V1 strategy this returns a new PlannedMaintenanceType around the same V1 object,
        /// because V1.Migrate only converts itself through its implicit operator.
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
        /// Not forwarded. This returns the Query inherited by this wrapper, not the strategy's
        /// Query.
        /// </summary>
        IXTyped IPlannedMaintenanceType.Query { get { return base.Query; } }

        #endregion

        /// <summary>
        /// Version 1 strategy. It maps IPlannedMaintenanceType onto the schema object in letter and
        /// exposes that object through IEnvelope.Letter.
        /// </summary>
        public class V1 : XTypedElement, IPlannedMaintenanceType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The schema object that every data member of V1 reads and writes. Other wrappers
            /// reach it through IEnvelope.Letter when unwrapping.
            /// </summary>
            private readonly Brivalor.Xsd.Common.V1.PlannedMaintenanceType letter;

            /// <summary>
            /// Wraps this instance without copying it, so changes made through the result land in
            /// this V1 and its letter.
            /// </summary>
            public static implicit operator PlannedMaintenanceType(V1 v1)
            {
                return new PlannedMaintenanceType((IPlannedMaintenanceType)v1);
            }

            public V1()
                : this(new Brivalor.Xsd.Common.V1.PlannedMaintenanceType())
            {
            }

            public V1(Brivalor.Xsd.Common.V1.PlannedMaintenanceType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Reads the element as the version 1 schema type and wraps it directly, without going
            /// through the version-neutral outer type.
            /// </summary>
            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.Common.V1.PlannedMaintenanceType)xe);
            }
            #region IPlannedMaintenanceType Members
            public virtual DateTime End
            {
                get
                {
                    return letter.End;
                }
                set
                {
                    // An exception from the assignment is formatted, written to TraceMT and
                    // swallowed, so the caller sees no failure. The other V1 setters follow the
                    // same pattern.
                    try
                    {
                        letter.End = value;
                    }
                    catch (Exception Ex)
                    {
                        TraceMT.WriteLine(Ex.FormatMessageTree());
                    }
                }
            }


            public virtual ProducerMessagesType ProducerMessages
            {
                get
                {
                    // Builds a new wrapper on every read. A null child stays null because
                    // ProducerMessagesType.Create returns null for null.
                    return ProducerMessagesType.Create(letter.ProducerMessages);
                }
                set
                {
                    try
                    {
                        // Unwraps the value to its letter and casts it to the version 1 schema
                        // type, and a null value stores null. If the letter is not a V1
                        // ProducerMessagesType, the cast throws and the catch below traces the
                        // error.
                        letter.ProducerMessages = (Brivalor.Xsd.Common.V1.ProducerMessagesType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception Ex)
                    {
                        TraceMT.WriteLine(Ex.FormatMessageTree());
                    }
                }
            }


            public virtual System.DateTime Start
            {
                get
                {
                    return letter.Start;
                }
                set
                {
                    try
                    {
                        letter.Start = value;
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

            object IEnvelope.Letter { get { return letter; } }

            /// <summary>
            /// Fixed at V1 whatever the letter holds. The outer class reports this value through
            /// its own IEnvelope.Version.
            /// </summary>
            BrivalorVersion IEnvelope.Version { get { return BrivalorVersion.V1; } }

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }

            XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }

            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }

            SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }

            /// <summary>
            /// No conversion takes place. The result wraps this same V1 object in
            /// PlannedMaintenanceType through the implicit operator above.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (PlannedMaintenanceType)this;
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Returns this V1 object's inherited Query, not the letter's.
            /// </summary>
            IXTyped IPlannedMaintenanceType.Query { get { return base.Query; } }

            #endregion

        }
    }
}
