using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System;
using System.Xml;
using System.Xml.Serialization;
using Common = Brivalor.Xsd.Common;
using OrganizationAuthentication = Ixmevan.Xsd.OrganizationAuthentication;
using System.Collections.Generic;
using Alririo;
using Alririo.Diagnostics;
namespace Ixmevan.Xsd.OrganizationAuthenticationContainer
{
    using Common = Brivalor.Xsd.Common;
    using OrganizationAuthenticationContainer = Ixmevan.Xsd.OrganizationAuthenticationContainer;
    using OrganizationAuthentication = Ixmevan.Xsd.OrganizationAuthentication;
    
    
    /// <summary>
    ///Requestor (application or end user) context information.
    ///</summary>
    public class RequestContextType : XTypedElement, IRequestContextType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// All state lives in the strategy. This wrapper holds no fields of its own, so every
        /// property reads and writes through to the versioned object.
        /// </summary>
        private readonly IRequestContextType strategy;
        
        /// <summary>
        /// Determine if the value is not null and wrap it in a <see cref="RequestContextType" />
        /// </summary>
        public static RequestContextType Create(object value) {
            // Null stays null, so a missing optional element maps to a missing wrapper. Any other
            // object must be the V1 generated type, or the wrapper constructor throws.
            return value != null ? new RequestContextType(value) : null;
        }
        
        /// <summary>
        /// Type cast <see cref="XElement" /> as <see cref="RequestContextType" />
        /// </summary>
        /// <returns><see cref="RequestContextType" /></returns>
        public static explicit operator RequestContextType (XElement xe) {
            // An XElement is always read as the V1 schema type, whatever the default version is.
            // If the element does not bind to that type, the cast fails here.
            return new RequestContextType((object)(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RequestContextType)xe);
        }
        
        /// <summary>
        /// Creates a new instance of &lt;see cref="RequestContextType" /&gt; for the given version. If a version isn't provided, defaults to &lt;see cref="IxmevanVersions.Default" /&gt; 
        /// </summary>
        public RequestContextType() : 
                this(IxmevanVersions.Default) {
        }
        
