/*
 * Wraps the schema-generated Common.V5 ContactInstitutionType behind a version-neutral class whose
 * four contact strings are read and written through a strategy chosen at construction. The V5
 * strategy stores them in a generated letter and traces and swallows any exception from its
 * setters. The V4 strategy keeps them in plain auto-properties with no XML behind them. Parsing an
 * XElement always yields V5, and IEnvelope.Migrate copies a V4's strings into a new V5 letter.
 */
namespace Elm.Xsd.Common {
    using System;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public class ContactInstitutionType 
        : Xml.Schema.Linq.XTypedElement,
        Xml.Schema.Linq.IXMetaData, 
        Xml.Schema.Linq.IXTyped,
        System.Xml.Serialization.IXmlSerializable,
        IEnvelope, IContactInstitutionType
    {

        /// <summary>
        /// Maps a version to an XElement parser. Both entries cast to the V5 generated type, so a
        /// V4 key still produces a V5 strategy. A missing key makes the indexer throw
        /// KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, ContactInstitutionType>> CastXElement = 
            new Dictionary<ElmVersion, Func<XElement, ContactInstitutionType>>{
            { ElmVersion.V5, (XElement xe) => new ContactInstitutionType((object)(Elm.Xsd.Common.V5.ContactInstitutionType)xe)},
            { ElmVersion.V4, (XElement xe) => new ContactInstitutionType((object)(Elm.Xsd.Common.V5.ContactInstitutionType)xe)},
        };

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IContactInstitutionType strategy;
        /// <summary>
        /// Returns null for a null value instead of throwing; a non-null value must be the
        /// generated V5 type.
        /// </summary>
        public static ContactInstitutionType Create(object value) =>
            value != null ? new ContactInstitutionType(value) : default(ContactInstitutionType);
        /// <summary>
        /// Keys CastXElement with ElmVersions.Default; with either present key the element is cast
        /// to the generated V5 type and wrapped.
        /// </summary>
        public static explicit operator ContactInstitutionType(XElement xe) => CastXElement[ElmVersions.Default](xe);
        public ContactInstitutionType() : this(ElmVersions.Default) {}
        /// <summary>
        /// Builds an empty V4 or V5 strategy; any other enum value throws ArgumentException.
        /// </summary>
        public ContactInstitutionType(ElmVersion version) =>
            strategy = version switch {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new ArgumentException($"Invalid version: {version}.")
            };
        /// <summary>
        /// Keeps the given strategy as it is. This is the path of the implicit operators, so a
        /// wrapper made from a V5 shares its letter.
        /// </summary>
        internal ContactInstitutionType(IContactInstitutionType strategy) => this.strategy = strategy;
        /// <summary>
        /// Accepts only the generated V5 ContactInstitutionType. Any other type throws
        /// ArgumentException with the runtime type name.
        /// </summary>
        internal ContactInstitutionType(object value) => 
            strategy = value switch {
                Elm.Xsd.Common.V5.ContactInstitutionType letter => new V5(letter),
                _ => throw new ArgumentException($"Invalid object type. Expected: Common.V5.ContactInstitutionType or Common.V5.ContactInstitutionType. Actual: '{value.GetType().FullName}'", nameof(value))
            };

        public override string ToString() => strategy.ToString();
        /// <summary>
        /// Returns whatever the strategy clones; under V5 that is a clone of the generated letter,
        /// not a wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();
        /// <summary>
        /// The IXMetaData members cast the strategy to IXMetaData, so all metadata comes from the
        /// strategy's type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        /// <summary>
        /// Under V5, a failed set of the XML is traced and swallowed.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }
        /// <summary>
        /// Gives the generated object under V5 and null under V4.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        /// <summary>
        /// For a V4 or V5 strategy the result is a new wrapper, not this instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
        /// <summary>
        /// Each contact string passes straight to the strategy: under V5 it lands in the generated
        /// letter, under V4 only in memory.
        /// </summary>
        public virtual string Name { get => strategy.Name; set => strategy.Name = value; }
        public virtual string EmailAddress { get => strategy.EmailAddress; set => strategy.EmailAddress = value; }
        public virtual string PhoneNumber { get => strategy.PhoneNumber; set => strategy.PhoneNumber = value; }
        public virtual string MobilePhoneNumber { get => strategy.MobilePhoneNumber; set => strategy.MobilePhoneNumber = value; }
        /// <summary>
        /// Answers with this wrapper's own inherited Query, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IContactInstitutionType.Query =>  Query;

        /// <summary>
        /// V5 strategy: its members map onto one generated letter fixed at construction.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IEnvelope, IContactInstitutionType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.ContactInstitutionType letter;
            /// <summary>
            /// Parses through the generated type's XElement cast and wraps the result.
            /// </summary>
            public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.Common.V5.ContactInstitutionType)xe);
            /// <summary>
            /// The wrapper keeps this instance as its strategy, so both refer to the same letter.
            /// </summary>
            public static implicit operator ContactInstitutionType(V5 v5) => new ContactInstitutionType(v5);
            public V5() : this(new Elm.Xsd.Common.V5.ContactInstitutionType()) {}
            public V5(Elm.Xsd.Common.V5.ContactInstitutionType letter) => this.letter = letter;

            public virtual string Name { get => letter.Name; set {
                   try {
                     // Any exception from the generated letter's setter is written to the trace
                     // and swallowed, so the caller never sees it.
                     letter.Name = value;
                   } catch (Exception e) { global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null)); } 
                }
            }
            public virtual string EmailAddress { get => letter.EmailAddress; set {
                   try {
                     // Same trace-and-swallow rule as Name.
                     letter.EmailAddress = value;
                   } catch (Exception e) { global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null)); } 
                }
            }
            public virtual string PhoneNumber { get => letter.PhoneNumber; set {
                   try {
                     // Same trace-and-swallow rule as Name.
                     letter.PhoneNumber = value;
                   } catch (Exception e) { global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null)); } 
                }
            }
            public virtual string MobilePhoneNumber { get => letter.MobilePhoneNumber; set {
                   try {
                     // Same trace-and-swallow rule as Name.
                     letter.MobilePhoneNumber = value;
                   } catch (Exception e) { global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null)); } 
                }
            }

            #region IEnvelope
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get => letter.Untyped;
                set {
                   try {
                     // Replaces the letter's XML; any exception is traced and swallowed.
                     letter.Untyped = value;
                   } catch (Exception e) { global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null)); } 
                }
            }
            public override string ToString() => letter.ToString();
            /// <summary>
            /// Returns a clone of the generated letter, not a V5 strategy.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            /// <summary>
            /// V5 is already the newest version, so migrating only wraps this instance again and
            /// shares the letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ContactInstitutionType)this;
            #endregion

            Xml.Schema.Linq.IXTyped IContactInstitutionType.Query =>  Query;
        }// End of V5 class
        /// <summary>
        /// V4 strategy: no XML stands behind it, and its strings live only in memory until Migrate.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IEnvelope, IContactInstitutionType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable
        {
            /// <summary>
            /// Ignores the element and returns an empty V4, so no data is read from the XML.
            /// </summary>
            public static explicit operator V4(XElement xe) => new V4();
            public static implicit operator ContactInstitutionType(V4 v4) => new ContactInstitutionType(v4);
            /// <summary>
            /// Plain in-memory storage with no trace handling; any string, including null, is kept
            /// as it is.
            /// </summary>
            public virtual string Name { get; set; }
            public virtual string EmailAddress { get; set; }
            public virtual string PhoneNumber { get; set; }
            public virtual string MobilePhoneNumber { get; set; }

            #region IEnvelope
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            /// <summary>
            /// Copies the four strings into a new V5 through its setters, with no nested migration
            /// because the values are plain strings. For example, a V4 with only Name set gives a
            /// V5 letter holding that name, and the other three setters receive null.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ContactInstitutionType)new V5 {
                Name = Name,
                EmailAddress = EmailAddress,
                PhoneNumber = PhoneNumber,
                MobilePhoneNumber = MobilePhoneNumber,
            };
            #endregion

            /// <summary>
            /// Answers with this strategy's own inherited Query.
            /// </summary>
            Xml.Schema.Linq.IXTyped IContactInstitutionType.Query =>  Query;
        }// End of V4 class
    }// End of entity ContactInstitutionType
}// End of namespace Elm.Xsd.Common
