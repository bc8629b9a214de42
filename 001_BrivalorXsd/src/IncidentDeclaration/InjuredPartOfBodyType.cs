/*
 * Presents the injured-part-of-body element through one version-neutral class that passes its
 * properties, cloning, text and schema metadata to a strategy object, here the nested V1 adapter.
 * The V1 adapter holds the schema-generated V1 element, its letter, and translates between public
 * and V1 types. Part-of-body wrappers are unwrapped through IEnvelope.Letter, and injury types go
 * through an enum converter. Objects come from the version constructor, from Create over a V1
 * letter, or from an explicit XElement cast. The adapter's setters write failures to TraceMT and
 * swallow them instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using Alririo;
using Brivalor.Xsd;

namespace Brivalor.Xsd.IncidentDeclaration
{
    public class InjuredPartOfBodyType :
        Xml.Schema.Linq.XTypedElement,
        IInjuredPartOfBodyType,
        Xml.Schema.Linq.IXMetaData,
        Xml.Schema.Linq.IXTyped,
        System.Xml.Serialization.IXmlSerializable,
        Brivalor.Xsd.IEnvelope
    {
        /// <summary>
        /// Target of all forwarding except Query. Only the constructors assign it, so a wrapper
        /// stays bound to one strategy for its whole life.
        /// </summary>
        private IInjuredPartOfBodyType strategy;
        /// <summary>
        /// Null in gives null out, so an optional child can be wrapped without a check. Any
        /// non-null value must be the V1 generated type, or the internal constructor throws an
        /// ArgumentException that names the actual type.
        /// </summary>
        public static new Brivalor.Xsd.IncidentDeclaration.InjuredPartOfBodyType Create(object value)
        {
            return value == null ?
                null :
                new Brivalor.Xsd.IncidentDeclaration.InjuredPartOfBodyType(value);
        }

        /// <summary>
        /// Parsing always goes through the V1 generated type, whatever BrivalorVersions.Default is. A
        /// new schema version needs its own branch here as well as in the constructors.
        /// </summary>
        public static explicit operator Brivalor.Xsd.IncidentDeclaration.InjuredPartOfBodyType(XElement xe)
        {
            return new Brivalor.Xsd.IncidentDeclaration.InjuredPartOfBodyType(
            ((Brivalor.Xsd.IncidentDeclaration.V1.InjuredPartOfBodyType)xe));
        }

        /// <summary>
        /// The version comes from BrivalorVersions.Default. If that default is changed to a version
        /// without a case below, this constructor starts throwing.
        /// </summary>
        public InjuredPartOfBodyType() : this(Brivalor.Xsd.BrivalorVersions.Default) { }
        /// <summary>
        /// Each supported version maps to an adapter over a fresh, empty generated element.
        /// BrivalorVersion.V1 is the only case, so any other value, including an undefined integer
        /// cast to the enum, raises an ArgumentException with that value in the message.
        /// </summary>
        public InjuredPartOfBodyType(Brivalor.Xsd.BrivalorVersion version)
        {
            switch (version)
            {
                case Brivalor.Xsd.BrivalorVersion.V1:
                    strategy = new Brivalor.Xsd.IncidentDeclaration.InjuredPartOfBodyType.V1();
                    break;
                default:
                    throw new ArgumentException(string.Format(@"Invalid version: {0}.", version));
            }
        }
        /// <summary>
        /// Passed straight through. With the V1 adapter, a failed assignment is logged, not thrown.
        /// </summary>
        public virtual global::System.String OtherTypeOfInjury
        {
            get { return strategy.OtherTypeOfInjury; }
            set { strategy.OtherTypeOfInjury = value; }
        }

        /// <summary>
        /// On each read the V1 adapter calls PartOfBodyType.Create over its child element, so don't
        /// rely on the same reference coming back from two reads.
        /// </summary>
        public virtual Brivalor.Xsd.IncidentDeclaration.PartOfBodyType PartOfBody
        {
            get { return strategy.PartOfBody; }
            set { strategy.PartOfBody = value; }
        }

        /// <summary>
        /// A nullable public enum; the adapter maps it to and from the V1 enum type.
        /// </summary>
        public virtual TypeOfInjuryType? TypeOfInjury
        {
            get { return strategy.TypeOfInjury; }
            set { strategy.TypeOfInjury = value; }
        }

        /// <summary>
        /// Exposes the raw XML behind the V1 letter, so changes to it affect the same data the
        /// typed properties read.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        /// <summary>
        /// Returns whatever the strategy clones, which for the V1 adapter is a clone of the
        /// generated V1 element, not a wrapper of this class. Pass it to Create to get the
        /// version-neutral type back.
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
        /// <summary>
        /// Reaches through the strategy to the innermost generated element. Other wrappers' setters
        /// unwrap this when this object is assigned to them.
        /// </summary>
        object IEnvelope.Letter
        {
            get { return ((IEnvelope)strategy).Letter; }
        }
        BrivalorVersion IEnvelope.Version
        {
            get { return ((IEnvelope)strategy).Version; }
        }
        /// <summary>
        /// Schema metadata is delegated down to the generated element, so LINQ to XSD sees the V1
        /// type's definitions rather than this wrapper's.
        /// </summary>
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
        /// The V1 adapter answers with a new outer wrapper around itself, so migrating a V1 object
        /// returns a fresh instance that shares the same strategy and stays at V1.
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
        /// Called by the V1 adapter's implicit conversion. The strategy is stored as given, with no
        /// null check, and every forwarding member dereferences it.
        /// </summary>
        internal InjuredPartOfBodyType(IInjuredPartOfBodyType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Accepts only the V1 generated element. The value must be non-null, because the error
        /// branch calls value.GetType(); Create does that null check for outside callers.
        /// </summary>
        internal InjuredPartOfBodyType(object value)
        {
            switch (value)
            {
                case Brivalor.Xsd.IncidentDeclaration.V1.InjuredPartOfBodyType v1:
                    strategy = new V1(v1);
                    break;
                default:
                    throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.InjuredPartOfBodyType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }


        /// <summary>
        /// Unlike the other members, Query comes from this wrapper's own base element, not from the
        /// strategy.
        /// </summary>
        IXTyped IInjuredPartOfBodyType.Query
        {
            get { return base.Query; }
        }

        /// <summary>
        /// Adapter for schema version V1. It holds one generated V1 element and converts between it
        /// and the version-neutral types the outer class exposes.
        /// </summary>
        public class V1 :
            XTypedElement,
            IInjuredPartOfBodyType,
            Xml.Schema.Linq.IXMetaData,
            Xml.Schema.Linq.IXTyped,
            System.Xml.Serialization.IXmlSerializable,
            Brivalor.Xsd.IEnvelope
        {
            /// <summary>
            /// The wrapped generated element. The constructors set it, every member reads it, and
            /// IEnvelope.Letter hands it out.
            /// </summary>
            Brivalor.Xsd.IncidentDeclaration.V1.InjuredPartOfBodyType letter;
            /// <summary>
            /// Lets a V1 adapter be used wherever the outer type is expected. This picks the
            /// internal strategy constructor, so the new outer object shares this adapter and its
            /// letter.
            /// </summary>
            public static implicit operator Brivalor.Xsd.IncidentDeclaration.InjuredPartOfBodyType(Brivalor.Xsd.IncidentDeclaration.InjuredPartOfBodyType.V1 v1)
            {
                return new Brivalor.Xsd.IncidentDeclaration.InjuredPartOfBodyType(v1);
            }

            public static explicit operator Brivalor.Xsd.IncidentDeclaration.InjuredPartOfBodyType.V1(XElement xe)
            {
                return new Brivalor.Xsd.IncidentDeclaration.InjuredPartOfBodyType.V1(
                ((Brivalor.Xsd.IncidentDeclaration.V1.InjuredPartOfBodyType)xe));
            }

            /// <summary>
            /// Starts from an empty generated element; the outer version constructor relies on this
            /// for new objects.
            /// </summary>
            public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.InjuredPartOfBodyType()) { }
            public V1(Brivalor.Xsd.IncidentDeclaration.V1.InjuredPartOfBodyType letter)
            {
                this.letter = letter;
            }
            public virtual global::System.String OtherTypeOfInjury
            {
                get { return letter.OtherTypeOfInjury; }
                // The cast is an identity conversion. Any exception from the generated setter is
                // written to TraceMT and swallowed, so the caller is not told.
                set
                {
                    try
                    {
                        letter.OtherTypeOfInjury = (System.String)value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine( ex.FormatMessageTree());
                    }
                }
            }

            public virtual Brivalor.Xsd.IncidentDeclaration.PartOfBodyType PartOfBody
            {
                // Wraps the V1 child again on every read through PartOfBodyType.Create.
                get { return Brivalor.Xsd.IncidentDeclaration.PartOfBodyType.Create(letter.PartOfBody); }
                set
                {
                    try
                    {
                        // Unwraps the envelope to its V1 letter, and null stays null through ?. A
                        // value that is not an IEnvelope, or whose letter is not the V1 type,
                        // throws InvalidCastException before the assignment. The catch logs that
                        // exception, so the element is left unchanged.
                        letter.PartOfBody = ((Brivalor.Xsd.IncidentDeclaration.V1.PartOfBodyType)((Brivalor.Xsd.IEnvelope)value)?.Letter);
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine( ex.FormatMessageTree());
                    }
                }
            }

            public virtual TypeOfInjuryType? TypeOfInjury
            {
                // Converts the V1 enum to the public enum through EnumConverter's Cast instance
                // for this pair of types.
                get { return Alririo.EnumConverter.Cast<Brivalor.Xsd.IncidentDeclaration.V1.TypeOfInjuryType, TypeOfInjuryType>.Instance.Convert<Brivalor.Xsd.IncidentDeclaration.V1.TypeOfInjuryType, TypeOfInjuryType>(letter.TypeOfInjury); }
                set
                {
                    try
                    {
                        // The reverse mapping. If the converter throws, the catch logs it and the
                        // assignment does not happen.
                        letter.TypeOfInjury = Alririo.EnumConverter.Cast<TypeOfInjuryType, Brivalor.Xsd.IncidentDeclaration.V1.TypeOfInjuryType>.Instance.Convert<TypeOfInjuryType, Brivalor.Xsd.IncidentDeclaration.V1.TypeOfInjuryType>(value);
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
                // Clones only the generated element, so the result is the V1 generated type, not
                // an adapter.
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
                // Fixed at V1, since this adapter only ever holds a V1 letter.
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
                // The cast runs the implicit operator above and produces a new outer wrapper
                // around this same adapter. No data is converted.
                return (Brivalor.Xsd.IncidentDeclaration.InjuredPartOfBodyType)this;
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }
            #endregion

            /// <summary>
            /// Returns this adapter's own base Query, not the letter's.
            /// </summary>
            IXTyped IInjuredPartOfBodyType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
