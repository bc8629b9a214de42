/*
 * Wraps an employment record behind IWorkType. It holds an entry date, an optional withdrawal
 * date, an optional activity rate and leave entitlement, an empty-type AgriculturalEmployee
 * element and a nested working-time element. The outer class forwards each member to a strategy
 * from its static Create methods, and the nested V4 strategy forwards to a V4-namespace letter.
 * Scalar values pass through unchanged, while the two element-valued properties are converted on
 * every access: wrapped on read and unwrapped through IEnvelope.Letter on write. WorkingTime is
 * wrapped with WorkingTimeType.Create, so the same wrapper pattern repeats one level down.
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
    
    
    public class WorkType : XTypedElement, IWorkType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        
        public static explicit operator WorkType(XElement xe)
        {
            return new WorkType(((Elm.Xsd.SalaryDeclaration.V4.WorkType)(xe)));
        }
        
        /// <summary>
        /// Shared by every forwarding member. It is a V4 from Create() or Create(object), or null
        /// when the object constructor received null.
        /// </summary>
        private readonly IWorkType strategy;
        
        public WorkType()
        {
            this.strategy = Create();
        }
        
        public WorkType(object value)
        {
            this.strategy = Create(value);
        }
        
        /// <summary>
        /// Nullable at both levels, so null passes from caller to letter with no default
        /// substituted.
        /// </summary>
        public virtual Nullable<decimal> ActivityRate
        {
            get{ return this.strategy.ActivityRate; }
            set{ this.strategy.ActivityRate = value; }
        }
        
        public virtual global::Elm.Xsd.Common.IEmptyType AgriculturalEmployee
        {
            get{ return this.strategy.AgriculturalEmployee; }
            set{ this.strategy.AgriculturalEmployee = value; }
        }
        
        /// <summary>
        /// EntryDate is a plain DateTime while WithdrawalDate is nullable, and the forwarding keeps
        /// that difference. Only the withdrawal date can be read back as null.
        /// </summary>
        public virtual DateTime EntryDate
        {
            get{ return this.strategy.EntryDate; }
            set{ this.strategy.EntryDate = value; }
        }
        
        public virtual Nullable<decimal> LeaveEntitlement
        {
            get{ return this.strategy.LeaveEntitlement; }
            set{ this.strategy.LeaveEntitlement = value; }
        }
        
        public virtual Nullable<DateTime> WithdrawalDate
        {
            get{ return this.strategy.WithdrawalDate; }
            set{ this.strategy.WithdrawalDate = value; }
        }
        
        public virtual IWorkingTimeType WorkingTime
        {
            get{ return this.strategy.WorkingTime; }
            set{ this.strategy.WorkingTime = value; }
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
        
        internal static IWorkType Create()
        {
            return new V4();
        }
        
        /// <summary>
        /// Example: Create(letter) returns new V4(letter), so a wrapper shares the letter rather
        /// than copying it. Create(null) returns null, so a missing element maps to a missing
        /// wrapper. Create(42) throws ArgumentException naming System.Int32 as the actual type.
        /// </summary>
        internal static IWorkType Create(object value)
        {
            Elm.Xsd.SalaryDeclaration.V4.WorkType v4 = value as Elm.Xsd.SalaryDeclaration.V4.WorkType;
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
                    throw new ArgumentException(((((("Invalid object type. Expected: \'" + "SalaryDeclaration.V4.WorkType") 
                                    + ("\'. Actual: \'" + value.GetType().FullName)) 
                                    + "\'")
                                + "")), "value");
                }
            }
        }
        
        /// <summary>
        /// Each element goes through Create(object) when the sequence is enumerated, not when this
        /// method returns.
        /// </summary>
        internal static IEnumerable<IWorkType> Create(IEnumerable<object> values)
        {
            return values.Select<object, IWorkType>(Create);
        }
        
        IXTyped IWorkType.Query
        {
            get { return base.Query; }
        }
        
        public class V4 : XTypedElement, IWorkType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            
            public static explicit operator V4(XElement xe)
            {
                return new V4(((Elm.Xsd.SalaryDeclaration.V4.WorkType)(xe)));
            }
            
            /// <summary>
            /// The letter is referenced, not copied. WorkingTime and AgriculturalEmployee hand the
            /// letter's child objects to new wrappers on each read.
            /// </summary>
            private readonly Elm.Xsd.SalaryDeclaration.V4.WorkType letter;
            
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.WorkType())
            {
            }
            
            public V4(Elm.Xsd.SalaryDeclaration.V4.WorkType letter)
            {
                this.letter = letter;
            }
            
            public virtual Nullable<decimal> ActivityRate
            {
                get{ return this.letter.ActivityRate; }
                set{ this.letter.ActivityRate = value; }
            }
            
            public virtual global::Elm.Xsd.Common.IEmptyType AgriculturalEmployee
            {
                // The (object) cast hands the letter's value to Common.EmptyType.Create as a
                // single object.
                get{ return Common.EmptyType.Create((object)this.letter.AgriculturalEmployee); }
                // The value is dereferenced as an IEnvelope and its Letter is cast to the
                // SalaryDeclaration V4-namespace EmptyType. The value must therefore be a non-null
                // envelope around that letter type; anything else throws here.
                set{ this.letter.AgriculturalEmployee = ((Elm.Xsd.SalaryDeclaration.V4.EmptyType)(((IEnvelope)(value)).Letter)); }
            }
            
            public virtual DateTime EntryDate
            {
                get{ return this.letter.EntryDate; }
                set{ this.letter.EntryDate = value; }
            }
            
            public virtual Nullable<decimal> LeaveEntitlement
            {
                get{ return this.letter.LeaveEntitlement; }
                set{ this.letter.LeaveEntitlement = value; }
            }
            
            public virtual Nullable<DateTime> WithdrawalDate
            {
                get{ return this.letter.WithdrawalDate; }
                set{ this.letter.WithdrawalDate = value; }
            }
            
            public virtual IWorkingTimeType WorkingTime
            {
                // Goes through WorkingTimeType.Create(object): a V4-namespace letter becomes a
                // fresh WorkingTimeType.V4 around the same child, and a missing child gives null.
                // Each read builds a new wrapper, so two non-null reads are never the same object.
                get{ return WorkingTimeType.Create((object)this.letter.WorkingTime); }
                // Example: assigning new WorkingTimeType() works because its Letter forwards to
                // its V4 strategy's letter, which is the V4-namespace WorkingTimeType this cast
                // expects. A null value throws before the letter is touched.
                set{ this.letter.WorkingTime = ((Elm.Xsd.SalaryDeclaration.V4.WorkingTimeType)(((IEnvelope)(value)).Letter)); }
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
            
            IXTyped IWorkType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
