namespace Elm.Xsd.SalaryDeclaration
{
    using Alririo;
    using Alririo.Diagnostics;
    using Elm.Xsd.Common;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    
    public class StatisticNotification : Xml.Schema.Linq.XTypedElement, IStatisticNotification
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IStatisticNotification strategy;
        
        public static StatisticNotification Create(object value)
        {
            return ((value == null) ? null : new StatisticNotification(value));
        }
        
        public static explicit operator StatisticNotification(System.Xml.Linq.XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }
        
        public static readonly Dictionary<ElmVersion, Func<XElement, StatisticNotification>> CastXElement = new Dictionary<ElmVersion, Func<XElement, StatisticNotification>>
                {
                    { ElmVersion.V5, (XElement xe) => new StatisticNotification((object)(SalaryDeclaration.V5.StatisticNotification)xe) },
                    { ElmVersion.V4, (XElement xe) => new StatisticNotification((object)(SalaryDeclaration.V5.StatisticNotification)xe) },
                };
        
        public StatisticNotification()
            : 
                this(ElmVersions.Default)
        {
        }
        
        public StatisticNotification(ElmVersion version)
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
        
        internal StatisticNotification(IStatisticNotification strategy)
        {
            this.strategy = strategy;
        }
        
        internal StatisticNotification(object value)
        {
            this.strategy = 
                    value is Elm.Xsd.SalaryDeclaration.V5.StatisticNotification ? new V5((Elm.Xsd.SalaryDeclaration.V5.StatisticNotification)value) :
                    throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(StatisticNotification|StatisticNotification). Actual: \'" + value.GetType().FullName + "\'", "value");
        }
        
        public virtual Elm.Xsd.Common.NotificationsType Finished
        {
            get
            {
                return this.strategy.Finished;
            }
            set
            {
                this.strategy.Finished = value;
            }
        }
        
        public virtual Elm.Xsd.Common.NotificationsType Reject
        {
            get
            {
                return this.strategy.Reject;
            }
            set
            {
                this.strategy.Reject = value;
            }
        }
        
        public virtual Elm.Xsd.Common.NotificationsType Info
        {
            get
            {
                return this.strategy.Info;
            }
            set
            {
                this.strategy.Info = value;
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
        
        Xml.Schema.Linq.IXTyped IStatisticNotification.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        public class V5 : Xml.Schema.Linq.XTypedElement, IStatisticNotification
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.StatisticNotification letter;
            
            public static explicit operator V5(System.Xml.Linq.XElement xe)
            {
                return new V5((Elm.Xsd.SalaryDeclaration.V5.StatisticNotification)xe);
            }
            
            public static implicit operator StatisticNotification(V5 v5)
            {
                return new StatisticNotification(v5);
            }
            
            public V5()
                : 
                    this(new Elm.Xsd.SalaryDeclaration.V5.StatisticNotification())
            {
            }
            
            public V5(Elm.Xsd.SalaryDeclaration.V5.StatisticNotification letter)
            {
                this.letter = letter;
            }
            
            public virtual Elm.Xsd.Common.NotificationsType Finished
            {
                get
                {
                    return Elm.Xsd.Common.NotificationsType.Create(this.letter.Finished);
                }
                set
                {
                    try {
                        this.letter.Finished = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.Common.NotificationsType Reject
            {
                get
                {
                    return Elm.Xsd.Common.NotificationsType.Create(this.letter.Reject);
                }
                set
                {
                    try {
                        this.letter.Reject = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.Common.NotificationsType Info
            {
                get
                {
                    return Elm.Xsd.Common.NotificationsType.Create(this.letter.Info);
                }
                set
                {
                    try {
                        this.letter.Info = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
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
                return (StatisticNotification)this;
            }
            
            Xml.Schema.Linq.IXTyped IStatisticNotification.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
        
        public class V4 : Xml.Schema.Linq.XTypedElement, IStatisticNotification
        {
            public static explicit operator V4(System.Xml.Linq.XElement xe)
            {
                return new V4();
            }
            
            public static implicit operator StatisticNotification(V4 v4)
            {
                return new StatisticNotification(v4);
            }
            
            public virtual Elm.Xsd.Common.NotificationsType Finished { get; set; }
            
            public virtual Elm.Xsd.Common.NotificationsType Reject { get; set; }
            
            public virtual Elm.Xsd.Common.NotificationsType Info { get; set; }
            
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
                return (StatisticNotification)new StatisticNotification.V5 { Finished = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)Finished)?.Migrate()?.Letter), Reject = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)Reject)?.Migrate()?.Letter), Info = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)Info)?.Migrate()?.Letter) };
            }
            
            Xml.Schema.Linq.IXTyped IStatisticNotification.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
}
