/*
 * Gives one view of a BVGLPPContributions element across versions, forwarding its members to a V4
 * or V5 strategy that wraps the matching generated element in its letter field. Instances come
 * from three sources: a version passed to the constructor, an existing generated element passed to
 * Create, or an XElement passed through the CastXElement table keyed by ElmVersion. The
 * Contribution list crosses the boundary in both directions: getters wrap each generated item with
 * BVGLPPContributionType.Create, and setters unwrap each item through IEnvelope.Letter. V4.Migrate
 * builds a V5 strategy and fills it by migrating each contribution item, while V5.Migrate just
 * wraps itself.
 */
namespace Elm.Xsd.SalaryDeclaration {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using Alririo;
    
    
    /// <summary>
    /// An XML Schema element representing <c>&lt;BVGLPPContributions&gt;</c> element.
    /// </summary>
    public class BVGLPPContributionsType : XTypedElement, IBVGLPPContributionsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Chosen by a constructor and fixed afterwards; the properties, ToString, Clone and the
        /// explicit IEnvelope and IXMetaData members all forward to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IBVGLPPContributionsType strategy;
    
        /// <summary>
        /// Gets a typed proxy wrapper around the specified value.
        /// </summary>
        /// <param name="value">An XML element instance.</param>
        public static BVGLPPContributionsType Create(object value) {
            // Null in, null out. A non-null value must be a V4 or V5 generated
            // BVGLPPContributionsType, or the internal constructor throws ArgumentException.
            return (null == (object)value) ? default(BVGLPPContributionsType) : new BVGLPPContributionsType(value);
        }

