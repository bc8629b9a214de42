/*
 * Wraps a time period with two dates, from and until, behind ITimePeriodType. The outer class
 * keeps a strategy produced by its static Create methods and forwards the dates, Clone, schema
 * metadata and IEnvelope.Letter to it. The nested V4 strategy forwards the same members to a
 * V4-namespace letter. Both dates pass through unchanged at each level, and nothing here compares
 * them.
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
    
    
    public class TimePeriodType : XTypedElement, ITimePeriodType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        
        /// <summary>
        /// Two explicit conversions chain here. The XElement is first converted to the V4-namespace
        /// letter, and then the constructor runs Create(object) on that letter. The result is a
        /// chain of TimePeriodType, then V4, then the letter.
        /// </summary>
        public static explicit operator TimePeriodType(XElement xe)
        {
            return new TimePeriodType(((Elm.Xsd.SalaryDeclaration.V4.TimePeriodType)(xe)));
        }
        
        private readonly ITimePeriodType strategy;
        
        /// <summary>
        /// No-argument construction always yields a usable strategy: Create() allocates a V4, whose
        /// own constructor allocates an empty letter.
        /// </summary>
        public TimePeriodType()
        {
            this.strategy = Create();
        }
        
        public TimePeriodType(object value)
        {
            this.strategy = Create(value);
        }
        
        /// <summary>
        /// Reads and writes go to the strategy and from there to the letter; the outer object
        /// stores no copy. A value set here is therefore visible through the letter returned by
        /// IEnvelope.Letter.
        /// </summary>
        public virtual DateTime from
        {
            get{ return this.strategy.from; }
            set{ this.strategy.from = value; }
        }
        
        public virtual DateTime until
        {
            get{ return this.strategy.until; }
            set{ this.strategy.until = value; }
        }
        
        /// <summary>
        /// Delegates twice and ends at the letter's Clone, so the clone is not wrapped in a
        /// TimePeriodType.
        /// </summary>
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
        
        internal static ITimePeriodType Create()
        {
            return new V4();
        }
        
        /// <summary>
        /// Checked with the as operator, so an instance of a subclass of the V4-namespace letter
        /// type also passes and is wrapped as is.
        /// </summary>
        internal static ITimePeriodType Create(object value)
        {
            Elm.Xsd.SalaryDeclaration.V4.TimePeriodType strategy = value as Elm.Xsd.SalaryDeclaration.V4.TimePeriodType;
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
                    throw new ArgumentException(((((("Invalid object type. Expected: \'" + "SalaryDeclaration.V4.TimePeriodType") 
                                    + ("\'. Actual: \'" + value.GetType().FullName)) 
                                    + "\'")
                                + "")), "value");
                }
            }
        }
        
        internal static IEnumerable<ITimePeriodType> Create(IEnumerable<object> values)
        {
            return values.Select<object, ITimePeriodType>(Create);
        }
        
        /// <summary>
        /// Explicit interface member that returns this wrapper's base Query, unlike the other
        /// members, which reach the letter.
        /// </summary>
        IXTyped ITimePeriodType.Query
        {
            get { return base.Query; }
        }
        
        public class V4 : XTypedElement, ITimePeriodType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            
            /// <summary>
            /// Lets an XElement become a bare V4 strategy directly, without the outer
            /// TimePeriodType.
            /// </summary>
            public static explicit operator V4(XElement xe)
            {
                return new V4(((Elm.Xsd.SalaryDeclaration.V4.TimePeriodType)(xe)));
            }
            
            private readonly Elm.Xsd.SalaryDeclaration.V4.TimePeriodType letter;
            
            /// <summary>
            /// Chains to the letter constructor with a newly created letter, so a default V4 never
            /// has a null letter.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.TimePeriodType())
            {
            }
            
            public V4(Elm.Xsd.SalaryDeclaration.V4.TimePeriodType letter)
            {
                this.letter = letter;
            }
            
            public virtual DateTime from
            {
                get{ return this.letter.from; }
                set{ this.letter.from = value; }
            }
            
            public virtual DateTime until
            {
                get{ return this.letter.until; }
                set{ this.letter.until = value; }
            }
            
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }
            
            /// <summary>
            /// Every IXMetaData member casts the letter to IXMetaData on each call. The schema
            /// name, type manager, origin and content model reported for this wrapper are therefore
            /// the letter's.
            /// </summary>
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
            
            IXTyped ITimePeriodType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
