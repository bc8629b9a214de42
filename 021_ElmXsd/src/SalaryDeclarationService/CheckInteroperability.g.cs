namespace Elm.Xsd.SalaryDeclarationService
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Der Typ V4.CheckInteroperabilityType repräsentiert die Dokumentstruktur einer Beispielabfrage.
    ///Der Namensraum ist: urn:de:bund:elster:elsterxml:schema:CheckInteroperability:5
    /// </summary>
    public class CheckInteroperabilityType : XTypedElement, ICheckInteroperabilityType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        
        private readonly ICheckInteroperabilityType strategy;
        
        public static explicit operator CheckInteroperabilityType(XElement xe)
        {
            return new CheckInteroperabilityType(((Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityType)(xe)));
        }
        
        /// <summary>
        /// Initialize a new Instance of the CheckInteroperabilityType class.
        /// </summary>
        public CheckInteroperabilityType()
        {
            this.strategy = Create();
        }
        
        /// <summary>
        /// Initialize a new Instance of the CheckInteroperabilityType class.
        /// </summary>
        public CheckInteroperabilityType(object value)
        {
            this.strategy = Create(value);
        }
        
        public virtual decimal FirstOperand
        {
            get
            {
                return this.strategy.FirstOperand;
            }
            
            set
            {
                this.strategy.FirstOperand = value;
            }
        }
        
        public virtual string MonitoringID
        {
            get
            {
                return this.strategy.MonitoringID;
            }
            
            set
            {
                this.strategy.MonitoringID = value;
            }
        }
        
        public virtual decimal SecondOperand
        {
            get
            {
                return this.strategy.SecondOperand;
            }
            
            set
            {
                this.strategy.SecondOperand = value;
            }
        }
        
        public virtual System.DateTime SystemDateTime
        {
            get
            {
                return this.strategy.SystemDateTime;
            }
            
            set
            {
                this.strategy.SystemDateTime = value;
            }
        }
        
        public virtual string UmlautString
        {
            get
            {
                return this.strategy.UmlautString;
            }
            
            set
            {
                this.strategy.UmlautString = value;
            }
        }
        
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)(this.strategy)).GetContentModel();
        }
        
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        internal static ICheckInteroperabilityType Create()
        {
            return new V4();
        }
        
        internal static ICheckInteroperabilityType Create(object value)
        {
            Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityType letter = (value as Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityType);
            if (((letter != null)))
            {
                return new V4(letter);
            }
            else
            {
                if ((value == null))
                {
                    return null;
                }
                else
                {
                    throw new System.ArgumentException(("Invalid object type. Expected: \'SalaryDeclarationService.V4.CheckInteroperabilityType\'. Act" +
                                    "ual: \'" +
                                    (value.GetType().FullName + "\'")), "value");
                }
            }
        }
        
        internal static System.Collections.Generic.IEnumerable<ICheckInteroperabilityType> Create(IEnumerable<object> values)
        {
            return values.Select(Create);
        }
        
        IXTyped ICheckInteroperabilityType.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        /// <summary>
        ///Der Typ V4.CheckInteroperabilityType repräsentiert die Dokumentstruktur einer Beispielabfrage.
        ///Der Namensraum ist: urn:de:bund:elster:elsterxml:schema:CheckInteroperability:5
        /// </summary>
        public class V4 : XTypedElement, ICheckInteroperabilityType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            
            private readonly Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityType letter;
            
            public static explicit operator CheckInteroperabilityType.V4(XElement xe)
            {
                return new CheckInteroperabilityType.V4(((Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityType)(xe)));
            }
            
            /// <summary>
            /// Initialize a new Instance of the CheckInteroperabilityType.V4 class.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityType())
            {
            }
            
            /// <summary>
            /// Initialize a new Instance of the CheckInteroperabilityType.V4 class.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityType letter)
            {
                this.letter = letter;
            }
            
            public virtual decimal FirstOperand
            {
                get
                {
                    return this.letter.FirstOperand;
                }
                
                set
                {
                    this.letter.FirstOperand = value;
                }
            }
            
            public virtual string MonitoringID
            {
                get
                {
                    return this.letter.MonitoringID;
                }
                
                set
                {
                    this.letter.MonitoringID = value;
                }
            }
            
            public virtual decimal SecondOperand
            {
                get
                {
                    return this.letter.SecondOperand;
                }
                
                set
                {
                    this.letter.SecondOperand = value;
                }
            }
            
            public virtual System.DateTime SystemDateTime
            {
                get
                {
                    return this.letter.SystemDateTime;
                }
                
                set
                {
                    this.letter.SystemDateTime = value;
                }
            }
            
            public virtual string UmlautString
            {
                get
                {
                    return this.letter.UmlautString;
                }
                
                set
                {
                    this.letter.UmlautString = value;
                }
            }
            
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }
            
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }
            
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            
            IXTyped ICheckInteroperabilityType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
}
