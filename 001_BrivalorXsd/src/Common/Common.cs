#pragma warning disable 1591

using Alririo;

namespace Brivalor.Xsd.Common {
    
    
    /// <summary>
    /// Typized IXTypedElement representation for XSD element 'CredentialsType'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "3.1.0.0")]
    public class CredentialsType : Xml.Schema.Linq.XTypedElement, ICredentialsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, IEnvelope {
        
        private readonly ICredentialsType strategy;
        
        public static CredentialsType Create(object value) {
            return ((value == null) ? null : new CredentialsType(value));
        }

        public static explicit operator CredentialsType(System.Xml.Linq.XElement xe) {
            return new CredentialsType((object)(Brivalor.Xsd.Common.V1.CredentialsType)xe);
        }

        public CredentialsType() : 
                this(BrivalorVersions.Default) {
        }

        public CredentialsType(BrivalorVersion version) {
            switch (version) {
                case BrivalorVersion.V1:
                    this.strategy = new CredentialsType.V1();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        public virtual string Key {
            get {
                return this.strategy.Key;
            }
            set {
                this.strategy.Key = value;
            }
        }
        
        public virtual string Password {
            get {
                return this.strategy.Password;
            }
            set {
                this.strategy.Password = value;
            }
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        public override string ToString() {
            return this.strategy.ToString();
        }

        object IEnvelope.Letter {
            get {
                return ((IEnvelope)this.strategy).Letter;
            }
        }

        BrivalorVersion IEnvelope.Version {
            get {
                return ((IEnvelope)this.strategy).Version;
            }
        }

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }

        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;
            }
        }

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;
            }
        }

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
            }
        }

        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)this.strategy).Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        }

        internal CredentialsType(ICredentialsType strategy) {
            this.strategy = strategy;
        }

        internal CredentialsType(object value) {
            var v1 = value as Brivalor.Xsd.Common.V1.CredentialsType;
            if (v1 != null) {
                this.strategy = new CredentialsType.V1(v1);
            }
            else {
                throw new System.ArgumentException("Invalid object type. Expected: Common.V1.CredentialsType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        Xml.Schema.Linq.IXTyped ICredentialsType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Typized IXTypedElement representation for local element 'CredentialsType' of type version 'V1'.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, ICredentialsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, IEnvelope {
            
            private readonly Brivalor.Xsd.Common.V1.CredentialsType letter;

            public static implicit operator CredentialsType(CredentialsType.V1 v1) {
                return new CredentialsType(v1);
            }
            
            public static explicit operator CredentialsType.V1(System.Xml.Linq.XElement xe) {
                return new CredentialsType.V1((Brivalor.Xsd.Common.V1.CredentialsType)xe);
            }

            public V1() : 
                    this(new Brivalor.Xsd.Common.V1.CredentialsType()) {
            }
            
            public V1(Brivalor.Xsd.Common.V1.CredentialsType letter) {
                this.letter = letter;
            }
            
            public virtual string Key {
                get {
                    return this.letter.Key;
                }
                set {
                    try {
                        this.letter.Key = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual string Password {
                get {
                    return this.letter.Password;
                }
                set {
                    try {
                        this.letter.Password = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }

            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }

            BrivalorVersion IEnvelope.Version {
                get {
                    return BrivalorVersion.V1;
                }
            }

            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
                }
            }

            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
                }
            }

            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
                }
            }

            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
                }
            }

            IEnvelope IEnvelope.Migrate() {
                return (CredentialsType)this;
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            Xml.Schema.Linq.IXTyped ICredentialsType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
    
    /// <summary>
    /// Typized IXTypedElement representation for XSD element 'DelegateType'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "3.1.0.0")]
    public class DelegateType : Xml.Schema.Linq.XTypedElement, IDelegateType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, IEnvelope {
        
        private readonly IDelegateType strategy;
        
        public static DelegateType Create(object value) {
            return ((value == null) ? null : new DelegateType(value));
        }

        public static explicit operator DelegateType(System.Xml.Linq.XElement xe) {
            return new DelegateType((object)(Brivalor.Xsd.Common.V1.DelegateType)xe);
        }

        public DelegateType() : 
                this(BrivalorVersions.Default) {
        }

        public DelegateType(BrivalorVersion version) {
            switch (version) {
                case BrivalorVersion.V1:
                    this.strategy = new DelegateType.V1();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        public virtual AddressType Address {
            get {
                return this.strategy.Address;
            }
            set {
                this.strategy.Address = value;
            }
        }
        
        public virtual CompanyNameType Name {
            get {
                return this.strategy.Name;
            }
            set {
                this.strategy.Name = value;
            }
        }
        
        public virtual CompanyOwnerType Owner {
            get {
                return this.strategy.Owner;
            }
            set {
                this.strategy.Owner = value;
            }
        }
        
        public virtual string UIDBFS {
            get {
                return this.strategy.UIDBFS;
            }
            set {
                this.strategy.UIDBFS = value;
            }
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        public override string ToString() {
            return this.strategy.ToString();
        }

        object IEnvelope.Letter {
            get {
                return ((IEnvelope)this.strategy).Letter;
            }
        }

        BrivalorVersion IEnvelope.Version {
            get {
                return ((IEnvelope)this.strategy).Version;
            }
        }

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }

        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;
            }
        }

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;
            }
        }

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
            }
        }

        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)this.strategy).Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        }

        internal DelegateType(IDelegateType strategy) {
            this.strategy = strategy;
        }

        internal DelegateType(object value) {
            var v1 = value as Brivalor.Xsd.Common.V1.DelegateType;
            if (v1 != null) {
                this.strategy = new DelegateType.V1(v1);
            }
            else {
                throw new System.ArgumentException("Invalid object type. Expected: Common.V1.DelegateType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        Xml.Schema.Linq.IXTyped IDelegateType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Typized IXTypedElement representation for local element 'DelegateType' of type version 'V1'.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, IDelegateType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, IEnvelope {
            
            private readonly Brivalor.Xsd.Common.V1.DelegateType letter;

            public static implicit operator DelegateType(DelegateType.V1 v1) {
                return new DelegateType(v1);
            }
            
            public static explicit operator DelegateType.V1(System.Xml.Linq.XElement xe) {
                return new DelegateType.V1((Brivalor.Xsd.Common.V1.DelegateType)xe);
            }

            public V1() : 
                    this(new Brivalor.Xsd.Common.V1.DelegateType()) {
            }
            
            public V1(Brivalor.Xsd.Common.V1.DelegateType letter) {
                this.letter = letter;
            }
            
            public virtual AddressType Address {
                get {
                    return AddressType.Create(this.letter.Address);
                }
                set {
                    try {
                        this.letter.Address = (Brivalor.Xsd.Common.V1.AddressType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual CompanyNameType Name {
                get {
                    return CompanyNameType.Create(this.letter.Name);
                }
                set {
                    try {
                        this.letter.Name = (Brivalor.Xsd.Common.V1.CompanyNameType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual CompanyOwnerType Owner {
                get {
                    return CompanyOwnerType.Create(this.letter.Owner);
                }
                set {
                    try {
                        this.letter.Owner = (Brivalor.Xsd.Common.V1.CompanyOwnerType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual string UIDBFS {
                get {
                    return this.letter.UIDBFS;
                }
                set {
                    try {
                        this.letter.UIDBFS = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }

            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }

            BrivalorVersion IEnvelope.Version {
                get {
                    return BrivalorVersion.V1;
                }
            }

            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
                }
            }

            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
                }
            }

            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
                }
            }

            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
                }
            }

            IEnvelope IEnvelope.Migrate() {
                return (DelegateType)this;
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            Xml.Schema.Linq.IXTyped IDelegateType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
    
    /// <summary>
    /// Typized IXTypedElement representation for XSD element 'EmptyType'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "3.1.0.0")]
    public class EmptyType : Xml.Schema.Linq.XTypedElement, IEmptyType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, IEnvelope {
        
        private readonly IEmptyType strategy;
        
        public static EmptyType Create(object value) {
            return ((value == null) ? null : new EmptyType(value));
        }

        public static explicit operator EmptyType(System.Xml.Linq.XElement xe) {
            return new EmptyType((object)(Brivalor.Xsd.Common.V1.EmptyType)xe);
        }

        public EmptyType() : 
                this(BrivalorVersions.Default) {
        }

        public EmptyType(BrivalorVersion version) {
            switch (version) {
                case BrivalorVersion.V1:
                    this.strategy = new EmptyType.V1();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        public override string ToString() {
            return this.strategy.ToString();
        }

        object IEnvelope.Letter {
            get {
                return ((IEnvelope)this.strategy).Letter;
            }
        }

        BrivalorVersion IEnvelope.Version {
            get {
                return ((IEnvelope)this.strategy).Version;
            }
        }

        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;
            }
        }

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;
            }
        }

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
            }
        }

        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)this.strategy).Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        }

        internal EmptyType(IEmptyType strategy) {
            this.strategy = strategy;
        }

        internal EmptyType(object value) {
            var v1 = value as Brivalor.Xsd.Common.V1.EmptyType;
            if (v1 != null) {
                this.strategy = new EmptyType.V1(v1);
            }
            else {
                throw new System.ArgumentException("Invalid object type. Expected: Common.V1.EmptyType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        Xml.Schema.Linq.IXTyped IEmptyType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Typized IXTypedElement representation for local element 'EmptyType' of type version 'V1'.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, IEmptyType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, IEnvelope {
            
            private readonly Brivalor.Xsd.Common.V1.EmptyType letter;

            public static implicit operator EmptyType(EmptyType.V1 v1) {
                return new EmptyType(v1);
            }
            
            public static explicit operator EmptyType.V1(System.Xml.Linq.XElement xe) {
                return new EmptyType.V1((Brivalor.Xsd.Common.V1.EmptyType)xe);
            }

            public V1() : 
                    this(new Brivalor.Xsd.Common.V1.EmptyType()) {
            }
            
            public V1(Brivalor.Xsd.Common.V1.EmptyType letter) {
                this.letter = letter;
            }
            
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }

            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }

            BrivalorVersion IEnvelope.Version {
                get {
                    return BrivalorVersion.V1;
                }
            }

            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
                }
            }

            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
                }
            }

            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
                }
            }

            IEnvelope IEnvelope.Migrate() {
                return (EmptyType)this;
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            Xml.Schema.Linq.IXTyped IEmptyType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
    
    /// <summary>
    /// Typized IXTypedElement representation for XSD element 'FaultStateType'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "3.1.0.0")]
    public class FaultStateType : Xml.Schema.Linq.XTypedElement, IFaultStateType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, IEnvelope {
        
        private readonly IFaultStateType strategy;
        
        public static FaultStateType Create(object value) {
            return ((value == null) ? null : new FaultStateType(value));
        }

        public static explicit operator FaultStateType(System.Xml.Linq.XElement xe) {
            return new FaultStateType((object)(Brivalor.Xsd.Common.V1.FaultStateType)xe);
        }

        public FaultStateType() : 
                this(BrivalorVersions.Default) {
        }

        public FaultStateType(BrivalorVersion version) {
            switch (version) {
                case BrivalorVersion.V1:
                    this.strategy = new FaultStateType.V1();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        public virtual FaultCodeType Code {
            get {
                return this.strategy.Code;
            }
            set {
                this.strategy.Code = value;
            }
        }
        
        public virtual NotificationsType Error {
            get {
                return this.strategy.Error;
            }
            set {
                this.strategy.Error = value;
            }
        }
        
        public virtual NotificationsType Info {
            get {
                return this.strategy.Info;
            }
            set {
                this.strategy.Info = value;
            }
        }
        
        public virtual NotificationsType Warning {
            get {
                return this.strategy.Warning;
            }
            set {
                this.strategy.Warning = value;
            }
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        public override string ToString() {
            return this.strategy.ToString();
        }

        object IEnvelope.Letter {
            get {
                return ((IEnvelope)this.strategy).Letter;
            }
        }

        BrivalorVersion IEnvelope.Version {
            get {
                return ((IEnvelope)this.strategy).Version;
            }
        }

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }

        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;
            }
        }

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;
            }
        }

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
            }
        }

        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)this.strategy).Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        }

        internal FaultStateType(IFaultStateType strategy) {
            this.strategy = strategy;
        }

        internal FaultStateType(object value) {
            var v1 = value as Brivalor.Xsd.Common.V1.FaultStateType;
            if (v1 != null) {
                this.strategy = new FaultStateType.V1(v1);
            }
            else {
                throw new System.ArgumentException("Invalid object type. Expected: Common.V1.FaultStateType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        Xml.Schema.Linq.IXTyped IFaultStateType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Typized IXTypedElement representation for local element 'FaultStateType' of type version 'V1'.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, IFaultStateType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, IEnvelope {
            
            private readonly Brivalor.Xsd.Common.V1.FaultStateType letter;

            public static implicit operator FaultStateType(FaultStateType.V1 v1) {
                return new FaultStateType(v1);
            }
            
            public static explicit operator FaultStateType.V1(System.Xml.Linq.XElement xe) {
                return new FaultStateType.V1((Brivalor.Xsd.Common.V1.FaultStateType)xe);
            }

            public V1() : 
                    this(new Brivalor.Xsd.Common.V1.FaultStateType()) {
            }
            
            public V1(Brivalor.Xsd.Common.V1.FaultStateType letter) {
                this.letter = letter;
            }
            
            public virtual FaultCodeType Code {
                get {
                    return Alririo.EnumConverter.Cast<Brivalor.Xsd.Common.V1.FaultCodeType, FaultCodeType>.Instance.Convert(this.letter.Code);
                }
                set {
                    try {
                        this.letter.Code = Alririo.EnumConverter.Cast<FaultCodeType, Brivalor.Xsd.Common.V1.FaultCodeType>.Instance.Convert(value);
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual NotificationsType Error {
                get {
                    return NotificationsType.Create(this.letter.Error);
                }
                set {
                    try {
                        this.letter.Error = (Brivalor.Xsd.Common.V1.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual NotificationsType Info {
                get {
                    return NotificationsType.Create(this.letter.Info);
                }
                set {
                    try {
                        this.letter.Info = (Brivalor.Xsd.Common.V1.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual NotificationsType Warning {
                get {
                    return NotificationsType.Create(this.letter.Warning);
                }
                set {
                    try {
                        this.letter.Warning = (Brivalor.Xsd.Common.V1.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }

            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }

            BrivalorVersion IEnvelope.Version {
                get {
                    return BrivalorVersion.V1;
                }
            }

            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
                }
            }

            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
                }
            }

            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
                }
            }

            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
                }
            }

            IEnvelope IEnvelope.Migrate() {
                return (FaultStateType)this;
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            Xml.Schema.Linq.IXTyped IFaultStateType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
#pragma warning restore 1591
