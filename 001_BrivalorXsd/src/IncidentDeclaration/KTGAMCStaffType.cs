/*
 * Wraps a versioned, schema-bound staff element behind one stable type. The outer class forwards
 * its properties, cloning, text and metadata calls to a strategy. The nested V1 class is the only
 * strategy the constructors here build, and it holds the generated V1 element as its letter. Every
 * V1 setter writes through to that letter and sends any exception to the trace instead of
 * throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Alririo;
using Alririo.Diagnostics;

namespace Brivalor.Xsd.IncidentDeclaration {
    public class KTGAMCStaffType: XTypedElement, IKTGAMCStaffType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        private readonly IKTGAMCStaffType strategy;


        /// <summary>
        /// Returns null for null input. Any other value that is not a generated V1 staff element
        /// makes the object constructor throw ArgumentException.
        /// </summary>
        public static KTGAMCStaffType Create(object value) {
            return value != null ? new KTGAMCStaffType(value) : null;
        }

        /// <summary>
        /// The cast to object binds the call to the object constructor rather than the strategy
        /// constructor, so the converted element gets a new V1 strategy.
        /// </summary>
        public static explicit operator KTGAMCStaffType(XElement xe) { return new KTGAMCStaffType((object)(IncidentDeclaration.V1.KTGAMCStaffType)xe); }


        public KTGAMCStaffType(): this(BrivalorVersions.Default) {}
        /// <summary>
        /// Only BrivalorVersion.V1 is accepted. Any other value, including a default that is not
        /// V1, throws ArgumentException before a strategy is set.
        /// </summary>
        public KTGAMCStaffType(BrivalorVersion version) {
            switch(version) {
                case BrivalorVersion.V1: this.strategy = new V1(); break;
                default: throw new ArgumentException(String.Format("Invalid version: {0}.", version));
            }
        }


        public virtual IEnumerable<KTGAMCPersonIncidentResponseType> Person {
            get { return strategy.Person; }
            set { strategy.Person = value; }
        }


        public override XElement Untyped {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }
        public override XTypedElement Clone() { return strategy.Clone(); }
        public override string ToString() { return strategy.ToString(); }

        object IEnvelope.Letter { get { return ((IEnvelope)strategy).Letter; } }
        BrivalorVersion IEnvelope.Version { get { return ((IEnvelope)strategy).Version; } }
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)strategy).LocalElementsDictionary; } }
        XName IXMetaData.SchemaName { get { return ((IXMetaData)strategy).SchemaName; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)strategy).TypeManager; } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)strategy).TypeOrigin; } }
        IEnvelope IEnvelope.Migrate() { return ((IEnvelope)strategy).Migrate(); }
        ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)strategy).GetContentModel(); }

        internal KTGAMCStaffType(IKTGAMCStaffType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Create and the XElement cast both come through here. A matching element is wrapped in a
        /// fresh V1, and for any other input the message names its runtime type.
        /// </summary>
        internal KTGAMCStaffType(object value) {
            var letter = value as IncidentDeclaration.V1.KTGAMCStaffType;
            if(letter != null) {
                strategy = new V1(letter);
                return;
            }

            throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.KTGAMCStaffType. Actual: '" + value.GetType().FullName + "'", "value");
        }


        IXTyped IKTGAMCStaffType.Query { get { return base.Query; } }

        public class V1: XTypedElement, IKTGAMCStaffType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            private readonly IncidentDeclaration.V1.KTGAMCStaffType letter;


            /// <summary>
            /// Builds a new outer wrapper around this same V1 instance, so writes through either
            /// object reach one letter.
            /// </summary>
            public static implicit operator KTGAMCStaffType(V1 v1) { return new KTGAMCStaffType(v1); }
            public static explicit operator V1(XElement xe) { return new V1((IncidentDeclaration.V1.KTGAMCStaffType)xe); }


            public V1(): this(new IncidentDeclaration.V1.KTGAMCStaffType()) {}
            public V1(IncidentDeclaration.V1.KTGAMCStaffType letter) {
                this.letter = letter;
            }


            public virtual IEnumerable<KTGAMCPersonIncidentResponseType> Person {
                get {
                    var person = letter.Person;
                    // Select is lazy, so each enumeration calls Create again and yields fresh
                    // wrappers around the letter's items. A null list stays null.
                    return person != null ? person.Select(_ => KTGAMCPersonIncidentResponseType.Create(_)) : null;
                }
                set { try {
                    // Each wrapper is unwrapped through its IEnvelope letter and cast to the
                    // generated V1 item type, and null items stay null. ToList runs before the
                    // assignment, so a wrapper holding another type throws InvalidCastException
                    // and the list is left unassigned.
                    letter.Person = value != null ? value.Select(_ => (IncidentDeclaration.V1.KTGAMCPersonIncidentResponseType)(_ != null ? ((IEnvelope)_).Letter : null)).ToList() : null;
                } catch(Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); } }
            }


            public override XElement Untyped {
                get { return letter.Untyped; }
                set { try { letter.Untyped = value; } catch(Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); } }
            }
            public override XTypedElement Clone() { return letter.Clone(); }
            public override string ToString() { return letter.ToString(); }

            object IEnvelope.Letter { get { return letter; } }
            BrivalorVersion IEnvelope.Version { get { return BrivalorVersion.V1; } }
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
            XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
            SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }
            /// <summary>
            /// Migration ends at V1. It wraps this instance in a new outer object, and the outer
            /// Migrate returns that object unchanged, still sharing this strategy.
            /// </summary>
            IEnvelope IEnvelope.Migrate() { return (KTGAMCStaffType)this; }
            ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }
            IXTyped IKTGAMCStaffType.Query { get { return base.Query; } }
        }
    }
}
