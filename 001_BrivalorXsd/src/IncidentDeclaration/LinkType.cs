/*
 * Exposes a versioned link element, with expiry date, URL and web service, through one outer type
 * that forwards its work to a strategy. The nested V1 strategy wraps the generated V1 element,
 * called its letter, and every version-specific read or write goes through that letter. Outer
 * instances come from the version constructor, from Create, or from an explicit XElement cast. V1
 * converts implicitly to the outer type, so both views share one letter.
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
    public class LinkType: XTypedElement, ILinkType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        private readonly ILinkType strategy;


        /// <summary>
        /// A null value yields null rather than an exception. Other values go to the object
        /// constructor, which accepts only the generated V1 link.
        /// </summary>
        public static LinkType Create(object value) {
            return value != null ? new LinkType(value) : null;
        }

        /// <summary>
        /// Casting to object forces the object constructor overload, which wraps the converted
        /// element in a new V1 strategy.
        /// </summary>
        public static explicit operator LinkType(XElement xe) { return new LinkType((object)(IncidentDeclaration.V1.LinkType)xe); }


        public LinkType(): this(BrivalorVersions.Default) {}
        /// <summary>
        /// Any version other than V1 throws ArgumentException.
        /// </summary>
        public LinkType(BrivalorVersion version) {
            switch(version) {
                case BrivalorVersion.V1: this.strategy = new V1(); break;
                default: throw new ArgumentException(String.Format("Invalid version: {0}.", version));
            }
        }


        /// <summary>
        /// DateTime is a value type, so this property cannot be null. The getter returns whatever
        /// the strategy's letter holds.
        /// </summary>
        public virtual DateTime ExpiryDate {
            get { return strategy.ExpiryDate; }
            set { strategy.ExpiryDate = value; }
        }


        public virtual string Url {
            get { return strategy.Url; }
            set { strategy.Url = value; }
        }


        public virtual string WebService {
            get { return strategy.WebService; }
            set { strategy.WebService = value; }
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

        internal LinkType(ILinkType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// If the value is the generated V1 link it becomes the letter of a new V1 strategy.
        /// Otherwise ArgumentException is thrown, naming the actual type.
        /// </summary>
        internal LinkType(object value) {
            var letter = value as IncidentDeclaration.V1.LinkType;
            if(letter != null) {
                strategy = new V1(letter);
                return;
            }

            throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.LinkType. Actual: '" + value.GetType().FullName + "'", "value");
        }


        /// <summary>
        /// This resolves to the outer object's own inherited Query, not the strategy's.
        /// </summary>
        IXTyped ILinkType.Query { get { return base.Query; } }

        public class V1: XTypedElement, ILinkType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            private readonly IncidentDeclaration.V1.LinkType letter;


            /// <summary>
            /// Creates a new outer wrapper whose strategy is this very V1, so no data is copied.
            /// </summary>
            public static implicit operator LinkType(V1 v1) { return new LinkType(v1); }
            public static explicit operator V1(XElement xe) { return new V1((IncidentDeclaration.V1.LinkType)xe); }


            /// <summary>
            /// Builds a fresh generated V1 element as the letter, so a default V1 starts with that
            /// type's default field values.
            /// </summary>
            public V1(): this(new IncidentDeclaration.V1.LinkType()) {}
            public V1(IncidentDeclaration.V1.LinkType letter) {
                this.letter = letter;
            }


            public virtual DateTime ExpiryDate {
                get { return letter.ExpiryDate; }
                // Exceptions from the letter are logged through TraceMT and swallowed. After a
                // failed write the previous date may remain with no signal to the caller.
                set { try { letter.ExpiryDate = value; } catch(Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); } }
            }


            public virtual string Url {
                get { return letter.Url; }
                set { try { letter.Url = value; } catch(Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); } }
            }


            public virtual string WebService {
                get { return letter.WebService; }
                set { try { letter.WebService = value; } catch(Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); } }
            }


            public override XElement Untyped {
                get { return letter.Untyped; }
                // Replacing the untyped element goes through the same catch-and-trace path, so a
                // rejected element leaves the caller uninformed.
                set { try { letter.Untyped = value; } catch(Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); } }
            }
            /// <summary>
            /// Hands back the letter's clone directly rather than wrapping it again.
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
            /// Migration has nowhere further to go from V1. It returns this instance wrapped in a
            /// new outer object, which shares the same strategy.
            /// </summary>
            IEnvelope IEnvelope.Migrate() { return (LinkType)this; }
            ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }
            IXTyped ILinkType.Query { get { return base.Query; } }
        }
    }
}
