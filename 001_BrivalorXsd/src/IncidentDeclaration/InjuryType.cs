/*
 * Wraps the injury element, which holds a sequence of injured-body-part entries, in a
 * version-neutral class whose members forward to a strategy, here the nested V1 adapter around the
 * schema-generated V1 element. The entry collection is where the versions meet. Reading wraps each
 * V1 entry with InjuredPartOfBodyType.Create, and writing unwraps each wrapper through
 * IEnvelope.Letter and stores a list on the V1 element. Objects come from the version constructor,
 * from Create over a V1 letter, or from an explicit XElement cast. The adapter's setters log
 * failures through TraceMT instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using Alririo;
using Brivalor.Xsd;

namespace Brivalor.Xsd.IncidentDeclaration
{
    public class InjuryType :
        Xml.Schema.Linq.XTypedElement,
        IInjuryType,
        Xml.Schema.Linq.IXMetaData,
        Xml.Schema.Linq.IXTyped,
        System.Xml.Serialization.IXmlSerializable,
        Brivalor.Xsd.IEnvelope
    {
        /// <summary>
        /// Chosen once by a constructor and only read afterwards. Every member except Query goes
        /// through it.
        /// </summary>
        private IInjuryType strategy;
        /// <summary>
        /// Null returns null. Anything else must be the V1 generated injury element, or the
        /// internal constructor throws ArgumentException.
        /// </summary>
        public static new Brivalor.Xsd.IncidentDeclaration.InjuryType Create(object value)
        {
            return value == null ?
                null :
                new Brivalor.Xsd.IncidentDeclaration.InjuryType(value);
        }

        /// <summary>
        /// Parses through the generated V1 type's own conversion and then wraps the result, so an
        /// element read this way is V1 whatever the version default is.
        /// </summary>
        public static explicit operator Brivalor.Xsd.IncidentDeclaration.InjuryType(XElement xe)
        {
            return new Brivalor.Xsd.IncidentDeclaration.InjuryType(
            ((Brivalor.Xsd.IncidentDeclaration.V1.InjuryType)xe));
        }

        /// <summary>
        /// The version comes from BrivalorVersions.Default. Any value other than V1 makes the
        /// constructor below throw.
        /// </summary>
        public InjuryType() : this(Brivalor.Xsd.BrivalorVersions.Default) { }
        /// <summary>
        /// Only BrivalorVersion.V1 is mapped, to an adapter over a fresh empty element. Every other
        /// value throws ArgumentException.
        /// </summary>
        public InjuryType(Brivalor.Xsd.BrivalorVersion version)
        {
            switch (version)
            {
                case Brivalor.Xsd.BrivalorVersion.V1:
                    strategy = new Brivalor.Xsd.IncidentDeclaration.InjuryType.V1();
                    break;
                default:
                    throw new ArgumentException(string.Format(@"Invalid version: {0}.", version));
            }
        }
        /// <summary>
        /// Comes back from the adapter as a deferred Select, so each enumeration builds new
        /// wrappers over the V1 entries.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<Brivalor.Xsd.IncidentDeclaration.InjuredPartOfBodyType> InjuredPartOfBody
        {
            get { return strategy.InjuredPartOfBody; }
            set { strategy.InjuredPartOfBody = value; }
        }

        public override System.Xml.Linq.XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        /// <summary>
        /// Hands back the strategy's clone, which for V1 is the generated element rather than this
        /// wrapper type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return strategy.Clone();
        }

        public override string ToString()
        {
            return strategy.ToString();
        }

        #region IEnvelope impl
        object IEnvelope.Letter
        {
            get { return ((IEnvelope)strategy).Letter; }
        }
        BrivalorVersion IEnvelope.Version
        {
            get { return ((IEnvelope)strategy).Version; }
        }
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary; }
        }
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName; }
        }
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager; }
        }
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin; }
        }
        /// <summary>
        /// The V1 adapter returns a new outer wrapper around itself, so the version stays V1.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }
        #endregion
        /// <summary>
        /// Stored as given; the V1 adapter's implicit conversion is the caller. A null strategy
        /// would make every forwarded member fail.
        /// </summary>
        internal InjuryType(IInjuryType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// The value must be non-null, since the default branch calls value.GetType(); Create
        /// performs that check for outside callers.
        /// </summary>
        internal InjuryType(object value)
        {
            switch (value)
            {
                case Brivalor.Xsd.IncidentDeclaration.V1.InjuryType v1:
                    strategy = new V1(v1);
                    break;
                default:
                    throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.InjuryType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }


        /// <summary>
        /// Answered by this wrapper's own base Query, not forwarded like the other members.
        /// </summary>
        IXTyped IInjuryType.Query
        {
            get { return base.Query; }
        }

        /// <summary>
        /// V1 adapter. It owns one generated V1 injury element and converts the entry list between
        /// wrapper types and V1 types.
        /// </summary>
        public class V1 :
            XTypedElement,
            IInjuryType,
            Xml.Schema.Linq.IXMetaData,
            Xml.Schema.Linq.IXTyped,
            System.Xml.Serialization.IXmlSerializable,
            Brivalor.Xsd.IEnvelope
        {
            Brivalor.Xsd.IncidentDeclaration.V1.InjuryType letter;
            /// <summary>
            /// The new outer object shares this adapter, so both read and write the same letter.
            /// </summary>
            public static implicit operator Brivalor.Xsd.IncidentDeclaration.InjuryType(Brivalor.Xsd.IncidentDeclaration.InjuryType.V1 v1)
            {
                return new Brivalor.Xsd.IncidentDeclaration.InjuryType(v1);
            }

            public static explicit operator Brivalor.Xsd.IncidentDeclaration.InjuryType.V1(XElement xe)
            {
                return new Brivalor.Xsd.IncidentDeclaration.InjuryType.V1(
                ((Brivalor.Xsd.IncidentDeclaration.V1.InjuryType)xe));
            }

            public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.InjuryType()) { }
            public V1(Brivalor.Xsd.IncidentDeclaration.V1.InjuryType letter)
            {
                this.letter = letter;
            }
            public virtual global::System.Collections.Generic.IEnumerable<Brivalor.Xsd.IncidentDeclaration.InjuredPartOfBodyType> InjuredPartOfBody
            {
                get
                {
                    // The cast lets the generated list be enumerated as V1 entries, and ?. yields
                    // null instead of throwing when that property returns null. Select is
                    // deferred, so each pass wraps the entries anew: enumerating twice over two
                    // entries creates four wrappers.
                    return (((System.Collections.Generic.IEnumerable<Brivalor.Xsd.IncidentDeclaration.V1.InjuredPartOfBodyType>)letter.InjuredPartOfBody)?.Select((item) => Brivalor.Xsd.IncidentDeclaration.InjuredPartOfBodyType.Create(item)));
                }
                set
                {
                    try
                    {
                        // Each wrapper is unwrapped to its V1 letter, and null items stay null.
                        // ToList forces the conversion inside the try, so an item that is not an
                        // IEnvelope, or that holds another type, fails here and is logged before
                        // the old list is replaced. A null value stores null.
                        letter.InjuredPartOfBody = value?.Select((item) => (Brivalor.Xsd.IncidentDeclaration.V1.InjuredPartOfBodyType)((Brivalor.Xsd.IEnvelope)item)?.Letter).ToList();
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine( ex.FormatMessageTree());
                    }
                }
            }

            public override System.Xml.Linq.XElement Untyped
            {
                get { return letter.Untyped; }
                set
                {
                    try
                    {
                        letter.Untyped = (System.Xml.Linq.XElement)value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine( ex.FormatMessageTree());
                    }
                }
            }

            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Returns a clone of the generated element, not an adapter.
                return letter.Clone();
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            #region IEnvelope impl
            object IEnvelope.Letter
            {
                get { return letter; }
            }
            BrivalorVersion IEnvelope.Version
            {
                // Always V1, since this adapter only wraps a V1 letter.
                get { return BrivalorVersion.V1;}
            }
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
            }
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
            }
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
            }
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
            }
            IEnvelope IEnvelope.Migrate()
            {
                // Runs the implicit conversion above, which gives a new outer object over this
                // adapter; the data is not converted.
                return (Brivalor.Xsd.IncidentDeclaration.InjuryType)this;
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }
            #endregion

            /// <summary>
            /// Returns the adapter's own base Query, not the letter's.
            /// </summary>
            IXTyped IInjuryType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
