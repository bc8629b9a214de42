/*
 * Wraps a notifications container behind INotificationsType; its only data is a sequence of
 * INotificationType items. The outer class forwards every member to a strategy picked by its
 * static Create methods, and the nested V4 strategy forwards to a V4-namespace letter. Data
 * crosses between the two layers in V4.Notification: reading wraps each letter item through
 * NotificationType.Create, and writing unwraps each item through IEnvelope.Letter back to the
 * letter type. Only Query is served by the wrapper's own XTypedElement base.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System.Linq;
    using global::System;
    using global::Xml.Schema.Linq;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Collections;
    using global::System.Xml.Linq;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    
    
    public class NotificationsType : XTypedElement, INotificationsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        
        public static explicit operator NotificationsType(XElement xe)
        {
            return new NotificationsType(((Elm.Xsd.SalaryDeclaration.V4.NotificationsType)(xe)));
        }
        
        /// <summary>
        /// Holds a V4 built by Create. The public Notification property passes straight through to
        /// it, so the outer class adds no conversion of its own.
        /// </summary>
        private readonly INotificationsType strategy;
        
        public NotificationsType()
        {
            this.strategy = Create();
        }
        
        /// <summary>
        /// Passing null stores a null strategy. Notification, Clone, the metadata members and
        /// Letter all dereference that field.
        /// </summary>
        public NotificationsType(object value)
        {
            this.strategy = Create(value);
        }
        
        public virtual IEnumerable<INotificationType> Notification
        {
            get{ return this.strategy.Notification; }
            set{ this.strategy.Notification = value; }
        }
        
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return ((IXMetaData)(this.strategy)).LocalElementsDictionary; }
        }
        
        XName IXMetaData.SchemaName
        {
            get { return ((IXMetaData)(this.strategy)).SchemaName; }
        }
        
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return ((IXMetaData)(this.strategy)).TypeManager; }
        }
        
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return ((IXMetaData)(this.strategy)).TypeOrigin; }
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)(this.strategy)).GetContentModel();
        }
        
        object IEnvelope.Letter
        {
            get { return ((IEnvelope)(this.strategy)).Letter; }
        }
        
        internal static INotificationsType Create()
        {
            return new V4();
        }
        
        /// <summary>
        /// Uses the same three-way split as NotificationType.Create(object). A matching letter is
        /// wrapped, null is returned as null, and anything else is rejected with ArgumentException
        /// naming the actual runtime type.
        /// </summary>
        internal static INotificationsType Create(object value)
        {
            Elm.Xsd.SalaryDeclaration.V4.NotificationsType strategy = value as Elm.Xsd.SalaryDeclaration.V4.NotificationsType;
            if ((strategy != null))
            {
                return new V4(strategy);
            }
            else
            {
                if ((value == null))
                {
                    return null;
                }
                else
                {
                    throw new ArgumentException(((((("Invalid object type. Expected: \'" + "SalaryDeclaration.V4.NotificationsType") 
                                    + ("\'. Actual: \'" + value.GetType().FullName)) 
                                    + "\'")
                                + "")), "value");
                }
            }
        }
        
        /// <summary>
        /// Deferred: no element is checked until the result is enumerated.
        /// </summary>
        internal static IEnumerable<INotificationsType> Create(IEnumerable<object> values)
        {
            return values.Select<object, INotificationsType>(Create);
        }
        
        IXTyped INotificationsType.Query
        {
            get { return base.Query; }
        }
        
        public class V4 : XTypedElement, INotificationsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            
            public static explicit operator V4(XElement xe)
            {
                return new V4(((Elm.Xsd.SalaryDeclaration.V4.NotificationsType)(xe)));
            }
            
            /// <summary>
            /// The letter this V4 reads and writes. The constructor stores the reference it
            /// receives, so two wrappers built around the same letter see each other's changes.
            /// </summary>
            private readonly Elm.Xsd.SalaryDeclaration.V4.NotificationsType letter;
            
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.NotificationsType())
            {
            }
            
            public V4(Elm.Xsd.SalaryDeclaration.V4.NotificationsType letter)
            {
                this.letter = letter;
            }
            
            public virtual IEnumerable<INotificationType> Notification
            {
                // The letter's collection is cast to IEnumerable<object> and mapped lazily through
                // NotificationType.Create. Each enumeration therefore builds fresh V4 wrappers
                // around the letter items, and a null entry comes out as null.
                get{ return NotificationType.Create((IEnumerable<object>)this.letter.Notification); }
                // Materialised with ToList, so every item is unwrapped during the assignment
                // itself. Each item must be an IEnvelope whose Letter is a V4-namespace
                // NotificationType. Example: an item made by new NotificationType() yields its
                // strategy's letter through the forwarding chain. A null item or a non-envelope
                // item fails during this set, and a null sequence is rejected by Select.
                set{ this.letter.Notification = value.Select(item => ((Elm.Xsd.SalaryDeclaration.V4.NotificationType)(((IEnvelope)(item)).Letter))).ToList(); }
            }
            
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }
            
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return ((IXMetaData)(this.letter)).LocalElementsDictionary; }
            }
            
            XName IXMetaData.SchemaName
            {
                get { return ((IXMetaData)(this.letter)).SchemaName; }
            }
            
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return ((IXMetaData)(this.letter)).TypeManager; }
            }
            
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return ((IXMetaData)(this.letter)).TypeOrigin; }
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }
            
            object IEnvelope.Letter
            {
                get { return (this.letter); }
            }
            
            IXTyped INotificationsType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
