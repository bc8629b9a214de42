/*
 * Presents one incident-response document through a version-neutral surface while its data lives
 * in a generated V1 schema object. The outer class holds a strategy and forwards every property,
 * Clone, ToString and metadata member to it. The nested V1 class is the only strategy; it forwards
 * to the generated object it keeps as its letter, wrapping children on read and unwrapping them on
 * write. Instances come from the default or version constructor, from Create or the XElement cast
 * over a generated object, or from V1's implicit conversion, and V1 setters trace exceptions
 * instead of throwing them.
 */
using Alririo;
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Brivalor.Xsd.Common;

namespace Brivalor.Xsd.IncidentDeclaration
{
    /// <summary>
    /// Indeholder indberetningen .
    /// </summary>
    public class KTGAMCPersonIncidentResponseType : XTypedElement, IKTGAMCPersonIncidentResponseType
    {
        /// <summary>
        /// Set only by the constructors; the wrapper keeps no field data of its own, so all reads
        /// and writes reach the generated object through it.
        /// </summary>
        private readonly IKTGAMCPersonIncidentResponseType strategy;

        /// <summary>
        /// Null in gives null out, so optional children pass through; anything else must be the
        /// generated V1 type, or the object constructor throws ArgumentException.
        /// </summary>
        public static KTGAMCPersonIncidentResponseType Create(object value)
        {
            if (value != null)
            {
                return new KTGAMCPersonIncidentResponseType(value);
            }

            return null;
        }

        public static explicit operator KTGAMCPersonIncidentResponseType(XElement xe)
        {
            return new KTGAMCPersonIncidentResponseType((object)(Brivalor.Xsd.IncidentDeclaration.V1.KTGAMCPersonIncidentResponseType)xe);
        }

        /// <summary>
        /// Version comes from BrivalorVersions.Default.
        /// </summary>
        public KTGAMCPersonIncidentResponseType()
            : this(BrivalorVersions.Default)
        {
        }

        /// <summary>
        /// Only V1 is accepted; any other BrivalorVersion value throws, and the object constructor
        /// below has the same single case.
        /// </summary>
        public KTGAMCPersonIncidentResponseType(BrivalorVersion version)
        {
            switch (version)
            {
                case BrivalorVersion.V1:
                    {
                        strategy = new V1();
                        break;
                    }

                default:
                    {
                        throw new ArgumentException(string.Format("Invalid version: {0}.", version));
                    }
            }
        }

        public class V1 : XTypedElement, IKTGAMCPersonIncidentResponseType
        {
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.KTGAMCPersonIncidentResponseType letter;

