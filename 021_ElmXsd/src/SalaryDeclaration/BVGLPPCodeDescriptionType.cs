/*
 * Wraps a BVGLPPCodeDescription element in one class that works across versions and forwards its
 * members to a strategy object chosen per schema version. The public constructors pick V4 or V5
 * from an ElmVersion. Create and the internal object constructor build from an existing typed
 * element and accept only the V4 generated type. V4 delegates to a generated
 * Elm.Xsd.SalaryDeclaration.V4 element held in its letter field, while V5 keeps BVGLPPCode and
 * Description in plain auto-properties and has no letter. Both nested classes convert implicitly
 * back into the wrapper, which is how their Migrate methods produce an IEnvelope.
 */
namespace Elm.Xsd.SalaryDeclaration {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using Alririo;
    
    
    /// <summary>
    /// An XML Schema element representing <c>&lt;BVGLPPCodeDescription&gt;</c> element.
    /// </summary>
    public class BVGLPPCodeDescriptionType : XTypedElement, IBVGLPPCodeDescriptionType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Set once by a constructor and never replaced, so a wrapper's version is fixed for its
        /// lifetime; the properties, ToString, Clone and the explicit IXMetaData and IEnvelope
        /// members all go through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IBVGLPPCodeDescriptionType strategy;

        /// <summary>
        /// Gets a typed proxy wrapper around the specified value.
        /// </summary>
        /// <param name="value">An XML element instance.</param>
        public static BVGLPPCodeDescriptionType Create(object value) {
            // A null value yields null instead of a wrapper, so callers must check the result; any
            // non-null value goes to the internal object constructor, which throws
            // ArgumentException unless it is a V4 generated element.
            return (null == (object)value) ? default(BVGLPPCodeDescriptionType) : new BVGLPPCodeDescriptionType(value);
        }
        
        public BVGLPPCodeDescriptionType()
            : this(ElmVersions.Default) {
        }

        /// <summary>
        /// Maps the version to an empty strategy: V4 creates a new generated V4 element to hold the
        /// data, and V5 starts with both strings null. Any other enum value throws
        /// ArgumentException, so a new version needs its own case here.
        /// </summary>
        public BVGLPPCodeDescriptionType(ElmVersion version) {
            switch (version) {
                case ElmVersion.V4:
                    strategy = new V4();
                    return;
                case ElmVersion.V5:
                    strategy = new V5();
                    return;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped {
          get {
            return strategy.Untyped;
          }
          set {
            strategy.Untyped = value;
          }
        }
        
    
        public virtual string BVGLPPCode {
            get {
                return strategy.BVGLPPCode;
            }
            set {
                strategy.BVGLPPCode = value;
            }
        }

        public virtual string Description {
            get {
                return strategy.Description;
            }
            set {
                strategy.Description = value;
            }
        }

        /// <summary>
        /// The text comes from the strategy, so for V4 it is the generated element's ToString and
        /// not this wrapper's base implementation.
        /// </summary>
        public override string ToString() {
            return strategy.ToString();
        }

        public override XTypedElement Clone() {
            // Returns the strategy's clone, which is not a BVGLPPCodeDescriptionType wrapper; for
            // V4 it is a clone of the generated element.
            return strategy.Clone();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
          get {
            return ((IXMetaData)strategy).LocalElementsDictionary;
          }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
          get {
            return ((IXMetaData)strategy).SchemaName;
          }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
          get {
            return ((IXMetaData)strategy).TypeOrigin;
          }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
          get {
            return ((IXMetaData)strategy).TypeManager;
          }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
          get {
            return ((IEnvelope)strategy).Letter;
          }
        }
        
        /// <summary>
        /// Reports the strategy's version, which is V4 or V5 depending on how this wrapper was
        /// built.
        /// </summary>
        ElmVersion IEnvelope.Version {
          get {
            return ((IEnvelope)strategy).Version;
          }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
          return ((IXMetaData)strategy).GetContentModel();
        }
        
        /// <summary>
        /// Both nested Migrate methods return a new wrapper around the same strategy instance, so
        /// the result keeps the current version and shares its data.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
          return ((IEnvelope)strategy).Migrate();
        }
        
        /// <summary>
        /// Target of the nested implicit conversions; the given strategy is stored as it is.
        /// </summary>
        internal BVGLPPCodeDescriptionType(IBVGLPPCodeDescriptionType strategy) {
          this.strategy = strategy;
        }
        
        /// <summary>
        /// Pattern match on the runtime type: only
        /// Elm.Xsd.SalaryDeclaration.V4.BVGLPPCodeDescriptionType is recognised and wrapped,
        /// without copying, in a V4 strategy. Anything else, a V5 generated element included,
        /// throws ArgumentException naming the actual type.
        /// </summary>
        internal BVGLPPCodeDescriptionType(object value) {
            switch (value) {
                case Elm.Xsd.SalaryDeclaration.V4.BVGLPPCodeDescriptionType letter:
                    strategy = new V4(letter);
                    return;
                default:
                    throw new ArgumentException(string.Format(@"Invalid object type. Expected: SalaryDeclaration.V4.(BVGLPPCodeDescriptionType|BVGLPPCodeDescriptionType). Actual: '{0}'", value.GetType().FullName), "value");
            }
        }

        /// <summary>
        /// Returns this wrapper's own base Query instead of forwarding to the strategy, unlike the
        /// other interface members.
        /// </summary>
        IXTyped IBVGLPPCodeDescriptionType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Strategy that holds its two strings directly in memory, with no generated element behind
        /// them.
        /// </summary>
        public class V5 : XTypedElement, IBVGLPPCodeDescriptionType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {

            /// <summary>
            /// Converts an untyped subtree to a typed type.
            /// </summary>
            public static explicit operator V5(XElement xe) {
                return new V5();
            }

            /// <summary>
            /// Lets a V5 be used wherever the wrapper is expected, with this same instance as the
            /// strategy.
            /// </summary>
            public static implicit operator BVGLPPCodeDescriptionType(V5 v5) {
                return new BVGLPPCodeDescriptionType(v5);
            }

            public virtual string BVGLPPCode {
                get;
                set;                        
            }
            
            public virtual string Description {
                get;
                set;                        
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // V5 has no underlying generated element, so callers reading Letter get null.
                    return null;
                }
            }

            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }

