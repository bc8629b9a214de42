/*
 * Wraps a salary-declaration notification element behind the INotificationType interface, so
 * callers work through one type while the data lives in a V4-namespace letter object. The outer
 * class holds a strategy chosen by its static Create methods, and every property, Clone, the
 * IXMetaData members and IEnvelope.Letter forward to it. The nested V4 class is that strategy: it
 * holds the letter, forwards each member to it, and converts QualityLevel between the two
 * QualityLevelType types. Query is the one member answered from the wrapper's own XTypedElement
 * base instead of the strategy or letter.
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
    
    
    public class NotificationType : XTypedElement, INotificationType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        
        /// <summary>
        /// Converts an XElement by first applying the explicit conversion to the V4-namespace
        /// letter type. The letter is then routed through Create(object), so the result holds a V4
        /// strategy unless that first conversion yields null.
        /// </summary>
        public static explicit operator NotificationType(XElement xe)
        {
            return new NotificationType(((Elm.Xsd.SalaryDeclaration.V4.NotificationType)(xe)));
        }
        
        /// <summary>
        /// Set once in a constructor and never replaced, and every forwarding member reads it. It
        /// is null when the object constructor is passed null. In that case only Query, which does
        /// not read it, can be used without a NullReferenceException.
        /// </summary>
        private readonly INotificationType strategy;
        
        public NotificationType()
        {
            this.strategy = Create();
        }
        
        public NotificationType(object value)
        {
            this.strategy = Create(value);
        }
        
        public virtual string Description
        {
            get{ return this.strategy.Description; }
            set{ this.strategy.Description = value; }
        }
        
        public virtual decimal DescriptionCode
        {
            get{ return this.strategy.DescriptionCode; }
            set{ this.strategy.DescriptionCode = value; }
        }
        
        public virtual QualityLevelType QualityLevel
        {
            get{ return this.strategy.QualityLevel; }
            set{ this.strategy.QualityLevel = value; }
        }
        
        /// <summary>
        /// Returns whatever the strategy's Clone returns, which for V4 is the letter's clone rather
        /// than a new NotificationType built around it.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// Metadata comes from the strategy cast to IXMetaData. Strategies built by Create are V4,
        /// which implements IXMetaData and forwards once more to the letter.
        /// </summary>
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
        
        internal static INotificationType Create()
        {
            return new V4();
        }
        
        /// <summary>
        /// Example: a V4-namespace letter comes back wrapped in a new V4 strategy that holds that
        /// same reference, and null returns null. A string throws ArgumentException whose message
        /// names SalaryDeclaration.V4.NotificationType as expected and System.String as actual,
        /// with parameter name value.
        /// </summary>
        internal static INotificationType Create(object value)
        {
            Elm.Xsd.SalaryDeclaration.V4.NotificationType v4 = value as Elm.Xsd.SalaryDeclaration.V4.NotificationType;
            if ((v4 != null))
            {
                return new V4(v4);
            }
            else
            {
                if ((value == null))
                {
                    return null;
                }
                else
                {
                    throw new ArgumentException(((((("Invalid object type. Expected: \'" + "SalaryDeclaration.V4.NotificationType") 
                                    + ("\'. Actual: \'" + value.GetType().FullName)) 
                                    + "\'")
                                + "")), "value");
                }
            }
        }
        
        internal static IEnumerable<INotificationType> Create(IEnumerable<object> values)
        {
            return values.Select<object, INotificationType>(Create);
        }
        
        IXTyped INotificationType.Query
        {
            get { return base.Query; }
        }
        
        public class V4 : XTypedElement, INotificationType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            
            public static explicit operator V4(XElement xe)
            {
                return new V4(((Elm.Xsd.SalaryDeclaration.V4.NotificationType)(xe)));
            }
            
            /// <summary>
            /// The wrapped letter, fixed at construction. Every member below forwards to it, so
            /// changes made through this wrapper land on that letter object.
            /// </summary>
            private readonly Elm.Xsd.SalaryDeclaration.V4.NotificationType letter;
            
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.NotificationType())
            {
            }
            
            public V4(Elm.Xsd.SalaryDeclaration.V4.NotificationType letter)
            {
                this.letter = letter;
            }
            
            public virtual string Description
            {
                get{ return this.letter.Description; }
                set{ this.letter.Description = value; }
            }
            
            public virtual decimal DescriptionCode
            {
                get{ return this.letter.DescriptionCode; }
                set{ this.letter.DescriptionCode = value; }
            }
            
            /// <summary>
            /// Converted with explicit casts in both directions between the outer QualityLevelType
            /// and the V4-namespace QualityLevelType.
            /// </summary>
            public virtual QualityLevelType QualityLevel
            {
                get{ return ((QualityLevelType)(this.letter.QualityLevel)); }
                set{ this.letter.QualityLevel = ((Elm.Xsd.SalaryDeclaration.V4.QualityLevelType)(value)); }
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
            
            IXTyped INotificationType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