        /// <summary>
        /// Converts an untyped subtree to a typed type.
        /// </summary>
        public static explicit operator BVGLPPContributionsType(XElement xe) {
            // Looks up the converter for ElmVersions.Default, and the Dictionary indexer throws
            // KeyNotFoundException if that version has no entry. Each table entry casts the
            // XElement to that version's generated type and then to object, so the internal object
            // constructor picks the strategy from the runtime type.
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Contains steps for generic migration from untyped to correct typed types.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, BVGLPPContributionsType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, BVGLPPContributionsType>>(){
                {ElmVersion.V5, xe => new BVGLPPContributionsType((object)(Elm.Xsd.SalaryDeclaration.V5.BVGLPPContributionsType)xe)},
                {ElmVersion.V4, xe => new BVGLPPContributionsType((object)(Elm.Xsd.SalaryDeclaration.V4.BVGLPPContributionsType)xe)}};
        
        public BVGLPPContributionsType()
            : this(ElmVersions.Default) {
        }

        /// <summary>
        /// Only V4 and V5 are accepted, and each starts from an empty generated element; any other
        /// value throws ArgumentException.
        /// </summary>
        public BVGLPPContributionsType(ElmVersion version) {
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
        
    
        /// <summary>
        /// Each read yields a new array of wrappers built by the strategy, so editing that array
        /// does not change the element; assign a new sequence to update it.
        /// </summary>
        public virtual IEnumerable<BVGLPPContributionType> Contribution {
            get {
                return strategy.Contribution;
            }
            set {
                strategy.Contribution = value;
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

        public override string ToString() {
            return strategy.ToString();
        }

        public override XTypedElement Clone() {
            // Returns the strategy's clone, which is a generated V4 or V5 element and not a
            // BVGLPPContributionsType.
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
        
        ElmVersion IEnvelope.Version {
          get {
            return ((IEnvelope)strategy).Version;
          }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
          return ((IXMetaData)strategy).GetContentModel();
        }
        
        IEnvelope IEnvelope.Migrate() {
          // For a V4 strategy this yields a new wrapper backed by V5 with migrated contributions;
          // for V5 it yields a wrapper over the same instance.
          return ((IEnvelope)strategy).Migrate();
        }
        
        /// <summary>
        /// Target of the nested implicit conversions; the strategy is stored as given.
        /// </summary>
        internal BVGLPPContributionsType(IBVGLPPContributionsType strategy) {
          this.strategy = strategy;
        }
        
        /// <summary>
        /// V5 is tested before V4, and each match wraps the same generated object without copying
        /// it. Any other runtime type throws ArgumentException naming that type.
        /// </summary>
        internal BVGLPPContributionsType(object value) {
            switch (value) {
                case Elm.Xsd.SalaryDeclaration.V5.BVGLPPContributionsType letter:
                    strategy = new V5(letter);
                    return;
                case Elm.Xsd.SalaryDeclaration.V4.BVGLPPContributionsType letter:
                    strategy = new V4(letter);
                    return;
                default:
                    throw new ArgumentException(string.Format(@"Invalid object type. Expected: SalaryDeclaration.V5.BVGLPPContributionsType or SalaryDeclaration.V4.BVGLPPContributionsType. Actual: '{0}'", value.GetType().FullName), "value");
            }
        }

        /// <summary>
        /// Returns this wrapper's own base Query, not the strategy's.
        /// </summary>
        IXTyped IBVGLPPContributionsType.Query {
            get {
                return base.Query;
            }
        }
        
        public class V5 : XTypedElement, IBVGLPPContributionsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// Generated V5 element that backs every V5 property, Untyped and the metadata members.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.BVGLPPContributionsType letter;

            /// <summary>
            /// Converts an untyped subtree to a typed type.
            /// </summary>
            public static explicit operator V5(XElement xe) {
                // Relies on the generated V5 type's explicit conversion from XElement to obtain
                // the letter.
                return new V5((Elm.Xsd.SalaryDeclaration.V5.BVGLPPContributionsType)xe);
            }

            public static implicit operator BVGLPPContributionsType(V5 v5) {
                return new BVGLPPContributionsType(v5);
            }
            
            /// <summary>
            /// Starts from a new, empty generated V5 element.
            /// </summary>
            public V5()
                : this(new Elm.Xsd.SalaryDeclaration.V5.BVGLPPContributionsType()) {
            }
    
            public V5(Elm.Xsd.SalaryDeclaration.V5.BVGLPPContributionsType letter) {
                this.letter = letter;
            }
            
            public virtual IEnumerable<BVGLPPContributionType> Contribution {
                get {
                    // A null list on the element gives null, not an empty array. Otherwise each
                    // item is wrapped by BVGLPPContributionType.Create into a fresh array; for
                    // example, two generated items give a two-element array of new wrappers on
                    // every read.
                    return letter.Contribution?.Select(item => BVGLPPContributionType.Create(item)).ToArray();
                }
                set {
                    try {
                        // A null value assigns null. Each item is unwrapped through
                        // IEnvelope.Letter and cast to the generated V5 contribution type, and a
                        // null item becomes a null entry. ToList forces the lazy Select inside the
                        // try, so an item whose Letter is not a V5 generated contribution fails
                        // the cast here. That failure is traced and the assignment does not
                        // happen.
                        letter.Contribution = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V5.BVGLPPContributionType)((IEnvelope)item)?.Letter).ToList();
                    }
                    catch(Exception e) {
                         Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
              get {
                return ((XTypedElement)letter).Untyped;
              }
              set {
                // A failure while replacing the XML is traced and not rethrown.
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
                // Clones the generated V5 element, not this strategy.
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
                // For V5 strategies the outer wrapper's Letter resolves to this generated element.
                return letter;
              }
            }
        
            ElmVersion IEnvelope.Version {
              get {
                return ElmVersion.V5;
              }
            }
        
            ContentModelEntity IXMetaData.GetContentModel() {
              return ((IXMetaData)letter).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate() {
                // No conversion takes place: this instance is wrapped as it is, so the result
                // still reports ElmVersion.V5.
                return (BVGLPPContributionsType)this;
            }

            IXTyped IBVGLPPContributionsType.Query {
                get {
                    return base.Query;
                }
            }
        }

        public class V4 : XTypedElement, IBVGLPPContributionsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// Generated V4 element that backs every V4 property, Untyped and the metadata members.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.BVGLPPContributionsType letter;

            /// <summary>
            /// Converts an untyped subtree to a typed type.
            /// </summary>
            public static explicit operator V4(XElement xe) {
                // Relies on the generated V4 type's explicit conversion from XElement to obtain
                // the letter.
                return new V4((Elm.Xsd.SalaryDeclaration.V4.BVGLPPContributionsType)xe);
            }

            public static implicit operator BVGLPPContributionsType(V4 v4) {
                return new BVGLPPContributionsType(v4);
            }

            public V4()
                : this(new Elm.Xsd.SalaryDeclaration.V4.BVGLPPContributionsType()) {
            }

            public V4(Elm.Xsd.SalaryDeclaration.V4.BVGLPPContributionsType letter) {
                this.letter = letter;
            }
            
            public virtual IEnumerable<BVGLPPContributionType> Contribution {
                get {
                    // Same shape as the V5 getter: null stays null, and otherwise each call builds
                    // a new array of wrappers.
                    return letter.Contribution?.Select(item => BVGLPPContributionType.Create(item)).ToArray();
                }
                set {
                    try {
                        // Each item's Letter must be a generated V4 contribution. An item holding
                        // a V5 letter fails the cast inside ToList, is traced, and leaves the list
                        // unassigned.
                        letter.Contribution = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V4.BVGLPPContributionType)((IEnvelope)item)?.Letter).ToList();
                    }
                    catch(Exception e) {
                         Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
              get {
                return ((XTypedElement)letter).Untyped;
              }
              set {
                // A failure while replacing the XML is traced and not rethrown.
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
                // Clones the generated V4 element, not this strategy.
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
                // Builds an empty V5 strategy with its own new generated V5 element; only
                // Contribution is carried over.
                var migrated = new V5();
                // Reads this strategy's Contribution (an array of wrappers, or null), migrates
                // each item and wraps its Letter again with Create. The Select is lazy, so each
                // item's Migrate runs inside the V5 setter's ToList and within its try. If any
                // migrated Letter is not a generated V5 contribution, the whole assignment is
                // traced and skipped. Three V4 items give three V5 items in the same order.
                migrated.Contribution = Contribution?.Select(item => BVGLPPContributionType.Create(((IEnvelope)item)?.Migrate()?.Letter));
                // The implicit operator wraps the new V5 strategy, so the returned envelope
                // reports ElmVersion.V5.
                return (BVGLPPContributionsType)migrated;
            }

            /// <summary>
            /// Returns this strategy's own base Query, not the letter's.
            /// </summary>
            IXTyped IBVGLPPContributionsType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