        /// <summary>
        /// Creates a new instance of &lt;see cref="RequestContextType" /&gt; for the given version. If a version isn't provided, defaults to &lt;see cref="IxmevanVersions.Default" /&gt; 
        /// </summary>
        public RequestContextType(IxmevanVersion version) {
            // Only V1 is accepted. Any other version value, including one added to the enum later,
            // throws until a case is added here.
            switch(version) {
                case IxmevanVersion.V1:
                    strategy = new V1();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// CompanyNameType element
        /// </summary>
        public virtual Common.CompanyNameType CompanyName {
            get {
                return strategy.CompanyName;
            }
            set {
                strategy.CompanyName = value;
            }
        }
        
        /// <summary>
        /// LanguageCodeType element
        /// </summary>
        public virtual Common.LanguageCodeType LanguageCode {
            get {
                return strategy.LanguageCode;
            }
            set {
                strategy.LanguageCode = value;
            }
        }
        
        /// <summary>
        /// MonitoringIDType element
        /// </summary>
        public virtual string MonitoringID {
            get {
                return strategy.MonitoringID;
            }
            set {
                strategy.MonitoringID = value;
            }
        }
        
        /// <summary>
        /// RequestIDType element
        /// </summary>
        public virtual string RequestID {
            get {
                return strategy.RequestID;
            }
            set {
                strategy.RequestID = value;
            }
        }
        
        /// <summary>
        /// Indication if the data is a test case (0 or 1).
        /// </summary>
        public virtual bool TestCase {
            get {
                return strategy.TestCase;
            }
            set {
                strategy.TestCase = value;
            }
        }
        
        /// <summary>
        /// TransmissionDateType element
        /// </summary>
        public virtual System.DateTime TransmissionDate {
            get {
                return strategy.TransmissionDate;
            }
            set {
                strategy.TransmissionDate = value;
            }
        }
        
        /// <summary>
        /// UserAgentType element
        /// </summary>
        public virtual Common.UserAgentType UserAgent {
            get {
                return strategy.UserAgent;
            }
            set {
                strategy.UserAgent = value;
            }
        }
        
        /// <summary>
        /// This untyped <see cref="XElement" /> property provides direct access to the wrapped and generated <see cref="Xml.Schema.Linq.IXTyped" /> object.
        /// </summary>
        /// <returns><see cref="XElement" /></returns>
        public override XElement Untyped {
            get {
                return strategy.Untyped;
            }
            set {
                strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns a deep copy of the compiler generated object.
        /// </summary>
        /// <remarks>
        /// Each call to this method the total entity tree is recreated from scratch.
        /// </remarks>
        public override XTypedElement Clone() {
            // The clone is produced from the strategy's generated object and is returned
            // unwrapped, not as a RequestContextType.
            return strategy.Clone();
        }
        
        /// <summary>
        /// Returns the binary <see cref="IXTyped"/> object ToString() value.
        /// </summary>
        /// <remarks>
        /// If the generated <see cref="IXTyped"/> object is versioned, this string value will also be versioned.
        /// </remarks>
        /// <returns>String</returns>
        public override string ToString() {
            return strategy.ToString();
        }
        
        object IEnvelope.Letter {
            get {
                // The letter comes from the strategy. For V1 this is the generated object itself,
                // which setters on parent elements cast back to the V1 type.
                return ((IEnvelope)(strategy)).Letter;
            }
        }
        
        /// <summary>
        /// Reports the strategy's version, which for every wrapper built here is V1.
        /// </summary>
        IxmevanVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(strategy)).Version;
            }
        }
        
        /// <summary>
        /// Internal strategy constructor
        /// </summary>
        internal RequestContextType(IRequestContextType strategy) {
            // The strategy is stored as given without a null check. Every member forwards to it,
            // so a null here fails on first use.
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Wrapper constructor
        /// </summary>
        internal RequestContextType(object value) {
            // Only the V1 generated type is accepted. A null value is not checked here, so it
            // reaches the error branch and fails while building the message; Create guards against
            // this.
            Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RequestContextType v1 = value as Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RequestContextType;
            if (v1 != null) {
                strategy = new V1(v1);
            }
            else {
                // The message includes the actual runtime type so a version mismatch can be
                // identified from the log.
                throw new System.ArgumentException(("Invalid object type. Expected: OrganizationAuthenticationContainer.V1.RequestContextType. Actual: \'" + (value.GetType().FullName + "\'")), "value");
            }
        }
        
        #region IRequestContextType
        /// <summary>
        /// Returns this wrapper's own query object, not the strategy's.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped IRequestContextType.Query {
            get {
                        return base.Query;
                }
        }
        
        #region IXMetaData
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).LocalElementsDictionary;
            }
        }
        
        XName IXMetaData.SchemaName {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).SchemaName;
            }
        }
        
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).TypeManager;
            }
        }
        
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).TypeOrigin;
            }
        }
        
        /// <summary>
        /// Migration is delegated to the strategy. For V1 this yields a version-neutral wrapper
        /// around the same V1 object.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(strategy)).Migrate();
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).GetContentModel();
        }
        #endregion
        #endregion
        
        public class V1 : XTypedElement, IRequestContextType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The generated V1 object that all properties read from and write to. It is shared,
            /// not copied, with whoever supplied it.
            /// </summary>
            private readonly Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RequestContextType letter;
            
            public static implicit operator RequestContextType(RequestContextType.V1 v1) {
                // The implicit conversion wraps this V1 object as the strategy, so the neutral
                // wrapper and this object share the same letter.
                return new RequestContextType(v1);
            }
            
            /// <summary>
            /// Type cast <see cref="XElement" /> as <see cref="RequestContextType.V1" />
            /// </summary>
            /// <returns><see cref="RequestContextType.V1" /></returns>
            public static explicit operator RequestContextType.V1(XElement xe) {
                // Binds the element as V1 and wraps it. A non-matching element fails in the cast.
                return new RequestContextType.V1((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RequestContextType)xe);
            }
            
            /// <summary>
            /// Creates a new instance of &lt;see cref="RequestContextType" /&gt; with no default content.
            /// </summary>
            public V1() : 
                    this(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RequestContextType()) {
            }
            
            /// <summary>
            /// Used for element binding or wrapper construction of a V1.RequestContextType object.
            /// </summary>
            public V1(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RequestContextType letter) {
                // The letter is kept by reference. A wrapper made over an existing object edits
                // that same object.
                this.letter = letter;
            }
            
            /// <summary>
            /// CompanyNameType element
            /// </summary>
            public virtual Common.CompanyNameType CompanyName {
                get {
                    // Each read returns a new wrapper, or null when the company name is absent.
                    return Common.CompanyNameType.Create(this.letter.CompanyName);
                }
                set {
                    try {
                        // The company name is unwrapped to its letter and cast to the V1 common
                        // type, and null clears the element. A letter of another version fails the
                        // cast, which is traced and not rethrown.
                        this.letter.CompanyName = ((Common.V1.CompanyNameType)(value == null ? null : ((Brivalor.Xsd.IEnvelope)(value)).Letter));
                    }
                    catch (Exception ex) {
// Write failures are logged through the trace rather than thrown. Callers cannot detect a rejected
// value except by reading it back.
TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// LanguageCodeType element
            /// </summary>
            public virtual Common.LanguageCodeType LanguageCode {
                get {
                    // The V1 enum value is mapped to the version-neutral enum on each read.
                    // Nothing is cached, so the stored V1 value is the only source of truth.
                    return EnumConverter.Cast<Common.V1.LanguageCodeType, Common.LanguageCodeType>.Instance.Convert(this.letter.LanguageCode);
                }
                set {
                    try {
                        // The version-neutral enum is mapped back to the V1 enum before storing.
                        // If the mapping throws, the exception is traced and the element keeps
                        // whatever it held before.
                        this.letter.LanguageCode = EnumConverter.Cast<Common.LanguageCodeType, Common.V1.LanguageCodeType>.Instance.Convert(value);
                    }
                    catch (Exception ex) {
TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// MonitoringIDType element
            /// </summary>
            public virtual string MonitoringID {
                get {
                    return this.letter.MonitoringID;
                }
                set {
                    try {
                        // Strings are passed straight through. A value the generated type rejects
                        // is only logged.
                        this.letter.MonitoringID = value;
                    }
                    catch (Exception ex) {
TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// RequestIDType element
            /// </summary>
            public virtual string RequestID {
                get {
                    return this.letter.RequestID;
                }
                set {
                    try {
                        // Rejected IDs are logged rather than thrown.
                        this.letter.RequestID = value;
                    }
                    catch (Exception ex) {
TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Indication if the data is a test case (0 or 1).
            /// </summary>
            public virtual bool TestCase {
                get {
                    // TestCase is stored as the presence of an empty element, not as a value. A
                    // present element reads as true and an absent one as false.
                    return (this.letter.TestCase != null);
                }
                set {
                    try {
                        // Writing true adds a fresh empty element and writing false removes it.
                        // Setting true twice therefore still leaves exactly one marker.
                        this.letter.TestCase = value ? new Common.V1.EmptyType() : null;
                    }
                    catch (Exception ex) {
TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// TransmissionDateType element
            /// </summary>
            public virtual System.DateTime TransmissionDate {
                get {
                    // The date is passed through unchanged. Any conversion or time-zone handling
                    // is left to the generated type.
                    return this.letter.TransmissionDate;
                }
                set {
                    try {
                        // A value the generated type rejects is traced, not thrown.
                        this.letter.TransmissionDate = value;
                    }
                    catch (Exception ex) {
TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// UserAgentType element
            /// </summary>
            public virtual Common.UserAgentType UserAgent {
                get {
                    // Each read returns a new wrapper, or null when no user agent is present.
                    return Common.UserAgentType.Create(this.letter.UserAgent);
                }
                set {
                    try {
                        // Null removes the user agent. Otherwise the letter is cast to the V1
                        // common type, and a mismatch is only logged.
                        this.letter.UserAgent = ((Common.V1.UserAgentType)(value == null ? null : ((Brivalor.Xsd.IEnvelope)(value)).Letter));
                    }
                    catch (Exception ex) {
TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// This untyped <see cref="XElement" /> property provides direct access to the wrapped and generated <see cref="Xml.Schema.Linq.IXTyped" /> object.
            /// </summary>
            /// <returns><see cref="XElement" /></returns>
            public override XElement Untyped {
                get {
                    // Reads and writes go to the generated object's element. Replacing it replaces
                    // the content that all typed properties read.
                    return this.letter.Untyped;
                }
                set {
                    try {
                        // A rejected element is traced and not rethrown, so the previous content
                        // may remain.
                        this.letter.Untyped = value;
                    }
                    catch (Exception ex) {
TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Returns a deep copy of the compiler generated object.
            /// </summary>
            /// <remarks>
            /// Each call to this method the total entity tree is recreated from scratch.
            /// </remarks>
            public override XTypedElement Clone() {
                // Returns a copy of the generated V1 object, not a V1 wrapper.
                return this.letter.Clone();
            }
            
            /// <summary>
            /// Returns the binary <see cref="IXTyped"/> object ToString() value.
            /// </summary>
            /// <remarks>
            /// If the generated <see cref="IXTyped"/> object is versioned, this string value will also be versioned.
            /// </remarks>
            /// <returns>String</returns>
            public override string ToString() {
                return this.letter.ToString();
            }
            
            object IEnvelope.Letter {
                get {
                    // Exposes the raw generated object so that parent setters can store it
                    // directly in their own letter.
                    return this.letter;
                }
            }
            
            IxmevanVersion IEnvelope.Version {
                get {
                    // Fixed at V1 because this class only ever wraps the V1 generated type.
                    return IxmevanVersion.V1;
                }
            }
            
            #region IRequestContextType
            global::Xml.Schema.Linq.IXTyped IRequestContextType.Query {
                get {
                        return base.Query;
                }
            }
            
            #region IXMetaData
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            XName IXMetaData.SchemaName {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            IEnvelope IEnvelope.Migrate() {
                // V1 is the only version, so migration just wraps this object in the
                // version-neutral type through the implicit conversion. No data is converted.
                return ((RequestContextType)(this));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            #endregion
            #endregion
        }
    }
}
namespace Ixmevan.Xsd.OrganizationAuthenticationContainer
{
    using Common = Brivalor.Xsd.Common;
    using OrganizationAuthenticationContainer = Ixmevan.Xsd.OrganizationAuthenticationContainer;
    using OrganizationAuthentication = Ixmevan.Xsd.OrganizationAuthentication;
    
    
    /// <summary>
    ///Response context information.
    ///</summary>
    public class ResponseContextType : XTypedElement, IResponseContextType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// The strategy is the single store of state. It is readonly, so the version is fixed for
        /// the wrapper's lifetime.
        /// </summary>
        private readonly IResponseContextType strategy;
        
        /// <summary>
        /// Determine if the value is not null and wrap it in a <see cref="ResponseContextType" />
        /// </summary>
        public static ResponseContextType Create(object value) {
            // Null maps to null, which keeps absent optional elements absent. A non-null value of
            // the wrong type throws ArgumentException.
            return value != null ? new ResponseContextType(value) : null;
        }
        
        /// <summary>
        /// Type cast <see cref="XElement" /> as <see cref="ResponseContextType" />
        /// </summary>
        /// <returns><see cref="ResponseContextType" /></returns>
        public static explicit operator ResponseContextType (XElement xe) {
            // Parsing from XML always binds to V1. The version-selecting constructor is not used
            // on this path.
            return new ResponseContextType((object)(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResponseContextType)xe);
        }
        
        /// <summary>
        /// Creates a new instance of &lt;see cref="ResponseContextType" /&gt; for the given version. If a version isn't provided, defaults to &lt;see cref="IxmevanVersions.Default" /&gt; 
        /// </summary>
        public ResponseContextType() : 
                this(IxmevanVersions.Default) {
        }
        
        /// <summary>
        /// Creates a new instance of &lt;see cref="ResponseContextType" /&gt; for the given version. If a version isn't provided, defaults to &lt;see cref="IxmevanVersions.Default" /&gt; 
        /// </summary>
        public ResponseContextType(IxmevanVersion version) {
            // Only V1 is accepted. Adding a version to the enum requires a matching case here, or
            // construction throws.
            switch(version) {
                case IxmevanVersion.V1:
                    strategy = new V1();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// InstitutionNameType element
        /// </summary>
        public virtual string InstitutionName {
            get {
                return strategy.InstitutionName;
            }
            set {
                strategy.InstitutionName = value;
            }
        }
        
        /// <summary>
        /// RequestIDType element
        /// </summary>
        public virtual string RequestID {
            get {
                return strategy.RequestID;
            }
            set {
                strategy.RequestID = value;
            }
        }
        
        /// <summary>
        /// ResponseIDType element
        /// </summary>
        public virtual string ResponseID {
            get {
                return strategy.ResponseID;
            }
            set {
                strategy.ResponseID = value;
            }
        }
        
        /// <summary>
        /// Indication if the data is a test case (0 or 1).
        /// </summary>
        public virtual bool TestCase {
            get {
                return strategy.TestCase;
            }
            set {
                strategy.TestCase = value;
            }
        }
        
        /// <summary>
        /// TransmissionDateType element
        /// </summary>
        public virtual System.DateTime TransmissionDate {
            get {
                return strategy.TransmissionDate;
            }
            set {
                strategy.TransmissionDate = value;
            }
        }
        
        /// <summary>
        /// UserAgentType element
        /// </summary>
        public virtual Common.UserAgentType UserAgent {
            get {
                return strategy.UserAgent;
            }
            set {
                strategy.UserAgent = value;
            }
        }
        
        /// <summary>
        /// This untyped <see cref="XElement" /> property provides direct access to the wrapped and generated <see cref="Xml.Schema.Linq.IXTyped" /> object.
        /// </summary>
        /// <returns><see cref="XElement" /></returns>
        public override XElement Untyped {
            get {
                return strategy.Untyped;
            }
            set {
                strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns a deep copy of the compiler generated object.
        /// </summary>
        /// <remarks>
        /// Each call to this method the total entity tree is recreated from scratch.
        /// </remarks>
        public override XTypedElement Clone() {
            return strategy.Clone();
        }
        
        /// <summary>
        /// Returns the binary <see cref="IXTyped"/> object ToString() value.
        /// </summary>
        /// <remarks>
        /// If the generated <see cref="IXTyped"/> object is versioned, this string value will also be versioned.
        /// </remarks>
        /// <returns>String</returns>
        public override string ToString() {
            return strategy.ToString();
        }
        
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(strategy)).Letter;
            }
        }
        
        IxmevanVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(strategy)).Version;
            }
        }
        
        /// <summary>
        /// Internal strategy constructor
        /// </summary>
        internal ResponseContextType(IResponseContextType strategy) {
            // No null check. All later members dereference the strategy.
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Wrapper constructor
        /// </summary>
        internal ResponseContextType(object value) {
            // The value must be the V1 generated response type. Create filters out null before
            // calling this constructor.
            Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResponseContextType v1 = value as Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResponseContextType;
            if (v1 != null) {
                strategy = new V1(v1);
            }
            else {
                throw new System.ArgumentException(("Invalid object type. Expected: OrganizationAuthenticationContainer.V1.ResponseContextType. Actual: \'" + (value.GetType().FullName + "\'")), "value");
            }
        }
        
        #region IResponseContextType
        global::Xml.Schema.Linq.IXTyped IResponseContextType.Query {
            get {
                        return base.Query;
                }
        }
        
        #region IXMetaData
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).LocalElementsDictionary;
            }
        }
        
        XName IXMetaData.SchemaName {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).SchemaName;
            }
        }
        
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).TypeManager;
            }
        }
        
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).TypeOrigin;
            }
        }
        
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(strategy)).Migrate();
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).GetContentModel();
        }
        #endregion
        #endregion
        
        public class V1 : XTypedElement, IResponseContextType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The generated V1 response object. It is held by reference, so changes made through
            /// this wrapper are visible to the supplier.
            /// </summary>
            private readonly Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResponseContextType letter;
            
            public static implicit operator ResponseContextType(ResponseContextType.V1 v1) {
                // The neutral wrapper uses this object directly as its strategy, so edits through
                // either are seen by both.
                return new ResponseContextType(v1);
            }
            
            /// <summary>
            /// Type cast <see cref="XElement" /> as <see cref="ResponseContextType.V1" />
            /// </summary>
            /// <returns><see cref="ResponseContextType.V1" /></returns>
            public static explicit operator ResponseContextType.V1(XElement xe) {
                // The element must bind to the V1 response type.
                return new ResponseContextType.V1((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResponseContextType)xe);
            }
            
            /// <summary>
            /// Creates a new instance of &lt;see cref="ResponseContextType" /&gt; with no default content.
            /// </summary>
            public V1() : 
                    this(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResponseContextType()) {
            }
            
            /// <summary>
            /// Used for element binding or wrapper construction of a V1.ResponseContextType object.
            /// </summary>
            public V1(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResponseContextType letter) {
                // The letter is stored by reference without a null check.
                this.letter = letter;
            }
            
            /// <summary>
            /// InstitutionNameType element
            /// </summary>
            public virtual string InstitutionName {
                get {
                    return this.letter.InstitutionName;
                }
                set {
                    try {
                        // The name is stored as given, and a rejection is traced.
                        this.letter.InstitutionName = value;
                    }
                    catch (Exception ex) {
TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// RequestIDType element
            /// </summary>
            public virtual string RequestID {
                get {
                    return this.letter.RequestID;
                }
                set {
                    try {
                        // Passed through unchanged, with failures only traced.
                        this.letter.RequestID = value;
                    }
                    catch (Exception ex) {
TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// ResponseIDType element
            /// </summary>
            public virtual string ResponseID {
                get {
                    return this.letter.ResponseID;
                }
                set {
                    try {
                        // Passed through unchanged, with failures only traced.
                        this.letter.ResponseID = value;
                    }
                    catch (Exception ex) {
TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Indication if the data is a test case (0 or 1).
            /// </summary>
            public virtual bool TestCase {
                get {
                    // The flag is true exactly when the empty TestCase element exists in the
                    // response.
                    return (this.letter.TestCase != null);
                }
                set {
                    try {
                        // True inserts an empty marker element and false sets it to null, which
                        // removes the element.
                        this.letter.TestCase = value ? new Common.V1.EmptyType() : null;
                    }
                    catch (Exception ex) {
TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// TransmissionDateType element
            /// </summary>
            public virtual System.DateTime TransmissionDate {
                get {
                    return this.letter.TransmissionDate;
                }
                set {
                    try {
                        // Rejected dates are traced, and the caller sees no exception.
                        this.letter.TransmissionDate = value;
                    }
                    catch (Exception ex) {
TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// UserAgentType element
            /// </summary>
            public virtual Common.UserAgentType UserAgent {
                get {
                    return Common.UserAgentType.Create(this.letter.UserAgent);
                }
                set {
                    try {
                        // Same unwrapping as the request context: null clears the element, and a
                        // non-V1 letter fails the cast, which is only traced.
                        this.letter.UserAgent = ((Common.V1.UserAgentType)(value == null ? null : ((Brivalor.Xsd.IEnvelope)(value)).Letter));
                    }
                    catch (Exception ex) {
TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// This untyped <see cref="XElement" /> property provides direct access to the wrapped and generated <see cref="Xml.Schema.Linq.IXTyped" /> object.
            /// </summary>
            /// <returns><see cref="XElement" /></returns>
            public override XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        // A failure while replacing the element is only logged.
                        this.letter.Untyped = value;
                    }
                    catch (Exception ex) {
TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Returns a deep copy of the compiler generated object.
            /// </summary>
            /// <remarks>
            /// Each call to this method the total entity tree is recreated from scratch.
            /// </remarks>
            public override XTypedElement Clone() {
                // The result is the generated type's clone and is not wrapped.
                return this.letter.Clone();
            }
            
            /// <summary>
            /// Returns the binary <see cref="IXTyped"/> object ToString() value.
            /// </summary>
            /// <remarks>
            /// If the generated <see cref="IXTyped"/> object is versioned, this string value will also be versioned.
            /// </remarks>
            /// <returns>String</returns>
            public override string ToString() {
                return this.letter.ToString();
            }
            
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            IxmevanVersion IEnvelope.Version {
                get {
                    return IxmevanVersion.V1;
                }
            }
            
            #region IResponseContextType
            global::Xml.Schema.Linq.IXTyped IResponseContextType.Query {
                get {
                        return base.Query;
                }
            }
            
            #region IXMetaData
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            XName IXMetaData.SchemaName {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            IEnvelope IEnvelope.Migrate() {
                // Migration wraps this V1 object in the neutral type. Both then share one letter.
                return ((ResponseContextType)(this));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            #endregion
            #endregion
        }
    }
}
namespace Ixmevan.Xsd.OrganizationAuthenticationContainer
{
    using Common = Brivalor.Xsd.Common;
    using OrganizationAuthenticationContainer = Ixmevan.Xsd.OrganizationAuthenticationContainer;
    using OrganizationAuthentication = Ixmevan.Xsd.OrganizationAuthentication;
    
    
    /// <summary>
    ///E0525_ResultType result message
    ///</summary>
    public class ResultType : XTypedElement, IResultType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// The version is chosen once at construction and cannot change, because the strategy is
        /// readonly.
        /// </summary>
        private readonly IResultType strategy;
        
        /// <summary>
        /// Determine if the value is not null and wrap it in a <see cref="ResultType" />
        /// </summary>
        public static ResultType Create(object value) {
            // Null maps to null. A non-null value must be the V1 generated result type.
            return value != null ? new ResultType(value) : null;
        }
        
        /// <summary>
        /// Type cast <see cref="XElement" /> as <see cref="ResultType" />
        /// </summary>
        /// <returns><see cref="ResultType" /></returns>
        public static explicit operator ResultType (XElement xe) {
            // XML input is always bound to the V1 result type before it is wrapped.
            return new ResultType((object)(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResultType)xe);
        }
        
        /// <summary>
        /// Creates a new instance of &lt;see cref="ResultType" /&gt; for the given version. If a version isn't provided, defaults to &lt;see cref="IxmevanVersions.Default" /&gt; 
        /// </summary>
        public ResultType() : 
                this(IxmevanVersions.Default) {
        }
        
        /// <summary>
        /// Creates a new instance of &lt;see cref="ResultType" /&gt; for the given version. If a version isn't provided, defaults to &lt;see cref="IxmevanVersions.Default" /&gt; 
        /// </summary>
        public ResultType(IxmevanVersion version) {
            // Only V1 is handled, and every other version throws ArgumentException.
            switch(version) {
                case IxmevanVersion.V1:
                    strategy = new V1();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// AddresseeContext element
        /// </summary>
        public virtual ResponseContextType AddresseeContext {
            get {
                return strategy.AddresseeContext;
            }
            set {
                strategy.AddresseeContext = value;
            }
        }
        
        /// <summary>
        /// Processing element
        /// </summary>
        public virtual ProcessingType Processing {
            get {
                return strategy.Processing;
            }
            set {
                strategy.Processing = value;
            }
        }
        
        /// <summary>
        /// RegistrationQuittance element
        /// </summary>
        public virtual OrganizationAuthentication.RegistrationQuittanceType Success {
            get {
                return strategy.Success;
            }
            set {
                strategy.Success = value;
            }
        }
        
        /// <summary>
        /// This untyped <see cref="XElement" /> property provides direct access to the wrapped and generated <see cref="Xml.Schema.Linq.IXTyped" /> object.
        /// </summary>
        /// <returns><see cref="XElement" /></returns>
        public override XElement Untyped {
            get {
                return strategy.Untyped;
            }
            set {
                strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns a deep copy of the compiler generated object.
        /// </summary>
        /// <remarks>
        /// Each call to this method the total entity tree is recreated from scratch.
        /// </remarks>
        public override XTypedElement Clone() {
            return strategy.Clone();
        }
        
        /// <summary>
        /// Returns the binary <see cref="IXTyped"/> object ToString() value.
        /// </summary>
        /// <remarks>
        /// If the generated <see cref="IXTyped"/> object is versioned, this string value will also be versioned.
        /// </remarks>
        /// <returns>String</returns>
        public override string ToString() {
            return strategy.ToString();
        }
        
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(strategy)).Letter;
            }
        }
        
        IxmevanVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(strategy)).Version;
            }
        }
        
        /// <summary>
        /// Internal strategy constructor
        /// </summary>
        internal ResultType(IResultType strategy) {
            // The strategy is used as is, and every member of the wrapper depends on it being
            // non-null.
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Wrapper constructor
        /// </summary>
        internal ResultType(object value) {
            // Only the V1 generated result type can be wrapped. Other objects throw
            // ArgumentException naming the actual type.
            Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResultType v1 = value as Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResultType;
            if (v1 != null) {
                strategy = new V1(v1);
            }
            else {
                throw new System.ArgumentException(("Invalid object type. Expected: OrganizationAuthenticationContainer.V1.ResultType. Actual: \'" + (value.GetType().FullName + "\'")), "value");
            }
        }
        
        #region IResultType
        global::Xml.Schema.Linq.IXTyped IResultType.Query {
            get {
                        return base.Query;
                }
        }
        
        #region IXMetaData
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).LocalElementsDictionary;
            }
        }
        
        XName IXMetaData.SchemaName {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).SchemaName;
            }
        }
        
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).TypeManager;
            }
        }
        
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).TypeOrigin;
            }
        }
        
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(strategy)).Migrate();
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).GetContentModel();
        }
        #endregion
        #endregion
        
        public class V1 : XTypedElement, IResultType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The generated V1 result object, held by reference and never replaced.
            /// </summary>
            private readonly Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResultType letter;
            
            public static implicit operator ResultType(ResultType.V1 v1) {
                // This instance becomes the strategy of the new neutral wrapper, with no copy
                // made.
                return new ResultType(v1);
            }
            
            /// <summary>
            /// Type cast <see cref="XElement" /> as <see cref="ResultType.V1" />
            /// </summary>
            /// <returns><see cref="ResultType.V1" /></returns>
            public static explicit operator ResultType.V1(XElement xe) {
                // The element must bind to the V1 result type.
                return new ResultType.V1((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResultType)xe);
            }
            
            /// <summary>
            /// Creates a new instance of &lt;see cref="ResultType" /&gt; with no default content.
            /// </summary>
            public V1() : 
                    this(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResultType()) {
            }
            
            /// <summary>
            /// Used for element binding or wrapper construction of a V1.ResultType object.
            /// </summary>
            public V1(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResultType letter) {
                // The letter is stored by reference. A null here fails on the first property
                // access.
                this.letter = letter;
            }
            
            /// <summary>
            /// AddresseeContext element
            /// </summary>
            public virtual ResponseContextType AddresseeContext {
                get {
                    // A new wrapper is built on every read, and a null element gives null. Two
                    // reads therefore return different objects, but both wrap the same underlying
                    // letter.
                    return ResponseContextType.Create(this.letter.AddresseeContext);
                }
                set {
                    try {
                        // The wrapper's letter is cast to the V1 response context, so a value
                        // built for any other schema version throws here. That failure is traced
                        // and not rethrown, so the caller gets no error.
                        this.letter.AddresseeContext = ((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResponseContextType)(value == null ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (Exception ex) {
TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Processing element
            /// </summary>
            public virtual ProcessingType Processing {
                get {
                    // Null maps to null. Otherwise a new ProcessingType wraps the stored V1
                    // object.
                    return ProcessingType.Create(this.letter.Processing);
                }
                set {
                    try {
                        // The value is unwrapped to its letter and cast to the V1 processing type.
                        // A letter of another version fails the cast, the failure is only traced,
                        // and the caller sees no error.
                        this.letter.Processing = ((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ProcessingType)(value == null ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (Exception ex) {
TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// RegistrationQuittance element
            /// </summary>
            public virtual OrganizationAuthentication.RegistrationQuittanceType Success {
                get {
                    // Each read builds a fresh wrapper around the stored quittance, or returns
                    // null when it is absent.
                    return OrganizationAuthentication.RegistrationQuittanceType.Create(this.letter.Success);
                }
                set {
                    try {
                        // The quittance is unwrapped to its letter and cast to the V1 quittance
                        // type. Null clears the element. A mismatched version is traced, not
                        // thrown.
                        this.letter.Success = ((Ixmevan.Xsd.OrganizationAuthentication.V1.RegistrationQuittanceType)(value == null ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (Exception ex) {
TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// This untyped <see cref="XElement" /> property provides direct access to the wrapped and generated <see cref="Xml.Schema.Linq.IXTyped" /> object.
            /// </summary>
            /// <returns><see cref="XElement" /></returns>
            public override XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        // A failed replacement is logged and the old element is kept as far as the
                        // generated type allows.
                        this.letter.Untyped = value;
                    }
                    catch (Exception ex) {
TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Returns a deep copy of the compiler generated object.
            /// </summary>
            /// <remarks>
            /// Each call to this method the total entity tree is recreated from scratch.
            /// </remarks>
            public override XTypedElement Clone() {
                // The cloned generated object is returned without a wrapper.
                return this.letter.Clone();
            }
            
            /// <summary>
            /// Returns the binary <see cref="IXTyped"/> object ToString() value.
            /// </summary>
            /// <remarks>
            /// If the generated <see cref="IXTyped"/> object is versioned, this string value will also be versioned.
            /// </remarks>
            /// <returns>String</returns>
            public override string ToString() {
                return this.letter.ToString();
            }
            
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            IxmevanVersion IEnvelope.Version {
                get {
                    return IxmevanVersion.V1;
                }
            }
            
            #region IResultType
            global::Xml.Schema.Linq.IXTyped IResultType.Query {
                get {
                        return base.Query;
                }
            }
            
            #region IXMetaData
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            XName IXMetaData.SchemaName {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            IEnvelope IEnvelope.Migrate() {
                // Wraps this V1 result in the neutral ResultType. No newer version exists to
                // convert to.
                return ((ResultType)(this));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            #endregion
            #endregion
        }
    }
}
