/*
 * Wraps a notifications element that can be backed by either of two schema versions, V4 from the
 * salary declaration container or V5 from Common, behind one version-independent type. The outer
 * class holds a strategy object, one of the nested V4 or V5 classes, and forwards the notification
 * list, Untyped, ToString, Clone, the XML metadata and the envelope members to it. Each nested
 * class holds the generated versioned object, its letter, and converts notification lists between
 * version-specific items and NotificationType_1 wrappers. An instance is built from a version,
 * from a raw versioned object, or from an XElement through the CastXElement table. A V4 instance
 * can be migrated to V5 one item at a time.
 */
using Alririo;
using Alririo.Diagnostics;
using Elm.Xsd;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Elm.Xsd.Common
{
    #region NotificationsType_1 (conditional encapsulating envelope)
    
    /// <summary>
    /// Behavior depends on which nested implementation the strategy field holds, so two instances
    /// of this class can follow different schemas.
    /// </summary>
    public class NotificationsType_1 : XTypedElement, INotificationsType_1, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// A constructor sets this once and it is never replaced, so an instance keeps one version
        /// for its whole lifetime; the forwarding members below read through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly INotificationsType_1 strategy;
        
        /// <summary>
        /// Versionssichere Implementierung der Wrapper-Klasse
        /// </summary>
        /// <param name="strategy">Implementierung der Wrapper-Klasse</param>
        internal NotificationsType_1(INotificationsType_1 strategy) { this.strategy = strategy; }

        /// <summary>
        /// Erzeugt einen neuen Wrapper für ein versioniertes Objekt.
        /// </summary>
        /// <param name="value">Versioniertes Nutzwrapper-Objekt</param>
        internal NotificationsType_1(object value)
        {
            // Chooses the nested implementation from the runtime type of the raw object. A
            // Common.V5.NotificationsType becomes a V5 wrapper and a
            // SalaryDeclarationContainer.V4.NotificationsType becomes a V4 wrapper; any other type
            // raises ArgumentException naming the actual type. Callers whose input may be null use
            // Create, which returns null instead of reaching this test.
            this.strategy = (value is global::Elm.Xsd.Common.V5.NotificationsType)
                ? (INotificationsType_1)new NotificationsType_1.V5((global::Elm.Xsd.Common.V5.NotificationsType)value)
                : (value is global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)
                    ? (INotificationsType_1)new NotificationsType_1.V4((global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)value)
                    : throw new ArgumentException("Invalid object type. Expected: Common.V5.NotificationsType or SalaryDeclarationContainer.V4.NotificationsType. Actual: '" + value.GetType().FullName + "'", nameof(value));
        }

        /// <summary>
        /// Erzeugt einen neuen Wrapper für ein versioniertes Objekt.
        /// </summary>
        /// <param name="value">Versioniertes Nutzwrapper-Objekt</param>
        public static NotificationsType_1 Create(object value) => (value != null) ? new NotificationsType_1(value) : null;

        /// <summary>
        /// Erzeugt einen neuen Wrapper auf der Basis eines nicht typisierten XML-Elements.
        /// </summary>
        /// <param name="xe"></param>
        public static explicit operator NotificationsType_1(XElement xe) => CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Maps each supported version to a converter that first casts the XElement to that
        /// version's generated type and then wraps it. The explicit operator above looks up the
        /// entry for ElmVersions.Default, so a default missing from this table makes the dictionary
        /// indexer throw KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, NotificationsType_1>> CastXElement = new Dictionary<ElmVersion, Func<XElement, NotificationsType_1>>
        {
            { ElmVersion.V5, (xe) => new NotificationsType_1((object)(global::Elm.Xsd.Common.V5.NotificationsType)xe) },{ ElmVersion.V4, (xe) => new NotificationsType_1((object)(Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)xe) },
        };

        /// <summary>
        /// Erzeugt eine neue Instanz der Wrapper-Klasse.
        /// </summary>
        public NotificationsType_1() : this(ElmVersions.Default) { }

        /// <summary>
        /// Erzeugt eine neue Instanz der Wrapper-Klasse.
        /// </summary>
        /// <param name="version">Version dieses Wrappers</param>
        public NotificationsType_1(ElmVersion version) => strategy = version switch
        {
            ElmVersion.V4 => new V4(),
            ElmVersion.V5 => new V5(),
            _ => throw new ArgumentException($"Invalid version: {version}."),
        };
        
        /// <summary>
        /// Reads and writes reach the versioned letter held by the V4 or V5 implementation, which
        /// does the item conversion.
        /// </summary>
        public virtual IEnumerable<NotificationType_1> Notification
        {
            get => strategy.Notification;
            set => strategy.Notification = value;
        }
        
        /// <summary>
        /// The XML tree returned here comes from the wrapped letter, so edits made through Untyped
        /// change the versioned object itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        public override string ToString() => strategy.ToString();
        /// <summary>
        /// The clone comes from the letter's own Clone, passed up through the strategy, not from a
        /// new wrapper built here.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        #region explicit IXMetaData implementation (hidden by default)

        /// <summary>
        /// Schema metadata comes from the strategy, which takes it from its letter, so the reported
        /// names and content model are those of the wrapped version's schema type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        #endregion

        #region explicit IEnvelope implementation (hidden by default)

        /// <summary>
        /// Letter exposes the raw versioned object two levels down. Version reports V4 or V5
        /// depending on the strategy chosen at construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;


        /// <summary>
        /// A V5 strategy just wraps itself again, while a V4 strategy builds a new V5 copy of its
        /// content.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();


        #endregion


        #region explicit implemented interface members
        #pragma warning disable CS1591


        /// <summary>
        /// Query is taken from this wrapper's own XTypedElement base, not from the strategy.
        /// </summary>
        IXTyped INotificationsType_1.Query { get => ((XTypedElement)this).Query; }


        #pragma warning restore CS1591
        #endregion
    
        
    
        
        
        
        #region V5.NotificationsType_1Imp (individual implementation wrapping versioned instance)
       /// <summary>
       ///   This structure is used in the AVSAHV main form.
       ///   It bundles all notifications to the transmitter which are a result of an SV-declaration. 
       /// </summary>
        public class V5 : XTypedElement, INotificationsType_1, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The generated V5 object that this class reads and writes. A constructor supplies it
            /// and it is never replaced.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.NotificationsType letter;
                /// <summary>
                /// Erzeugt einen neuen Wrapper auf der Basis einer Roh-Instanz und deren XML-Elements.
                /// </summary>
                /// <param name="xe">Wurzel des typisierten XML-Baums</param>
                public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.Common.V5.NotificationsType)xe);

                /// <summary>
                /// Wraps the content model object of this version into the version-independent wrapper
                /// </summary>
                /// <param name="v5">content model object to be cast</param>
                public static implicit operator global::Elm.Xsd.Common.NotificationsType_1(V5 v5) => new global::Elm.Xsd.Common.NotificationsType_1((INotificationsType_1)v5);

            /// <summary>
            /// Erzeugt eine neue Instanz der Wrapper-Klasse.
            /// </summary>
            public V5() : this(new Elm.Xsd.Common.V5.NotificationsType()) { }

            /// <summary>
            /// Erzeugt eine neue Instanz der Wrapper-Klasse.
            /// </summary>
            /// <param name="letter">Versioniertes Objekt dieses Wrappers</param>
            public V5(Elm.Xsd.Common.V5.NotificationsType letter) { this.letter = letter; }
        
        
            public virtual IEnumerable<NotificationType_1> Notification
            {
                // Each read builds a fresh array by passing every item of the letter's list to
                // NotificationType_1.Create, so changes to the returned array do not reach the
                // letter. A null list in the letter yields null, not an empty array.
                get => letter.Notification?.Select(item => NotificationType_1.Create(item)).ToArray();
                set
                {
                            // Each item is unwrapped through its envelope Letter and cast to the
                            // V5 notification type, and the results are stored as a new list. A
                            // null value stores null, and a null item becomes a null entry. An
                            // item whose letter belongs to another version fails the cast. Any
                            // exception is written out through TraceMT and is not passed to the
                            // caller.
                            try { letter.Notification = value?.Select(item => (global::Elm.Xsd.Common.V5.NotificationType)((IEnvelope)item)?.Letter).ToList(); }
                            catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }
        
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get => letter.Untyped;

                // As with Notification, an exception from the letter's setter is only traced, and
                // the caller gets no signal that the assignment did not happen.
                set { try { letter.Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }
    
            public override string ToString() => letter.ToString();
    
            public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();
    
        
            #region explicit IXMetaData implementation (hidden by default)

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
        
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
        
            #endregion
        
            #region explicit IEnvelope implementation (hidden by default)
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed to V5 in this class, whatever the letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;


            /// <summary>
            /// No conversion is needed here. The implicit operator above wraps this same V5
            /// instance in a new NotificationsType_1, so the result shares its letter with the
            /// source.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (NotificationsType_1)this;


            #endregion
        
            
        #region explicit implemented interface members
        #pragma warning disable CS1591
        
        /// <summary>
        /// Query comes from this class's own XTypedElement base, not from the letter.
        /// </summary>
        IXTyped INotificationsType_1.Query { get => ((XTypedElement)this).Query; }
        
        #pragma warning restore CS1591
        #endregion

        }
        
        #endregion

        #region V4.NotificationsType_1Imp (individual implementation wrapping versioned instance)
       /// <summary>
       ///   This structure is used in the AVSAHV main form.
       ///   It bundles all notifications to the transmitter which are a result of an SV-declaration. 
       /// </summary>
        public class V4 : XTypedElement, INotificationsType_1, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The generated V4 object that this class reads and writes. A constructor supplies it
            /// and it is never replaced.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType letter;
                /// <summary>
                /// Erzeugt einen neuen Wrapper auf der Basis einer Roh-Instanz und deren XML-Elements.
                /// </summary>
                /// <param name="xe">Wurzel des typisierten XML-Baums</param>
                public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)xe);

                /// <summary>
                /// Wraps the content model object of this version into the version-independent wrapper
                /// </summary>
                /// <param name="v4">content model object to be cast</param>
                public static implicit operator global::Elm.Xsd.Common.NotificationsType_1(V4 v4) => new global::Elm.Xsd.Common.NotificationsType_1((INotificationsType_1)v4);

            /// <summary>
            /// Erzeugt eine neue Instanz der Wrapper-Klasse.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType()) { }

            /// <summary>
            /// Erzeugt eine neue Instanz der Wrapper-Klasse.
            /// </summary>
            /// <param name="letter">Versioniertes Objekt dieses Wrappers</param>
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType letter) { this.letter = letter; }
        
        
            public virtual IEnumerable<NotificationType_1> Notification
            {
                // Works like the V5 getter: it returns a new array of wrapped items on each read,
                // or null when the letter holds no list.
                get => letter.Notification?.Select(item => NotificationType_1.Create(item)).ToArray();
                set
                {
                            // Uses the same unwrapping as V5 but casts to the
                            // SalaryDeclarationContainer.V4 notification type. Items carrying V5
                            // letters therefore fail the cast, and the failure is only traced.
                            try { letter.Notification = value?.Select(item => (global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationType)((IEnvelope)item)?.Letter).ToList(); }
                            catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }
        
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get => letter.Untyped;

                // An exception from the letter's setter is traced and not rethrown.
                set { try { letter.Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }
    
            public override string ToString() => letter.ToString();
    
            public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();
    
        
            #region explicit IXMetaData implementation (hidden by default)

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
        
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
        
            #endregion
        
            #region explicit IEnvelope implementation (hidden by default)
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed to V4 in this class, which is the case where Migrate does real conversion
            /// work.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;


            /// <summary>
            /// Builds a V5 copy. Each V4 item is migrated on its own, its migrated letter is
            /// wrapped again by NotificationType_1.Create, and the V5 setter then unwraps it to a
            /// Common.V5 notification. The Select is lazy and is first enumerated by that setter's
            /// ToList, so an item migration failure is traced there and not thrown here. For
            /// example, a V4 list of two items yields a V5 list of two, or no list at all if either
            /// conversion throws. A null list gives a V5 with a null list.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (NotificationsType_1)new V5 { Notification = Notification?.Select(item => NotificationType_1.Create(((IEnvelope)item)?.Migrate()?.Letter)), };


            #endregion
        
            
        #region explicit implemented interface members
        #pragma warning disable CS1591
        
        /// <summary>
        /// Query comes from this class's own XTypedElement base, not from the letter.
        /// </summary>
        IXTyped INotificationsType_1.Query { get => ((XTypedElement)this).Query; }
        
        #pragma warning restore CS1591
        #endregion

        }
        
        #endregion


    }
    
    #endregion

}
