/*
 * Wraps the version 1 schema object for a registered maintenance element, with Start and End
 * times, in a version-neutral type whose members forward to a strategy. The outer class chooses
 * the strategy in its constructor. It can come from a BrivalorVersion, from an existing V1 schema
 * object, or from an XElement that is always read as version 1. The nested V1 strategy holds that
 * schema object as letter and passes properties, Clone, ToString and schema metadata on to it.
 * IEnvelope.Letter exposes the schema object for unwrapping, and Migrate on V1 returns the
 * version-neutral wrapper around itself. The V1 setters log exceptions through TraceMT instead of
 * throwing.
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
    /// Every member except Query goes through strategy, so all element state lives in the strategy
    /// object.
    /// </summary>
    public class RegisteredMaintenanceType : XTypedElement, IRegisteredMaintenanceType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Assigned once by a constructor. The internal constructor takes any
        /// IRegisteredMaintenanceType, while the others always build V1.
        /// </summary>
        private readonly IRegisteredMaintenanceType strategy;

        /// <summary>
        /// Returns null for null. Any other value must be a V1 schema object, or the object
        /// constructor throws ArgumentException naming the type it got.
        /// </summary>
        public static RegisteredMaintenanceType Create(object value)
        {
            if (value == null)
                return null;
            return new RegisteredMaintenanceType(value);
        }

        public RegisteredMaintenanceType()
            : this(BrivalorVersions.Default)
        {
        }

        /// <summary>
        /// Accepts BrivalorVersion.V1 only and throws ArgumentException otherwise, so the
        /// parameterless constructor fails if BrivalorVersions.Default names another version. The
        /// new V1 wraps a fresh, empty schema object.
        /// </summary>
        public RegisteredMaintenanceType(BrivalorVersion version)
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
        /// Keeps the given strategy itself. The implicit operator on V1 relies on this, so the
        /// wrapper and that V1 share state.
        /// </summary>
        internal RegisteredMaintenanceType(IRegisteredMaintenanceType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Null must not reach here, because the error branch calls value.GetType(); Create filters
        /// it out. A matching schema object is wrapped in place, not copied.
        /// </summary>
        internal RegisteredMaintenanceType(object value)
        {
            if (value is Brivalor.Xsd.Common.V1.RegisteredMaintenanceType v1)
            {
                strategy = new V1(v1);
            }
            else
            {
                throw new ArgumentException("Invalid object type. Expected: Common.V1.RegisteredMaintenanceType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// Casts the element to the version 1 schema type first, then uses the object constructor.
        /// </summary>
        public static explicit operator RegisteredMaintenanceType(XElement xe)
        {
            return new RegisteredMaintenanceType((object)(Brivalor.Xsd.Common.V1.RegisteredMaintenanceType)xe);
        }
        #region IRegisteredMaintenanceType Members
        public virtual DateTime End { get { return strategy.End; } set { strategy.End = value; } }

        public virtual System.DateTime Start { get { return strategy.Start; } set { strategy.Start = value; } }

        public override XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }


        /// <summary>
        /// Ends at the letter's Clone, so the copy returned is the schema object rather than a
        /// RegisteredMaintenanceType.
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
        /// For a V1 strategy this gives a new RegisteredMaintenanceType around the same V1 object.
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
        /// Not forwarded. It returns the Query this wrapper inherits.
        /// </summary>
        IXTyped IRegisteredMaintenanceType.Query { get { return base.Query; } }

        #endregion

        /// <summary>
        /// Version 1 strategy that maps IRegisteredMaintenanceType onto the schema object held in
        /// letter.
        /// </summary>
        public class V1 : XTypedElement, IRegisteredMaintenanceType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The schema object that every V1 property reads and writes. IEnvelope.Letter hands it
            /// out for unwrapping.
            /// </summary>
            private readonly Brivalor.Xsd.Common.V1.RegisteredMaintenanceType letter;

            /// <summary>
            /// Wraps this instance without copying it, so changes through the result reach this V1.
            /// </summary>
            public static implicit operator RegisteredMaintenanceType(V1 v1)
            {
                return new RegisteredMaintenanceType((IRegisteredMaintenanceType)v1);
            }

            public V1()
                : this(new Brivalor.Xsd.Common.V1.RegisteredMaintenanceType())
            {
            }

            public V1(Brivalor.Xsd.Common.V1.RegisteredMaintenanceType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Wraps the element read as the version 1 schema type directly in V1, with no outer
            /// wrapper.
            /// </summary>
            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.Common.V1.RegisteredMaintenanceType)xe);
            }
            #region IRegisteredMaintenanceType Members
            public virtual DateTime End
            {
                get
                {
                    return letter.End;
                }
                set
                {
                    // A failing assignment is traced through TraceMT and not rethrown, so callers
                    // cannot tell it failed. Start and Untyped below behave the same way.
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
                    // Replacing the underlying element is guarded too, so an exception from the
                    // letter is logged rather than thrown.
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
                // Returns the letter's copy, not a V1 wrapper around it.
                return letter.Clone();
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            /// <summary>
            /// Exposes the schema object itself, not a copy.
            /// </summary>
            object IEnvelope.Letter { get { return letter; } }

            /// <summary>
            /// A constant that does not depend on the letter. The outer class reports it as its own
            /// version.
            /// </summary>
            BrivalorVersion IEnvelope.Version { get { return BrivalorVersion.V1; } }

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }

            XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }

            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }

            SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }

            IEnvelope IEnvelope.Migrate()
            {
                // Performs no conversion. The implicit operator wraps this same V1 in
                // RegisteredMaintenanceType.
                return (RegisteredMaintenanceType)this;
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Returns this V1 object's inherited Query, not the letter's.
            /// </summary>
            IXTyped IRegisteredMaintenanceType.Query { get { return base.Query; } }

            #endregion

        }
    }
}
