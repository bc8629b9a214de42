namespace Elm.Xsd.SalaryDeclaration {
    using Elm.Xsd.SalaryDeclaration.V5;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// An object representation of the XML Schema component named AHVAVSSummaryType.
    /// When this class is used to deserialize XML, the original representation is available in the Untyped-property.
    /// When the Untyped-property is set programatically, the Linq object's properties and methods will work off of that XML.
    /// </summary>
    public class AHVAVSSummaryType : XTypedElement, IAHVAVSSummaryType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// The object that holds the actual data.
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IAHVAVSSummaryType strategy;

        /// Initializes a new instance of the <see cref="AHVAVSSummaryType"/> class.
        public static AHVAVSSummaryType Create(object value) {
            // A null input gives a null result here instead of an exception, so callers can pass
            // optional schema objects straight through.
            if (value != null) {
                return new AHVAVSSummaryType(value);
            }
            else {
                return null;
            }
        }
        
        /// <summary>Casts the element to an instance.</summary>
        public static explicit operator AHVAVSSummaryType(XElement xe) {
            // The explicit cast always reads with the default version's converter, whatever
            // version the XML was written in. Use CastXElement with an explicit key to pick
            // another one.
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>Static dictionary to create instance from XElement.</summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, AHVAVSSummaryType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, AHVAVSSummaryType>>() {
                        {
                ElmVersion.V5, (XElement xe) =>
                {
                    return new AHVAVSSummaryType((object)(global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSSummaryType)xe);
                }
},
                        {
                ElmVersion.V4, (XElement xe) =>
                {
                    return new AHVAVSSummaryType((object)(global::Elm.Xsd.SalaryDeclaration.V4.AHVAVSSummaryType)xe);
                }
},};
        
        /// <summary>Initializes a new instance of the <see cref="AHVAVSSummaryType"/> class.</summary>
        public AHVAVSSummaryType() : 
                this(ElmVersions.Default) {
        }
        
        public AHVAVSSummaryType(ElmVersion version) {
            // Only the two known versions can be constructed. Adding a version needs a case here,
            // a matching branch in the object constructor, and an entry in CastXElement.
            switch (version) {
                case ElmVersion.V5:
                    this.strategy = new V5();
                    break;
                case ElmVersion.V4:
                    this.strategy = new V4();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }
        
        /// <summary>Initializes a new instance of the <see cref="AHVAVSSummaryType"/> class.</summary>
        internal AHVAVSSummaryType(IAHVAVSSummaryType strategy) {
            // The strategy is taken as given and not copied, so changes made through either
            // reference show up in both.
            this.strategy = strategy;
        }

        /// <summary>Initializes a new instance of the <see cref="AHVAVSSummaryType"/> class.</summary>
        internal AHVAVSSummaryType(object value) {
            // The concrete schema type of the value decides which strategy wraps it. Version 5 is
            // tested first, and any other type is rejected with an ArgumentException.
            if (value is global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSSummaryType) {
                this.strategy = new V5((global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSSummaryType)value);
            }
            else if (value is global::Elm.Xsd.SalaryDeclaration.V4.AHVAVSSummaryType) {
                this.strategy = new V4((global::Elm.Xsd.SalaryDeclaration.V4.AHVAVSSummaryType)value);
            }
            else {
                throw new ArgumentException("Invalid object type. Expected: " +
                        "SalaryDeclaration.V5.AHVAVSSummaryType or " +
                        "SalaryDeclaration.V4.AHVAVSSummaryType. " +
                        "Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// The value lives in the strategy's letter. Setting it can fail without an error, because
        /// the version classes trace and swallow exceptions.
        /// </summary>
        public virtual uint NumberOfPersonTags {
            get {
                return this.strategy.NumberOfPersonTags;
            }
            set {
                this.strategy.NumberOfPersonTags = value;
            }
        }
        
        /// <summary>Gets or sets the underlying untyped value.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                // The element comes from the strategy's letter, so editing the returned XElement
                // changes the data behind this object.
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        
        /// <summary>Returns the <see cref="AHVAVSSummaryType"/> as string.</summary>
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning goes to the strategy's letter. The result is the schema-generated type for
            // that version, not a new version-independent wrapper.
            return this.strategy.Clone();
        }
        
        /// <summary> For internal use only. </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }
        
        /// <summary> For internal use only. </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return ((IXMetaData)this.strategy).SchemaName;
            }
        }
        
        /// <summary> For internal use only. </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((IXMetaData)this.strategy).TypeOrigin;
            }
        }
        
        /// <summary> For internal use only. </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return ((IXMetaData)this.strategy).TypeManager;
            }
        }

        /// <summary> For internal use only. </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData)this.strategy).GetContentModel();
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)this.strategy).Letter;
            }
        }
        
        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)this.strategy).Version;
            }
        }
        
        /// <summary>
        /// The strategy decides the result. It is a new version 5 object for version 4 data, or the
        /// same data for version 5.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)this.strategy).Migrate();
        }
        
        IXTyped IAHVAVSSummaryType.Query {
            get {
                return base.Query;
            }
        }

        /// <summary>Implementation based on schema version 5.</summary>
        public class V5 : XTypedElement, IAHVAVSSummaryType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            
            /// The letter that holds the actual object.
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSSummaryType letter;
            
            /// <summary>Casts the element to an instance.</summary>
            public static explicit operator V5(XElement xe) {
                return new V5((global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSSummaryType)xe);
            }
            
            /// <summary>Casts the instance to an implementation.</summary>
            public static implicit operator AHVAVSSummaryType(V5 v5) {
                // The wrapper keeps this V5 instance as its strategy, so both share one letter.
                return new AHVAVSSummaryType(v5);
            }
            
            /// <summary>Initializes a new instance of the <see cref="V5"/> class.</summary>
            public V5() : 
                    this(new global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSSummaryType()) {
            }
            
            /// <summary>Initializes a new instance of the <see cref="V5"/> class.</summary>
            public V5(global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSSummaryType letter) {
                this.letter = letter;
            }

            public virtual uint NumberOfPersonTags {
                get {
                    return this.letter.NumberOfPersonTags;
                }
                set {
                    // A failure while assigning to the schema-generated letter is written to the
                    // trace and not rethrown. The caller sees the setter return normally, so
                    // reading the value back is the only way to tell whether it was stored.
                    try {
                        this.letter.NumberOfPersonTags = value;
                    }
                    catch (Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>Gets or sets the underlying untyped value.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    // Same rule as the other setters: an exception from assigning the untyped
                    // element is traced and swallowed. The letter then keeps whatever element it
                    // had before the failure.
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>Returns the <see cref="AHVAVSSummaryType"/> as string.</summary>
            public override string ToString() {
                return this.letter.ToString();
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }
            
            /// <summary> For internal use only. </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)this.letter).LocalElementsDictionary;
                }
            }
            
            /// <summary> For internal use only. </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)this.letter).SchemaName;
                }
            }
            
            /// <summary> For internal use only. </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)this.letter).TypeOrigin;
                }
            }
            
            /// <summary> For internal use only. </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)this.letter).TypeManager;
                }
            }

            /// <summary> For internal use only. </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // The raw schema-generated object is returned, not a copy. This lets
                    // version-aware code cast it back to the concrete V5 type.
                    return this.letter;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    // This is fixed by the class, not read from the XML, so it always matches the
                    // type of the letter.
                    return ElmVersion.V5;
                }
            }
            
            IEnvelope IEnvelope.Migrate() {
                // Version 5 is already the current version, so migrating only wraps this instance
                // in the version-independent type. No data is copied, and the result shares this
                // letter.
                return (AHVAVSSummaryType)this;
            }
            
            IXTyped IAHVAVSSummaryType.Query {
                get {
                    return base.Query;
                }
            }
        }

        /// <summary>Implementation based on schema version 4.</summary>
        public class V4 : XTypedElement, IAHVAVSSummaryType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            
            /// The letter that holds the actual object.
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclaration.V4.AHVAVSSummaryType letter;
            
            /// <summary>Casts the element to an instance.</summary>
            public static explicit operator V4(XElement xe) {
                return new V4((global::Elm.Xsd.SalaryDeclaration.V4.AHVAVSSummaryType)xe);
            }
            
            /// <summary>Casts the instance to an implementation.</summary>
            public static implicit operator AHVAVSSummaryType(V4 v4) {
                // The wrapper keeps this V4 instance as its strategy, so both share one letter and
                // its version stays 4 until Migrate is called.
                return new AHVAVSSummaryType(v4);
            }
            
            /// <summary>Initializes a new instance of the <see cref="V4"/> class.</summary>
            public V4() : 
                    this(new global::Elm.Xsd.SalaryDeclaration.V4.AHVAVSSummaryType()) {
            }
            
            /// <summary>Initializes a new instance of the <see cref="V4"/> class.</summary>
            public V4(global::Elm.Xsd.SalaryDeclaration.V4.AHVAVSSummaryType letter) {
                this.letter = letter;
            }

            public virtual uint NumberOfPersonTags {
                get {
                    return this.letter.NumberOfPersonTags;
                }
                set {
                    // An exception from the version 4 letter is traced, not rethrown, so the
                    // caller gets no error for a rejected value.
                    try {
                        this.letter.NumberOfPersonTags = value;
                    }
                    catch (Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>Gets or sets the underlying untyped value.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    // A failure while replacing the version 4 letter's element is traced and
                    // swallowed. The previous element stays in place without any signal to the
                    // caller.
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>Returns the <see cref="AHVAVSSummaryType"/> as string.</summary>
            public override string ToString() {
                return this.letter.ToString();
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }
            
            /// <summary> For internal use only. </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)this.letter).LocalElementsDictionary;
                }
            }
            
            /// <summary> For internal use only. </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)this.letter).SchemaName;
                }
            }
            
            /// <summary> For internal use only. </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)this.letter).TypeOrigin;
                }
            }
            
            /// <summary> For internal use only. </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)this.letter).TypeManager;
                }
            }

            /// <summary> For internal use only. </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // The raw version 4 schema object is returned, not a copy.
                    return this.letter;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    // This is fixed by the class. Code that checks for an outdated version relies
                    // on this value to decide whether to call Migrate.
                    return ElmVersion.V4;
                }
            }
            
            IEnvelope IEnvelope.Migrate() {
                // Only NumberOfPersonTags is carried over into a fresh version 5 object. Anything
                // else in this version 4 element's XML does not reach the result. A field added to
                // both versions must also be copied here, or it is lost on upgrade.
                return (AHVAVSSummaryType)new V5() {
                    NumberOfPersonTags = this.NumberOfPersonTags,
                };
            }
            
            IXTyped IAHVAVSSummaryType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
