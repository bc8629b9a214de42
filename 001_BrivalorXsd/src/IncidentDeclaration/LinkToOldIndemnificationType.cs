/*
 * Gives a versioned link to an earlier indemnification, with its indemnification and settlement
 * identifiers, through one stable outer type. The outer class forwards its members to a strategy.
 * The nested V1 class is the strategy that the constructors build around the generated V1 element,
 * its letter. Instances come from a version number, from Create, or from an XElement cast. A V1
 * converts implicitly to the outer type, and metadata and migration calls resolve through the
 * strategy.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Alririo;
using Alririo.Diagnostics;

namespace Brivalor.Xsd.IncidentDeclaration {
    public class LinkToOldIndemnificationType: XTypedElement, ILinkToOldIndemnificationType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        /// <summary>
        /// Assigned once by a constructor, and every forwarded member relies on it. Wrappers
        /// created from one V1 therefore share one letter.
        /// </summary>
        private readonly ILinkToOldIndemnificationType strategy;


        /// <summary>
        /// Null in gives null out. Any non-null value must be the generated V1 link element, or
        /// ArgumentException is thrown.
        /// </summary>
        public static LinkToOldIndemnificationType Create(object value) {
            return value != null ? new LinkToOldIndemnificationType(value) : null;
        }

        /// <summary>
        /// Typing the argument as object picks the object constructor over the internal strategy
        /// one, so the element is wrapped in a new V1.
        /// </summary>
        public static explicit operator LinkToOldIndemnificationType(XElement xe) { return new LinkToOldIndemnificationType((object)(IncidentDeclaration.V1.LinkToOldIndemnificationType)xe); }


        public LinkToOldIndemnificationType(): this(BrivalorVersions.Default) {}
        /// <summary>
        /// The switch accepts only BrivalorVersion.V1. Any other version throws ArgumentException
        /// and no instance is produced.
        /// </summary>
        public LinkToOldIndemnificationType(BrivalorVersion version) {
            switch(version) {
                case BrivalorVersion.V1: this.strategy = new V1(); break;
                default: throw new ArgumentException(String.Format("Invalid version: {0}.", version));
            }
        }


        /// <summary>
        /// Just forwards to the strategy. A failing V1 setter has already logged and swallowed its
        /// exception, so callers see no error here.
        /// </summary>
        public virtual string IndemnificationID {
            get { return strategy.IndemnificationID; }
            set { strategy.IndemnificationID = value; }
        }


        public virtual string SettlementID {
            get { return strategy.SettlementID; }
            set { strategy.SettlementID = value; }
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

        internal LinkToOldIndemnificationType(ILinkToOldIndemnificationType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// A matching generated element becomes the letter of a new V1 strategy. Anything else
        /// throws, and the message includes its full runtime type name.
        /// </summary>
        internal LinkToOldIndemnificationType(object value) {
            var letter = value as IncidentDeclaration.V1.LinkToOldIndemnificationType;
            if(letter != null) {
                strategy = new V1(letter);
                return;
            }

            throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.LinkToOldIndemnificationType. Actual: '" + value.GetType().FullName + "'", "value");
        }


        /// <summary>
        /// The interface's Query comes from this wrapper's own XTypedElement base, not from the
        /// strategy.
        /// </summary>
        IXTyped ILinkToOldIndemnificationType.Query { get { return base.Query; } }

        public class V1: XTypedElement, ILinkToOldIndemnificationType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            private readonly IncidentDeclaration.V1.LinkToOldIndemnificationType letter;


            /// <summary>
            /// The new outer wrapper holds this V1 as its strategy, so both objects read and write
            /// the same letter.
            /// </summary>
            public static implicit operator LinkToOldIndemnificationType(V1 v1) { return new LinkToOldIndemnificationType(v1); }
            public static explicit operator V1(XElement xe) { return new V1((IncidentDeclaration.V1.LinkToOldIndemnificationType)xe); }


            /// <summary>
            /// Starts from a new, empty generated element, so both identifiers hold whatever that
            /// type's defaults are.
            /// </summary>
            public V1(): this(new IncidentDeclaration.V1.LinkToOldIndemnificationType()) {}
            public V1(IncidentDeclaration.V1.LinkToOldIndemnificationType letter) {
                this.letter = letter;
            }


            public virtual string IndemnificationID {
                get { return letter.IndemnificationID; }
                // Exceptions from the letter's setter are written to the trace with their message
                // tree and not rethrown, so the value may silently stay unchanged.
                set { try { letter.IndemnificationID = value; } catch(Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); } }
            }


            public virtual string SettlementID {
                get { return letter.SettlementID; }
                set { try { letter.SettlementID = value; } catch(Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); } }
            }


            public override XElement Untyped {
                get { return letter.Untyped; }
                set { try { letter.Untyped = value; } catch(Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); } }
            }
            /// <summary>
            /// Returns whatever the letter's Clone yields, not a new wrapper of this type.
            /// </summary>
            public override XTypedElement Clone() { return letter.Clone(); }
            public override string ToString() { return letter.ToString(); }

            object IEnvelope.Letter { get { return letter; } }
            BrivalorVersion IEnvelope.Version { get { return BrivalorVersion.V1; } }
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
            XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
            SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }
            /// <summary>
            /// V1 is the last version, so migration just wraps this instance in a new outer object
            /// that shares this strategy.
            /// </summary>
            IEnvelope IEnvelope.Migrate() { return (LinkToOldIndemnificationType)this; }
            ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }
            IXTyped ILinkToOldIndemnificationType.Query { get { return base.Query; } }
        }
    }
}
