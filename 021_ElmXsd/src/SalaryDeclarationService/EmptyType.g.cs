namespace Elm.Xsd.SalaryDeclarationService
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Der Typ V4.EmptyType ist ein leerer Datentyp, um leere Tags zu ermöglichen.
    ///Der Namensraum ist: urn:de:elster:xsd:v4:SharedCommonElements
    /// </summary>
    public class EmptyType : XTypedElement, IEmptyType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        
        private readonly IEmptyType strategy;
        
        public static explicit operator EmptyType(XElement xe)
        {
            return new EmptyType(((Elm.Xsd.SalaryDeclarationService.V4.EmptyType)(xe)));
        }
        
        /// <summary>
        /// Initialize a new Instance of the EmptyType class.
        /// </summary>
        public EmptyType()
        {
            this.strategy = Create();
        }
        
        /// <summary>
        /// Initialize a new Instance of the EmptyType class.
        /// </summary>
        public EmptyType(object value)
        {
            this.strategy = Create(value);
        }
        
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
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
        
        internal static IEmptyType Create()
        {
            return new V4();
        }
        
        internal static IEmptyType Create(object value)
        {
            Elm.Xsd.SalaryDeclarationService.V4.EmptyType letter = (value as Elm.Xsd.SalaryDeclarationService.V4.EmptyType);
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
                    throw new System.ArgumentException(("Invalid object type. Expected: \'SalaryDeclarationService.V4.EmptyType\'. Actual: \'" +
                                    (value.GetType().FullName + "\'")), "value");
                }
            }
        }
        
        internal static System.Collections.Generic.IEnumerable<IEmptyType> Create(IEnumerable<object> values)
        {
            return values.Select(Create);
        }
        
        IXTyped IEmptyType.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        /// <summary>
        ///Der Typ V4.EmptyType ist ein leerer Datentyp, um leere Tags zu ermöglichen.
        ///Der Namensraum ist: urn:de:elster:xsd:v4:SharedCommonElements
        /// </summary>
        public class V4 : XTypedElement, IEmptyType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            
            private readonly Elm.Xsd.SalaryDeclarationService.V4.EmptyType letter;
            
            public static explicit operator EmptyType.V4(XElement xe)
            {
                return new EmptyType.V4(((Elm.Xsd.SalaryDeclarationService.V4.EmptyType)(xe)));
            }
            
            /// <summary>
            /// Initialize a new Instance of the EmptyType.V4 class.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclarationService.V4.EmptyType())
            {
            }
            
            /// <summary>
            /// Initialize a new Instance of the EmptyType.V4 class.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclarationService.V4.EmptyType letter)
            {
                this.letter = letter;
            }
            
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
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
            
            IXTyped IEmptyType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
}
