/*
 * Wraps a working-time element with two optional quantities, WeeklyHours and WeeklyLessons, behind
 * IWorkingTimeType. The outer class forwards to a strategy made by its static Create methods, and
 * the nested V4 strategy forwards to a V4-namespace letter. WorkType.V4 depends on this file in
 * both directions: it calls Create(object) to wrap its child letter, and it reads IEnvelope.Letter
 * to unwrap values assigned to WorkingTime.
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
    
    
    public class WorkingTimeType : XTypedElement, IWorkingTimeType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        
        public static explicit operator WorkingTimeType(XElement xe)
        {
            return new WorkingTimeType(((Elm.Xsd.SalaryDeclaration.V4.WorkingTimeType)(xe)));
        }
        
        /// <summary>
        /// Readonly and set only in a constructor. A WorkingTimeType is bound for life to one
        /// strategy, and through it to one letter.
        /// </summary>
        private readonly IWorkingTimeType strategy;
        
        public WorkingTimeType()
        {
            this.strategy = Create();
        }
        
        /// <summary>
        /// Used by the XElement conversion and by callers holding a letter. A wrong type throws
        /// ArgumentException from Create(object), and null leaves the strategy null.
        /// </summary>
        public WorkingTimeType(object value)
        {
            this.strategy = Create(value);
        }
        
        /// <summary>
        /// Both values are nullable decimals forwarded independently. Nothing here requires one to
        /// be set or forbids setting both.
        /// </summary>
        public virtual Nullable<decimal> WeeklyHours
        {
            get{ return this.strategy.WeeklyHours; }
            set{ this.strategy.WeeklyHours = value; }
        }
        
        public virtual Nullable<decimal> WeeklyLessons
        {
            get{ return this.strategy.WeeklyLessons; }
            set{ this.strategy.WeeklyLessons = value; }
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
        
        /// <summary>
        /// Returns the V4 strategy's letter, not the strategy itself, so code that unwraps this
        /// object receives the V4-namespace WorkingTimeType directly.
        /// </summary>
        object IEnvelope.Letter
        {
            get { return ((IEnvelope)(this.strategy)).Letter; }
        }
        
        /// <summary>
        /// Create() always returns a V4, and Create(object) yields only a V4, null or an exception.
        /// </summary>
        internal static IWorkingTimeType Create()
        {
            return new V4();
        }
        
        /// <summary>
        /// Example trace: WorkType.V4 reads a letter whose WorkingTime is null and passes it here.
        /// It gets null back, so its WorkingTime property reads as null rather than as an empty
        /// wrapper.
        /// </summary>
        internal static IWorkingTimeType Create(object value)
        {
            Elm.Xsd.SalaryDeclaration.V4.WorkingTimeType v4 = value as Elm.Xsd.SalaryDeclaration.V4.WorkingTimeType;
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
                    throw new ArgumentException(((((("Invalid object type. Expected: \'" + "SalaryDeclaration.V4.WorkingTimeType") 
                                    + ("\'. Actual: \'" + value.GetType().FullName)) 
                                    + "\'")
                                + "")), "value");
                }
            }
        }
        
        /// <summary>
        /// Maps lazily with Select. A null values argument makes Select throw ArgumentNullException
        /// at once, while errors in individual elements surface during enumeration.
        /// </summary>
        internal static IEnumerable<IWorkingTimeType> Create(IEnumerable<object> values)
        {
            return values.Select<object, IWorkingTimeType>(Create);
        }
        
        IXTyped IWorkingTimeType.Query
        {
            get { return base.Query; }
        }
        
        public class V4 : XTypedElement, IWorkingTimeType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            
            public static explicit operator V4(XElement xe)
            {
                return new V4(((Elm.Xsd.SalaryDeclaration.V4.WorkingTimeType)(xe)));
            }
            
            /// <summary>
            /// The letter passed in, or the one created by the parameterless constructor, which is
            /// therefore never null.
            /// </summary>
            private readonly Elm.Xsd.SalaryDeclaration.V4.WorkingTimeType letter;
            
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.WorkingTimeType())
            {
            }
            
            public V4(Elm.Xsd.SalaryDeclaration.V4.WorkingTimeType letter)
            {
                this.letter = letter;
            }
            
            public virtual Nullable<decimal> WeeklyHours
            {
                get{ return this.letter.WeeklyHours; }
                set{ this.letter.WeeklyHours = value; }
            }
            
            public virtual Nullable<decimal> WeeklyLessons
            {
                get{ return this.letter.WeeklyLessons; }
                set{ this.letter.WeeklyLessons = value; }
            }
            
            /// <summary>
            /// Returns the letter's Clone result directly, not a V4 around it.
            /// </summary>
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
            
            /// <summary>
            /// Returns the stored letter itself. This is the value WorkType.V4 casts to the
            /// V4-namespace WorkingTimeType when a WorkingTime is assigned.
            /// </summary>
            object IEnvelope.Letter
            {
                get { return (this.letter); }
            }
            
            /// <summary>
            /// Unlike the other members, answered from this V4's own XTypedElement base rather than
            /// from the letter.
            /// </summary>
            IXTyped IWorkingTimeType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