            IEnvelope IEnvelope.Migrate() {
                // Nothing is converted: the implicit operator above wraps this same instance, so
                // the result still reports ElmVersion.V5.
                return (BVGLPPCodeDescriptionType)this;
            }

            IXTyped IBVGLPPCodeDescriptionType.Query {
                get {
                    return base.Query;
                }
            }
        }

        public class V4 : XTypedElement, IBVGLPPCodeDescriptionType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// Generated V4 element that stores the data. The V4 properties, Untyped and metadata
            /// members read from and write to it, so changes made through this strategy show up in
            /// that element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.BVGLPPCodeDescriptionType letter;

            /// <summary>
            /// Converts an untyped subtree to a typed type.
            /// </summary>
            public static explicit operator V4(XElement xe) {
                // Relies on the generated V4 type's explicit conversion from XElement; the result
                // of that conversion becomes the letter behind this strategy.
                return new V4((Elm.Xsd.SalaryDeclaration.V4.BVGLPPCodeDescriptionType)xe);
            }

            public static implicit operator BVGLPPCodeDescriptionType(V4 v4) {
                return new BVGLPPCodeDescriptionType(v4);
            }

            /// <summary>
            /// Starts from a new, empty generated V4 element.
            /// </summary>
            public V4()
                : this(new Elm.Xsd.SalaryDeclaration.V4.BVGLPPCodeDescriptionType()) {
            }

            public V4(Elm.Xsd.SalaryDeclaration.V4.BVGLPPCodeDescriptionType letter) {
                this.letter = letter;
            }
            
            public virtual string BVGLPPCode {
                get {
                    return letter.BVGLPPCode;
                }
                set {
                    // A failing assignment is written to the trace with its message tree and is
                    // not rethrown. Callers get no exception and cannot tell from the call whether
                    // the value was stored.
                    try {
                        letter.BVGLPPCode=value;
                    }
                    catch(Exception e) {
                         Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual string Description {
                get {
                    return letter.Description;
                }
                set {
                    try {
                        // Same handling as BVGLPPCode: a failure is traced and is not rethrown.
                        letter.Description=value;
                    }
                    catch(Exception e) {
                         Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
              get {
                // Returns the generated element's XElement, not one owned by this strategy object.
                return ((XTypedElement)letter).Untyped;
              }
              set {
                // A failure while replacing the XML is traced and swallowed, like the property
                // setters.
                try {
                    ((XTypedElement)letter).Untyped = value;
                }
                catch(Exception e) {
                     Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                }
              }
            }
    
            public override string ToString() {
                return letter.ToString();
            }
    
            public override XTypedElement Clone() {
                // Clones the generated element, so the result is a V4 generated type and not a V4
                // strategy.
                return ((XTypedElement)letter).Clone();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
              get {
                return ((IXMetaData)letter).LocalElementsDictionary;
              }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
              get {
                return ((IXMetaData)letter).SchemaName;
              }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
              get {
                return ((IXMetaData)letter).TypeOrigin;
              }
            }
          
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
              get {
                return ((IXMetaData)letter).TypeManager;
              }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
              get {
                // Exposes the backing generated element; for V4 strategies the outer wrapper's
                // Letter resolves to this object.
                return letter;
              }
            }
        
            ElmVersion IEnvelope.Version {
              get {
                return ElmVersion.V4;
              }
            }
        
            ContentModelEntity IXMetaData.GetContentModel() {
              return ((IXMetaData)letter).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate() {
                // Wraps this same instance without converting it, so the returned envelope still
                // reports ElmVersion.V4.
                return (BVGLPPCodeDescriptionType)this;
            }

            IXTyped IBVGLPPCodeDescriptionType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