            /// <summary>
            /// The cast to the interface makes the compiler pick the internal strategy constructor;
            /// the object constructor would throw, since a V1 wrapper is not the generated type.
            /// </summary>
            public static implicit operator KTGAMCPersonIncidentResponseType(V1 v1)
            {
                return new KTGAMCPersonIncidentResponseType((IKTGAMCPersonIncidentResponseType)v1);
            }

            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.IncidentDeclaration.V1.KTGAMCPersonIncidentResponseType)xe);
            }

            public V1()
                : this(new Brivalor.Xsd.IncidentDeclaration.V1.KTGAMCPersonIncidentResponseType())
            {
            }

            public V1(Brivalor.Xsd.IncidentDeclaration.V1.KTGAMCPersonIncidentResponseType letter)
            {
                this.letter = letter;
            }

            public virtual Common.ParticularsBaseType ParticularsBase
            {
                get { return Common.ParticularsBaseType.Create(this.letter.ParticularsBase); }
                set
                {
                    try
                    {
                        // A null value stays null through ?. and is stored as null; a value that
                        // is not an IEnvelope, or whose letter is not the V1 particulars type,
                        // fails a cast, which is traced and leaves the child as it was.
                        this.letter.ParticularsBase = (Common.V1.ParticularsBaseType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual IEnumerable<RegistrationResponseType> Registration
            {
                get
                {
                    var result = this.letter.Registration;
                    if (result == null)
                    {
                        return null;
                    }

                    // Select is lazy, so RegistrationResponseType.Create runs again for every item
                    // on each enumeration and sees the generated list as it is at that moment; a
                    // missing list yields null, not an empty sequence.
                    return result.Select(item => RegistrationResponseType.Create(item));
                }

                set
                {
                    try
                    {
                        // ToList materializes the unwrapped letters before the assignment, so
                        // later changes to the caller's sequence do not reach the document; a null
                        // item becomes a null entry, and one failed cast aborts the whole
                        // assignment and keeps the old list.
                        this.letter.Registration = (value != null) ? value.Select(item => (Brivalor.Xsd.IncidentDeclaration.V1.RegistrationResponseType)((IEnvelope)item)?.Letter).ToList() : null;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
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
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Returns a deep copy of this object.
            /// </summary>
            /// <returns>Returns the cloned object.</returns>
            public override XTypedElement Clone()
            {
                // The copy comes from the generated object and is returned unwrapped, so its type
                // is not V1 or the outer class; Create can wrap it again when it is the generated
                // V1 type.
                return this.letter.Clone();
            }

            ///<inheritdoc />
            public override string ToString() => this.letter.ToString();

            //// interface
            Object IEnvelope.Letter => this.letter;
            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;
            XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;
            /// <summary>
            /// With V1 as the only version, migration wraps this same V1 in a new outer object
            /// through the implicit conversion; no data is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (KTGAMCPersonIncidentResponseType)this;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();
            /// <summary>
            /// Unlike the other interface members, Query comes from this wrapper's own
            /// XTypedElement base, not from the letter.
            /// </summary>
            IXTyped IKTGAMCPersonIncidentResponseType.Query => base.Query;
        }

        internal KTGAMCPersonIncidentResponseType(IKTGAMCPersonIncidentResponseType strategy)
        {
            this.strategy = strategy;
        }

        internal KTGAMCPersonIncidentResponseType(object value)
        {
            // as yields null for any other type and null never matches the type pattern, so
            // everything except the generated V1 type falls to the default branch.
            switch (value as Brivalor.Xsd.IncidentDeclaration.V1.KTGAMCPersonIncidentResponseType)
            {
                case Brivalor.Xsd.IncidentDeclaration.V1.KTGAMCPersonIncidentResponseType oV1:
                    {
                        strategy = new V1(oV1);
                        break;
                    }

                default:
                    {
                        throw new ArgumentException(
                            "Invalid object type. Expected: IncidentDeclaration.V1.KTGAMCPersonIncidentResponseType. " +
                                $"Actual: '{value.GetType().FullName}'", nameof(value));
                    }
            }
        }

        /// <summary>
        /// The outer properties add no conversion or error handling; their behavior, including
        /// traced rather than thrown write failures, comes from the strategy.
        /// </summary>
        public virtual Common.ParticularsBaseType ParticularsBase
        {
            get => this.strategy.ParticularsBase;
            set => this.strategy.ParticularsBase = value;
        }

        public virtual IEnumerable<RegistrationResponseType> Registration
        {
            get => this.strategy.Registration;
            set => this.strategy.Registration = value;
        }

        public override XElement Untyped
        {
            get => this.strategy.Untyped;
            set => this.strategy.Untyped = value;
        }

        /// <summary>
        /// Returns a deep copy of this object.
        /// </summary>
        /// <returns>Returns the cloned object.</returns>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        ///<inheritdoc />
        public override string ToString() => this.strategy.ToString();

        //// interface
        Object IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;
        BrivalorVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.strategy).LocalElementsDictionary;
        XName IXMetaData.SchemaName => ((IXMetaData)this.strategy).SchemaName;
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.strategy).TypeManager;
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.strategy).TypeOrigin;
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)this.strategy).Migrate();
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.strategy).GetContentModel();
        IXTyped IKTGAMCPersonIncidentResponseType.Query => base.Query;
    }
}
