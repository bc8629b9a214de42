#pragma warning disable 1591

namespace Brivalor.Xsd.IncidentDeclarationService {
    
    
    public class PingResponse : Xml.Schema.Linq.XTypedElement, IPingResponse {
        
        private readonly IPingResponse strategy;
        
        public static PingResponse Create(object value) {
            if ((value != null)) {
                return new PingResponse(value);
            }
            else {
                return null;
            }
        }
        
        public static explicit operator PingResponse(System.Xml.Linq.XElement xe) {
            return new PingResponse(((IncidentDeclarationService.V1.PingResponse)(xe)));
        }
        
        public static PingResponse Load(string xmlFile) {
            return Create(IncidentDeclarationService.V1.PingResponse.Load(xmlFile));
        }

#if NET20 == false
        public static PingResponse Load(System.IO.TextReader xmlFile) {
            return Create(IncidentDeclarationService.V1.PingResponse.Load(xmlFile));
        }
#endif
        
        public static PingResponse Parse(string xml) {
            return Create(IncidentDeclarationService.V1.PingResponse.Parse(xml));
        }
        
        public PingResponse() 
                : this(BrivalorVersions.Default) {
        }

        public PingResponse(BrivalorVersion version) {
            IPingResponse tmpstrategy;
            switch (version) {
                case (BrivalorVersion.V1):
                    tmpstrategy = new IncidentDeclarationService.PingResponse.V1();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
            this.strategy = tmpstrategy;
        }

        public virtual Common.PingResponseType Content {
            get {
                return strategy.Content;
            }
        }
        
        public virtual System.DateTime SystemDateTime {
            get {
                return this.strategy.SystemDateTime;
            }
            set {
                this.strategy.SystemDateTime = value;
            }
        }
        
        public virtual Common.UserAgentType UserAgent {
            get {
                return this.strategy.UserAgent;
            }
            set {
                this.strategy.UserAgent = value;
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
        
        public virtual void Save(string xmlFile) {
            this.strategy.Save(xmlFile);
        }
        
#if NET20 == false
        public virtual void Save(System.IO.TextWriter tw) {
            this.strategy.Save(tw);
        }
#endif
        
        public virtual void Save(System.Xml.XmlWriter xmlWriter) {
            this.strategy.Save(xmlWriter);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return strategy.Clone();
        }
        
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        BrivalorVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).Content;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        internal PingResponse(IPingResponse strategy) {
            this.strategy = strategy;
        }

        internal PingResponse(object value) {
            IPingResponse tmps;
            IncidentDeclarationService.V1.PingResponse typedstrategy1;
            typedstrategy1 = (value as IncidentDeclarationService.V1.PingResponse);
            Common.V1.PingResponseType typedstrategy2;
            typedstrategy2 = (value as Common.V1.PingResponseType);
            if ((typedstrategy1 != null)) {
                tmps = new IncidentDeclarationService.PingResponse.V1(typedstrategy1);
            }
            else if ((typedstrategy2 != null)) {
                tmps = new IncidentDeclarationService.PingResponse.V1(typedstrategy2);
            }
            else {
                throw new System.ArgumentException((("Invalid object type. Expected: " 
                                + ("IncidentDeclarationService.V1.PingResponse" 
                                + (" or " 
                                + ("Common.V1.PingResponseType" 
                                + (". Actual: \'" 
                                + (value.GetType().FullName + "\'"))))))), "value");
            }
            this.strategy = tmps;
        }

        internal PingResponse(Common.PingResponseType content) {
            this.strategy = Create(((content == null) 
                            ? null 
                            : ((IEnvelope)(content)).Letter));
        }
        
        Xml.Schema.Linq.IXTyped IPingResponse.Query {
            get {
                return base.Query;
            }
        }

        public class V1 : Xml.Schema.Linq.XTypedElement, IPingResponse {
            
            private readonly IncidentDeclarationService.V1.PingResponse letter;

            public static implicit operator PingResponse(V1 v1) {
                return new PingResponse(v1);
            }

            public static explicit operator V1(System.Xml.Linq.XElement xe) {
                return new V1(((IncidentDeclarationService.V1.PingResponse)(xe)));
            }
            
            public static PingResponse Load(string xmlFile) {
                return PingResponse.Create(IncidentDeclarationService.V1.PingResponse.Load(xmlFile));
            }

#if NET20 == false
            public static PingResponse Load(System.IO.TextReader xmlFile) {
                return PingResponse.Create(IncidentDeclarationService.V1.PingResponse.Load( 
                        xmlFile));
            }
#endif
            
            public static PingResponse Parse(string xml) {
                return PingResponse.Create(IncidentDeclarationService.V1.PingResponse.Parse(xml));
            }
            
            public V1() 
                    : this(new IncidentDeclarationService.V1.PingResponse()) {
            }
            
            public V1(IncidentDeclarationService.V1.PingResponse letter) {
                this.letter = letter;
            }
            
            public V1(Common.V1.PingResponseType content) 
                : this(new IncidentDeclarationService.V1.PingResponse(content)) {}

            public virtual Common.PingResponseType Content {
                get {
                    return Common.PingResponseType.Create(letter.Content);
                }
            }
            
            public virtual System.DateTime SystemDateTime {
                get {
                    return this.letter.SystemDateTime;
                }
                set {
                    try {
                        this.letter.SystemDateTime = value;
                    }
                    catch (System.Exception de) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine( 
                                    global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(de, (global::Alririo.IIndent)null));
                    }
                }
            }
            
            public virtual Common.UserAgentType UserAgent {
                get {
                    return Common.UserAgentType.Create(this.letter.UserAgent);
                }
                set {
                    try {
                        this.letter.UserAgent = ((Common.V1.UserAgentType)((value == null) 
                                        ? null 
                                        : ((IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception de) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine( 
                                    global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(de, (global::Alririo.IIndent)null));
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
                    catch (System.Exception de) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine( 
                                    global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(de, (global::Alririo.IIndent)null));
                    }
                }
            }
            
            public void Save(string xmlFile) {
                this.letter.Save(xmlFile);
            }
            
#if NET20 == false
            public void Save(System.IO.TextWriter tw) {
                this.letter.Save(tw);
            }
#endif
            
            public void Save(System.Xml.XmlWriter xmlWriter) {
                this.letter.Save(xmlWriter);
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
            
            Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).Content;
                }
            }
            
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            IEnvelope IEnvelope.Migrate() {
                return ((PingResponse)(this));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            Xml.Schema.Linq.IXTyped IPingResponse.Query {
                get {
                    return base.Query;
                }
            }
        }
    }

    public class SynchronizeIncident : Xml.Schema.Linq.XTypedElement, ISynchronizeIncident {
        
        private readonly ISynchronizeIncident strategy;
        
        public static SynchronizeIncident Create(object value) {
            if ((value != null)) {
                return new SynchronizeIncident(value);
            }
            else {
                return null;
            }
        }
        
        public static explicit operator SynchronizeIncident(System.Xml.Linq.XElement xe) {
            return new SynchronizeIncident(((IncidentDeclarationService.V1.SynchronizeIncident)(xe)));
        }
        
        public static SynchronizeIncident Load(string xmlFile) {
            return Create(IncidentDeclarationService.V1.SynchronizeIncident.Load(xmlFile));
        }

#if NET20 == false
        public static SynchronizeIncident Load(System.IO.TextReader xmlFile) {
            return Create(IncidentDeclarationService.V1.SynchronizeIncident.Load(xmlFile));
        }
#endif
        
        public static SynchronizeIncident Parse(string xml) {
            return Create(IncidentDeclarationService.V1.SynchronizeIncident.Parse(xml));
        }
        
        public SynchronizeIncident() 
                : this(BrivalorVersions.Default) {
        }

        public SynchronizeIncident(BrivalorVersion version) {
            ISynchronizeIncident tmpstrategy;
            switch (version) {
                case (BrivalorVersion.V1):
                    tmpstrategy = new IncidentDeclarationService.SynchronizeIncident.V1();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
            this.strategy = tmpstrategy;
        }

        public virtual IncidentDeclarationContainer.SynchronizeIncidentRequestType Content {
            get {
                return strategy.Content;
            }
        }
        
        public virtual IncidentDeclaration.CompanyUIDType Company {
            get {
                return this.strategy.Company;
            }
            set {
                this.strategy.Company = value;
            }
        }
        
        public virtual System.Collections.Generic.IEnumerable<IncidentDeclaration.IncidentStoriesRequestType> IncidentStories {
            get {
                return this.strategy.IncidentStories;
            }
            set {
                this.strategy.IncidentStories = value;
            }
        }
        
        public virtual IncidentDeclarationContainer.InstitutionIdentificationType Institution {
            get {
                return this.strategy.Institution;
            }
            set {
                this.strategy.Institution = value;
            }
        }
        
        public virtual IncidentDeclarationContainer.RequestContextType RequestContext {
            get {
                return this.strategy.RequestContext;
            }
            set {
                this.strategy.RequestContext = value;
            }
        }
        
        public virtual IncidentDeclaration.StoriesWithoutDeclarationType StoriesWithoutDeclaration {
            get {
                return this.strategy.StoriesWithoutDeclaration;
            }
            set {
                this.strategy.StoriesWithoutDeclaration = value;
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
        
        public virtual void Save(string xmlFile) {
            this.strategy.Save(xmlFile);
        }
        
#if NET20 == false
        public virtual void Save(System.IO.TextWriter tw) {
            this.strategy.Save(tw);
        }
#endif
        
        public virtual void Save(System.Xml.XmlWriter xmlWriter) {
            this.strategy.Save(xmlWriter);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return strategy.Clone();
        }
        
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        BrivalorVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).Content;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        internal SynchronizeIncident(ISynchronizeIncident strategy) {
            this.strategy = strategy;
        }

        internal SynchronizeIncident(object value) {
            ISynchronizeIncident tmps;
            IncidentDeclarationService.V1.SynchronizeIncident typedstrategy1;
            typedstrategy1 = (value as IncidentDeclarationService.V1.SynchronizeIncident);
            IncidentDeclarationContainer.V1.SynchronizeIncidentRequestType typedstrategy2;
            typedstrategy2 = (value as IncidentDeclarationContainer.V1.SynchronizeIncidentRequestType);
            if ((typedstrategy1 != null)) {
                tmps = new IncidentDeclarationService.SynchronizeIncident.V1(typedstrategy1);
            }
            else if ((typedstrategy2 != null)) {
                tmps = new IncidentDeclarationService.SynchronizeIncident.V1(typedstrategy2);
            }
            else {
                throw new System.ArgumentException((("Invalid object type. Expected: " 
                                + ("IncidentDeclarationService.V1.SynchronizeIncident" 
                                + (" or " 
                                + ("IncidentDeclarationContainer.V1.SynchronizeIncidentRequestType" 
                                + (". Actual: \'" 
                                + (value.GetType().FullName + "\'"))))))), "value");
            }
            this.strategy = tmps;
        }

        internal SynchronizeIncident(IncidentDeclarationContainer.SynchronizeIncidentRequestType content) {
            this.strategy = Create(((content == null) 
                            ? null 
                            : ((IEnvelope)(content)).Letter));
        }
        
        Xml.Schema.Linq.IXTyped ISynchronizeIncident.Query {
            get {
                return base.Query;
            }
        }

        public class V1 : Xml.Schema.Linq.XTypedElement, ISynchronizeIncident {
            
            private readonly IncidentDeclarationService.V1.SynchronizeIncident letter;

            public static implicit operator SynchronizeIncident(V1 v1) {
                return new SynchronizeIncident(v1);
            }

            public static explicit operator V1(System.Xml.Linq.XElement xe) {
                return new V1(((IncidentDeclarationService.V1.SynchronizeIncident)(xe)));
            }
            
            public static SynchronizeIncident Load(string xmlFile) {
                return SynchronizeIncident.Create(IncidentDeclarationService.V1.SynchronizeIncident.Load(xmlFile));
            }

#if NET20 == false
            public static SynchronizeIncident Load(System.IO.TextReader xmlFile) {
                return SynchronizeIncident.Create(IncidentDeclarationService.V1.SynchronizeIncident.Load( 
                        xmlFile));
            }
#endif
            
            public static SynchronizeIncident Parse(string xml) {
                return SynchronizeIncident.Create(IncidentDeclarationService.V1.SynchronizeIncident.Parse(xml));
            }
            
            public V1() 
                    : this(new IncidentDeclarationService.V1.SynchronizeIncident()) {
            }
            
            public V1(IncidentDeclarationService.V1.SynchronizeIncident letter) {
                this.letter = letter;
            }
            
            public V1(IncidentDeclarationContainer.V1.SynchronizeIncidentRequestType content) 
                : this(new IncidentDeclarationService.V1.SynchronizeIncident(content)) {}

            public virtual IncidentDeclarationContainer.SynchronizeIncidentRequestType Content {
                get {
                    return IncidentDeclarationContainer.SynchronizeIncidentRequestType.Create(letter.Content);
                }
            }
            
            public virtual IncidentDeclaration.CompanyUIDType Company {
                get {
                    return IncidentDeclaration.CompanyUIDType.Create(this.letter.Company);
                }
                set {
                    try {
                        this.letter.Company = ((IncidentDeclaration.V1.CompanyUIDType)((value == null) 
                                        ? null 
                                        : ((IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception de) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine( 
                                    global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(de, (global::Alririo.IIndent)null));
                    }
                }
            }
            
            public virtual System.Collections.Generic.IEnumerable<IncidentDeclaration.IncidentStoriesRequestType> IncidentStories {
                get {
                    System.Collections.Generic.IList<IncidentDeclaration.V1.IncidentStoriesRequestType> tmp = this.letter.IncidentStories;
                    if ((tmp == null)) {
                        return null;
                    }
                    return System.Linq.Enumerable.Select(tmp, ( (item) =>  { 
                                return IncidentDeclaration.IncidentStoriesRequestType.Create(item); 
                            }));
                }
                set {
                    try {
                        this.letter.IncidentStories = ((value != null) 
                                    ? System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(value, ( (item) =>  { 
                                                return (IncidentDeclaration.V1.IncidentStoriesRequestType)((item == null) 
                                                            ? null 
                                                            : ((IEnvelope)(item)).Letter); 
                                            }))) 
                                    : null);
                    }
                    catch (System.Exception de) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine( 
                                    global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(de, (global::Alririo.IIndent)null));
                    }
                }
            }
            
            public virtual IncidentDeclarationContainer.InstitutionIdentificationType Institution {
                get {
                    return IncidentDeclarationContainer.InstitutionIdentificationType.Create(this.letter.Institution);
                }
                set {
                    try {
                        this.letter.Institution = ((IncidentDeclarationContainer.V1.InstitutionIdentificationType)((value == null) 
                                        ? null 
                                        : ((IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception de) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine( 
                                    global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(de, (global::Alririo.IIndent)null));
                    }
                }
            }
            
            public virtual IncidentDeclarationContainer.RequestContextType RequestContext {
                get {
                    return IncidentDeclarationContainer.RequestContextType.Create(this.letter.RequestContext);
                }
                set {
                    try {
                        this.letter.RequestContext = ((IncidentDeclarationContainer.V1.RequestContextType)((value == null) 
                                        ? null 
                                        : ((IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception de) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine( 
                                    global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(de, (global::Alririo.IIndent)null));
                    }
                }
            }
            
            public virtual IncidentDeclaration.StoriesWithoutDeclarationType StoriesWithoutDeclaration {
                get {
                    return IncidentDeclaration.StoriesWithoutDeclarationType.Create(this.letter.StoriesWithoutDeclaration);
                }
                set {
                    try {
                        this.letter.StoriesWithoutDeclaration = ((IncidentDeclaration.V1.StoriesWithoutDeclarationType)((value == null) 
                                        ? null 
                                        : ((IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception de) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine( 
                                    global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(de, (global::Alririo.IIndent)null));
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
                    catch (System.Exception de) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine( 
                                    global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(de, (global::Alririo.IIndent)null));
                    }
                }
            }
            
            public void Save(string xmlFile) {
                this.letter.Save(xmlFile);
            }
            
#if NET20 == false
            public void Save(System.IO.TextWriter tw) {
                this.letter.Save(tw);
            }
#endif
            
            public void Save(System.Xml.XmlWriter xmlWriter) {
                this.letter.Save(xmlWriter);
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
            
            Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).Content;
                }
            }
            
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            IEnvelope IEnvelope.Migrate() {
                return ((SynchronizeIncident)(this));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            Xml.Schema.Linq.IXTyped ISynchronizeIncident.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
#pragma warning restore 1591
