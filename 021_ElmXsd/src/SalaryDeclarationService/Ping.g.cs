namespace Elm.Xsd.SalaryDeclarationService
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Der Namensraum ist: urn:de:bund:elster:elsterxml:schema:Ping:5
    /// </summary>
    public class PingType : XTypedElement, IPingType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        
        private readonly IPingType strategy;
        
        public static explicit operator PingType(XElement xe)
        {
            return new PingType(((Elm.Xsd.SalaryDeclarationService.V4.PingType)(xe)));
        }
        
        /// <summary>
        /// Initialize a new Instance of the PingType class.
        /// </summary>
        public PingType()
        {
            this.strategy = Create();
        }
        
        /// <summary>
        /// Initialize a new Instance of the PingType class.
        /// </summary>
        public PingType(object value)
        {
            this.strategy = Create(value);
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
        
        internal static IPingType Create()
        {
            return new V4();
        }
        
        internal static IPingType Create(object value)
        {
            Elm.Xsd.SalaryDeclarationService.V4.PingType letter = (value as Elm.Xsd.SalaryDeclarationService.V4.PingType);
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
                    throw new System.ArgumentException(("Invalid object type. Expected: \'SalaryDeclarationService.V4.PingType\'. Actual: \'" +
                                    (value.GetType().FullName + "\'")), "value");
                }
            }
        }
        
        internal static System.Collections.Generic.IEnumerable<IPingType> Create(IEnumerable<object> values)
        {
            return values.Select(Create);
        }
        
        IXTyped IPingType.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        /// <summary>
        ///Der Namensraum ist: urn:de:bund:elster:elsterxml:schema:Ping:5
        /// </summary>
        public class V4 : XTypedElement, IPingType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            
            private readonly Elm.Xsd.SalaryDeclarationService.V4.PingType letter;
            
            public static explicit operator PingType.V4(XElement xe)
            {
                return new PingType.V4(((Elm.Xsd.SalaryDeclarationService.V4.PingType)(xe)));
            }
            
            /// <summary>
            /// Initialize a new Instance of the PingType.V4 class.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclarationService.V4.PingType())
            {
            }
            
            /// <summary>
            /// Initialize a new Instance of the PingType.V4 class.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclarationService.V4.PingType letter)
            {
                this.letter = letter;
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
            
            IXTyped IPingType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
}
