namespace Elm.Xsd.SalaryDeclarationService
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Der Typ V4.CheckInteroperabilityResponseType repräsentiert die Dokumentantwort einer Beispielanfrage.
    ///Der Namensraum ist: urn:de:bund:elster:elsterxml:schema:CheckInteroperability:5
    /// </summary>
    public class CheckInteroperabilityResponseType : XTypedElement, ICheckInteroperabilityResponseType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        
        private readonly ICheckInteroperabilityResponseType strategy;
        
        public static explicit operator CheckInteroperabilityResponseType(XElement xe)
        {
            return new CheckInteroperabilityResponseType(((Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityResponseType)(xe)));
        }
        
        /// <summary>
        /// Initialize a new Instance of the CheckInteroperabilityResponseType class.
        /// </summary>
        public CheckInteroperabilityResponseType()
        {
            this.strategy = Create();
        }
        
        /// <summary>
        /// Initialize a new Instance of the CheckInteroperabilityResponseType class.
        /// </summary>
        public CheckInteroperabilityResponseType(object value)
        {
            this.strategy = Create(value);
        }
        
        public virtual decimal AdditionResult
        {
            get
            {
                return this.strategy.AdditionResult;
            }
            
            set
            {
                this.strategy.AdditionResult = value;
            }
        }
        
        public virtual bool FirstOperandIsCorrect
        {
            get
            {
                return this.strategy.FirstOperandIsCorrect;
            }
            
            set
            {
                this.strategy.FirstOperandIsCorrect = value;
            }
        }
        
        public virtual decimal SubtractionResult
        {
            get
            {
                return this.strategy.SubtractionResult;
            }
            
            set
            {
                this.strategy.SubtractionResult = value;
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
        
        public virtual bool UmlautStringIsCorrect
        {
            get
            {
                return this.strategy.UmlautStringIsCorrect;
            }
            
            set
            {
                this.strategy.UmlautStringIsCorrect = value;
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
        
        internal static ICheckInteroperabilityResponseType Create()
        {
            return new V4();
        }
        
        internal static ICheckInteroperabilityResponseType Create(object value)
        {
            Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityResponseType letter = (value as Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityResponseType);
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
                    throw new System.ArgumentException(("Invalid object type. Expected: \'SalaryDeclarationService.V4.CheckInteroperabilityResponse" +
                                    "Type\'. Actual: \'" +
                                    (value.GetType().FullName + "\'")), "value");
                }
            }
        }
        
        internal static System.Collections.Generic.IEnumerable<ICheckInteroperabilityResponseType> Create(IEnumerable<object> values)
        {
            return values.Select(Create);
        }
        
        IXTyped ICheckInteroperabilityResponseType.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        /// <summary>
        ///Der Typ V4.CheckInteroperabilityResponseType repräsentiert die Dokumentantwort einer Beispielanfrage.
        ///Der Namensraum ist: urn:de:bund:elster:elsterxml:schema:CheckInteroperability:5
        /// </summary>
        public class V4 : XTypedElement, ICheckInteroperabilityResponseType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            
            private readonly Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityResponseType letter;
            
            public static explicit operator CheckInteroperabilityResponseType.V4(XElement xe)
            {
                return new CheckInteroperabilityResponseType.V4(((Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityResponseType)(xe)));
            }
            
            /// <summary>
            /// Initialize a new Instance of the CheckInteroperabilityResponseType.V4 class.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityResponseType())
            {
            }
            
            /// <summary>
            /// Initialize a new Instance of the CheckInteroperabilityResponseType.V4 class.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityResponseType letter)
            {
                this.letter = letter;
            }
            
            public virtual decimal AdditionResult
            {
                get
                {
                    return this.letter.AdditionResult;
                }
                
                set
                {
                    this.letter.AdditionResult = value;
                }
            }
            
            public virtual bool FirstOperandIsCorrect
            {
                get
                {
                    return this.letter.FirstOperandIsCorrect;
                }
                
                set
                {
                    this.letter.FirstOperandIsCorrect = value;
                }
            }
            
            public virtual decimal SubtractionResult
            {
                get
                {
                    return this.letter.SubtractionResult;
                }
                
                set
                {
                    this.letter.SubtractionResult = value;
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
            
            public virtual bool UmlautStringIsCorrect
            {
                get
                {
                    return this.letter.UmlautStringIsCorrect;
                }
                
                set
                {
                    this.letter.UmlautStringIsCorrect = value;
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
            
            IXTyped ICheckInteroperabilityResponseType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
}
