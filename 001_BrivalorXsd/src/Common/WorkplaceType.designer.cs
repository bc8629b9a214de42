namespace Brivalor.Xsd.Common {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    using Alririo;
    
    
    public class WorkplaceType : XTypedElement, IWorkplaceType, IXTyped, IXmlSerializable, IXMetaData, IEnvelope
    {
        
        private readonly IWorkplaceType strategy;
        
        public static explicit operator WorkplaceType(XElement xe)
        {
            return new WorkplaceType((object)((Brivalor.Xsd.Common.V1.WorkplaceType)(xe)));
        }
        
        public static WorkplaceType Create(object value)
        {
            return value == null?null:new WorkplaceType(value);
        }
        
        public WorkplaceType() : 
                this(BrivalorVersions.Default)
        {
        }
        
        public WorkplaceType(BrivalorVersion version)
        {
            if ((version == BrivalorVersion.V1)) {
                this.strategy = new WorkplaceType.V1();
            }
            else {
                throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        public virtual AddressExtensionType AddressExtended
        {
            get
            {
                return this.strategy.AddressExtended;
            }
            set
            {
                this.strategy.AddressExtended = value;
            }
        }
        
        public virtual string BURREENumber
        {
            get
            {
                return this.strategy.BURREENumber;
            }
            set
            {
                this.strategy.BURREENumber = value;
            }
        }
        
        public virtual CompanyWorkingTimeType CompanyWorkingTime
        {
            get
            {
                return this.strategy.CompanyWorkingTime;
            }
            set
            {
                this.strategy.CompanyWorkingTime = value;
            }
        }
        
        public virtual string InHouseID
        {
            get
            {
                return this.strategy.InHouseID;
            }
            set
            {
                this.strategy.InHouseID = value;
            }
        }
        
        public virtual string workplaceID
        {
            get
            {
                return this.strategy.workplaceID;
            }
            set
            {
                this.strategy.workplaceID = value;
            }
        }
        
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return this.strategy.Untyped;
            }
            set
            {
                this.strategy.Untyped = value;
            }
        }

        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }
        
        public override string ToString()
        {
            return this.strategy.ToString();
        }
        
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        BrivalorVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)(this.strategy)).GetContentModel();
        }

        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        IXTyped IWorkplaceType.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        internal WorkplaceType(IWorkplaceType strategy)
        {
            this.strategy = strategy;
        }
        
        internal WorkplaceType(object value)
        {
            strategy = value is Brivalor.Xsd.Common.V1.WorkplaceType ? (IWorkplaceType) new WorkplaceType.V1((Brivalor.Xsd.Common.V1.WorkplaceType)value) :  throw new System.ArgumentException("Invalid object type. Expected: Common.V1.WorkplaceType. Actual: '" + value.GetType().FullName + "'", "value");
        }
        
        public class V1 : XTypedElement, IWorkplaceType, IXTyped, IXmlSerializable, IXMetaData, IEnvelope
        {
            
            private readonly Brivalor.Xsd.Common.V1.WorkplaceType letter;
            
            public static implicit operator WorkplaceType(Brivalor.Xsd.Common.WorkplaceType.V1 v1)
            {
                return new WorkplaceType((IWorkplaceType)(v1));
            }
            
            public static explicit operator WorkplaceType.V1(XElement xe)
            {
                return new WorkplaceType.V1((Brivalor.Xsd.Common.V1.WorkplaceType)(xe));
            }
            
            public V1() : 
                    this(new Brivalor.Xsd.Common.V1.WorkplaceType())
            {
            }
            
            public V1(Brivalor.Xsd.Common.V1.WorkplaceType letter)
            {
                this.letter = letter;
            }
            
            public virtual AddressExtensionType AddressExtended
            {
                get
                {
                    return AddressExtensionType.Create(this.letter.AddressExtended);
                }
                set
                {
                    try {
                        this.letter.AddressExtended = ((Brivalor.Xsd.Common.V1.AddressExtensionType)(value == null?null:((IEnvelope)(value)).Letter));
                    }
                    catch (Exception e) {

                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public virtual string BURREENumber
            {
                get
                {
                    return this.letter.BURREENumber;
                }
                set
                {
                    try {
                        this.letter.BURREENumber = value;
                    }
                    catch (Exception e) {

                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public virtual CompanyWorkingTimeType CompanyWorkingTime
            {
                get
                {
                    return CompanyWorkingTimeType.Create(this.letter.CompanyWorkingTime);
                }
                set
                {
                    try {
                        this.letter.CompanyWorkingTime = ((Brivalor.Xsd.Common.V1.CompanyWorkingTimeType)(value == null?null:((IEnvelope)(value)).Letter));
                    }
                    catch (Exception e) {

                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public virtual string InHouseID
            {
                get
                {
                    return this.letter.InHouseID;
                }
                set
                {
                    try {
                        this.letter.InHouseID = value;
                    }
                    catch (Exception e) {

                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public virtual string workplaceID
            {
                get
                {
                    return this.letter.workplaceID;
                }
                set
                {
                    try {
                        this.letter.workplaceID = value;
                    }
                    catch (Exception e) {

                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                set
                {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (Exception e) {

                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }

            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }
            
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            BrivalorVersion IEnvelope.Version
            {
                get
                {
                    return BrivalorVersion.V1;
                }
            }
            
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                return (WorkplaceType)this;
            }
            
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            IXTyped IWorkplaceType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
}
