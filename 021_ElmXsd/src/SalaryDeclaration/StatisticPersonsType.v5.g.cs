namespace Elm.Xsd.SalaryDeclaration
{
    using Alririo;
    using Alririo.Diagnostics;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    
    public class StatisticPersonsType : Xml.Schema.Linq.XTypedElement, IStatisticPersonsType
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IStatisticPersonsType strategy;
        
        public static StatisticPersonsType Create(object value)
        {
            return ((value == null) ? null : new StatisticPersonsType(value));
        }
        
        public static explicit operator StatisticPersonsType(System.Xml.Linq.XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }
        
        public static readonly Dictionary<ElmVersion, Func<XElement, StatisticPersonsType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, StatisticPersonsType>>
                {
                    { ElmVersion.V5, (XElement xe) => new StatisticPersonsType((object)(SalaryDeclaration.V5.StatisticPersonsType)xe) },
                    { ElmVersion.V4, (XElement xe) => new StatisticPersonsType((object)(SalaryDeclaration.V5.StatisticPersonsType)xe) },
                };
        
        public StatisticPersonsType()
            : 
                this(ElmVersions.Default)
        {
        }
        
        public StatisticPersonsType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V5:
                    this.strategy = new V5();
                    break;
                case ElmVersion.V4:
                    this.strategy = new V4();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        internal StatisticPersonsType(IStatisticPersonsType strategy)
        {
            this.strategy = strategy;
        }
        
        internal StatisticPersonsType(object value)
        {
            this.strategy = 
                    value is Elm.Xsd.SalaryDeclaration.V5.StatisticPersonsType ? new V5((Elm.Xsd.SalaryDeclaration.V5.StatisticPersonsType)value) :
                    throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(StatisticPersonsType|StatisticPersonsType). Actual: \'" + value.GetType().FullName + "\'", "value");
        }
        
        public virtual System.Collections.Generic.IEnumerable<StatisticPersonType> Person
        {
            get
            {
                return this.strategy.Person;
            }
            set
            {
                this.strategy.Person = value;
            }
        }
        
        public virtual StatisticNotification Descriptions
        {
            get
            {
                return this.strategy.Descriptions;
            }
            set
            {
                this.strategy.Descriptions = value;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        
        public override string ToString()
        {
            return this.strategy.ToString();
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return this.strategy.Clone();
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)this.strategy).Letter;
            }
        }
        
        ElmVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)this.strategy).Version;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        }
        
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)this.strategy).Migrate();
        }
        
        Xml.Schema.Linq.IXTyped IStatisticPersonsType.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        public class V5 : Xml.Schema.Linq.XTypedElement, IStatisticPersonsType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.StatisticPersonsType letter;
            
            public static explicit operator V5(System.Xml.Linq.XElement xe)
            {
                return new V5((Elm.Xsd.SalaryDeclaration.V5.StatisticPersonsType)xe);
            }
            
            public static implicit operator StatisticPersonsType(V5 v5)
            {
                return new StatisticPersonsType(v5);
            }
            
            public V5()
                : 
                    this(new Elm.Xsd.SalaryDeclaration.V5.StatisticPersonsType())
            {
            }
            
            public V5(Elm.Xsd.SalaryDeclaration.V5.StatisticPersonsType letter)
            {
                this.letter = letter;
            }
            
            public virtual System.Collections.Generic.IEnumerable<StatisticPersonType> Person
            {
                get
                {
                    return this.letter.Person?.Select(item => StatisticPersonType.Create(item)).ToArray();
                }
                set
                {
                    try {
                        this.letter.Person = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V5.StatisticPersonType)((IEnvelope)item)?.Letter).ToList();
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual StatisticNotification Descriptions
            {
                get
                {
                    return StatisticNotification.Create(this.letter.Descriptions);
                }
                set
                {
                    try {
                        this.letter.Descriptions = (Elm.Xsd.SalaryDeclaration.V5.StatisticNotification)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return this.letter.Clone();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V5;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate()
            {
                return (StatisticPersonsType)this;
            }
            
            Xml.Schema.Linq.IXTyped IStatisticPersonsType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
        
        public class V4 : Xml.Schema.Linq.XTypedElement, IStatisticPersonsType
        {
            public static explicit operator V4(System.Xml.Linq.XElement xe)
            {
                return new V4();
            }
            
            public static implicit operator StatisticPersonsType(V4 v4)
            {
                return new StatisticPersonsType(v4);
            }
            
            public virtual System.Collections.Generic.IEnumerable<StatisticPersonType> Person { get; set; }
            
            public virtual StatisticNotification Descriptions { get; set; }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return null;
                }
            }
            
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V4;
                }
            }
            
            IEnvelope IEnvelope.Migrate()
            {
                return (StatisticPersonsType)new StatisticPersonsType.V5 { Person = Person?.Select(item => StatisticPersonType.Create(((IEnvelope)item)?.Migrate()?.Letter)), Descriptions = StatisticNotification.Create(((IEnvelope)Descriptions)?.Migrate()?.Letter) };
            }
            
            Xml.Schema.Linq.IXTyped IStatisticPersonsType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
}
