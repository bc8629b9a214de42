/*
 * Gives one version-neutral wrapper for the not-supported result of a tax dialog, backed by either
 * V4 or V5 schema data. TaxNotSupportedType forwards its addressee context, canton, raw element,
 * cloning, metadata and envelope calls to a strategy picked at construction. The nested V5 class
 * adapts a generated V5 element and builds on ResultStateBaseType.V5, which receives the same
 * element. V4 builds on ResultStateBaseType.V4 and adds only an in-memory canton value. The canton
 * is translated between the neutral and V5 enum types on every read and write.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {
    using Elm.Xsd.Common;
    using System;
    using System.Linq;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Alririo.Diagnostics;
    using System.Diagnostics;
    using Alririo;

    /// <summary>
    /// The strategy field is set once by a constructor and is the only place data is held. The
    /// wrapper itself only forwards.
    /// </summary>
    public class TaxNotSupportedType : global::Xml.Schema.Linq.XTypedElement, ITaxNotSupportedType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope, IResultStateBaseType {
        #region piping
        // This whole piping like mechanism uses a strategy-like pattern in where
        // the 'strategy' field keeps track of which client xsd is currently in use
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly ITaxNotSupportedType strategy;

        // Create() returns null when received value is null
        public static TaxNotSupportedType Create(object value) => (value != null) ? new TaxNotSupportedType(value) : null;

        public TaxNotSupportedType() : this(ElmVersions.Default) { }
        /// <summary>
        /// Chooses an empty V4 or V5 strategy. Any other version throws, so no wrapper exists
        /// without a strategy.
        /// </summary>
        public TaxNotSupportedType(ElmVersion version) {
            switch (version) {
                case ElmVersion.V4: {
                    strategy = new V4();
                    break;
                }
                case ElmVersion.V5: {
                    strategy = new V5();
                    break;
                }
                default: throw new System.ArgumentException($"Invalid version: {version}.");
            }
        }
        
        /// <summary>
        /// Forwarded to the strategy. On V5 this goes through the override below, which maps the
        /// generated child to and from its wrapper.
        /// </summary>
        public virtual AddresseeContextType AddresseeContext {
            get => strategy.AddresseeContext;
            set{ strategy.AddresseeContext = value; }
        }
        
        public virtual Elm.Xsd.Common.CantonAddressType InstitutionCantonID {
            get => strategy.InstitutionCantonID;
            set{ strategy.InstitutionCantonID = value; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::System.Xml.Linq.XElement Untyped {
            get => strategy.Untyped;
            set { strategy.Untyped = value; }
        }

        public override string ToString() => strategy.ToString();
        
        /// <summary>
        /// For V5, this yields a clone of the generated element, not a new TaxNotSupportedType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter { get => ((IEnvelope)strategy).Letter; }
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get { return ((global::Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary; }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get { return ((global::Xml.Schema.Linq.IXMetaData)strategy).SchemaName; }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get { return ((global::Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin; }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return ((global::Xml.Schema.Linq.IXMetaData)strategy).TypeManager; }
        }
        
        /// <summary>
        /// The result depends on the strategy. V5 returns a wrapper around the same V5 instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();

         /// <summary>
         /// Uses this wrapper's own XTypedElement Query, not the strategy's.
         /// </summary>
         Xml.Schema.Linq.IXTyped global::Elm.Xsd.SalaryDeclarationContainer.IResultStateBaseType.Query {
            get { 
                return base.Query;
            }
        }
        
        /// <summary>
        /// Reached through the implicit conversions from V4 and V5. The instance is stored as
        /// given, so both references share state.
        /// </summary>
        internal TaxNotSupportedType(ITaxNotSupportedType strategy) {
            this.strategy = strategy;
        }
        #endregion
        
        /// <summary>
        /// Only the generated V5 element is accepted. Create checks for null first, because the
        /// error message calls value.GetType().
        /// </summary>
        internal TaxNotSupportedType(object value) {
            strategy = value is global::Elm.Xsd.SalaryDeclarationContainer.V5.TaxNotSupportedType e5 ? new V5(e5) :
                throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.(TaxNotSupportedType|TaxNotSupportedType). Actual: '" +
                value.GetType().FullName + "'", "value");
        }
        
        /// <summary>
        /// The same generated element goes both to the base class, through base(letter), and to the
        /// local letter field. Base members and the members here therefore act on one element.
        /// </summary>
        public class V5 : ResultStateBaseType.V5, ITaxNotSupportedType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope, IResultStateBaseType {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclarationContainer.V5.TaxNotSupportedType letter;
            
            /// <summary>
            /// Resolves to the ITaxNotSupportedType constructor, which shares this instance rather
            /// than copying it.
            /// </summary>
            public static implicit operator TaxNotSupportedType(TaxNotSupportedType.V5 v5) => new TaxNotSupportedType(v5);

            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.TaxNotSupportedType()) { }
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.TaxNotSupportedType letter) : base(letter) {
                this.letter = letter; 
            }
            
            /// <summary>
            /// Overrides the base version so that the child is read as an AddresseeContextType
            /// wrapper, or null when absent. On writes, the value's envelope Letter is cast to the
            /// V5 generated type, and a failing cast is traced and ignored.
            /// </summary>
            public override AddresseeContextType AddresseeContext {
                get => AddresseeContextType.Create(this.letter.AddresseeContext);
                set { try { this.letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            /// <summary>
            /// A failed replacement of the element is traced, not rethrown, so the previous element
            /// stays in place.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped {
                get => letter.Untyped;
                set { try { letter.Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }
            
            /// <summary>
            /// On each access the enum is converted between the neutral CantonAddressType and the
            /// V5 one through EnumConverter. A failed conversion on write is traced and leaves the
            /// stored canton unchanged.
            /// </summary>
            public virtual Elm.Xsd.Common.CantonAddressType InstitutionCantonID {
                get => Alririo.EnumConverter.Cast<Elm.Xsd.Common.V5.CantonAddressType, Elm.Xsd.Common.CantonAddressType>.Instance.Convert(letter.InstitutionCantonID);
                set { try { letter.InstitutionCantonID = Alririo.EnumConverter.Cast<Elm.Xsd.Common.CantonAddressType, Elm.Xsd.Common.V5.CantonAddressType>.Instance.Convert(value); } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public override string ToString() => letter.ToString();
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get { return ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get { return ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get { return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get { return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter { get => letter; }
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            /// <summary>
            /// V5 is the newest version, so migrating only rewraps this instance.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (TaxNotSupportedType)this;

             Xml.Schema.Linq.IXTyped global::Elm.Xsd.SalaryDeclarationContainer.IResultStateBaseType.Query {
                get { 
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// Holds only what ResultStateBaseType.V4 provides, plus the canton. There is no generated
        /// element behind it.
        /// </summary>
        public class V4 : ResultStateBaseType.V4, ITaxNotSupportedType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope, IResultStateBaseType {
            public static implicit operator TaxNotSupportedType(TaxNotSupportedType.V4 v4) => new TaxNotSupportedType(v4);

            /// <summary>
            /// Stored in memory as the neutral enum, with no conversion.
            /// </summary>
            public virtual Elm.Xsd.Common.CantonAddressType InstitutionCantonID { get; set; }

             Xml.Schema.Linq.IXTyped global::Elm.Xsd.SalaryDeclarationContainer.IResultStateBaseType.Query {
                get { 
                    return base.Query;
                }
            }
        }
        }
}
