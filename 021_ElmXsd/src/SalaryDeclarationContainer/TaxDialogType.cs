/*
 * Gives callers one version-neutral view of a tax dialog element, whether it was built from the V4
 * or the V5 client schema. The outer TaxDialogType holds a strategy object, either the nested V4
 * or V5 class, and forwards every typed property, the raw XElement, cloning, schema metadata and
 * envelope calls to it. V5 wraps a generated V5 element and maps each child between wrapper and
 * generated types through their envelope Letter. V4 keeps its children in memory and has no
 * underlying element. Migrate on V4 builds a V5 from them, so data from either version can be
 * lifted to V5.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {
    using System;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Alririo.Diagnostics;
    using System.Diagnostics;
    using Alririo;

    /// <summary>
    /// All state lives in the readonly strategy, which is chosen once in a constructor and never
    /// replaced. Switching versions means building a new TaxDialogType, for example through
    /// IEnvelope.Migrate.
    /// </summary>
    public class TaxDialogType : global::Xml.Schema.Linq.XTypedElement, ITaxDialogType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope {
        #region piping
        // This whole piping like mechanism uses a strategy-like pattern in where
        // the 'strategy' field keeps track of which client xsd is currently in use
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly ITaxDialogType strategy;

        // Create() returns null when received value is null
        public static TaxDialogType Create(object value) => (value != null) ? new TaxDialogType(value) : null;
        
        /// <summary>
        /// Uses the converter registered for ElmVersions.Default. If that default were not a key in
        /// CastXElement, the dictionary indexer would throw KeyNotFoundException.
        /// </summary>
        public static explicit operator TaxDialogType(XElement xe) => CastXElement[ElmVersions.Default].Invoke(xe);
        
        /// <summary>
        /// Both entries cast the element to the generated V5 type and wrap it through the object
        /// constructor. The wrapper made by this cast is therefore V5-backed, whichever of the two
        /// keys is looked up.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, TaxDialogType>>
        CastXElement = new Dictionary<ElmVersion, Func<XElement, TaxDialogType>> {
            { ElmVersion.V5, xe => new TaxDialogType((object)(global::Elm.Xsd.SalaryDeclarationContainer.V5.TaxDialogType)xe) },
            { ElmVersion.V4, xe => new TaxDialogType((object)(global::Elm.Xsd.SalaryDeclarationContainer.V5.TaxDialogType)xe) },
        };

        public TaxDialogType() : this(ElmVersions.Default) { }
        /// <summary>
        /// Builds an empty strategy for the requested version. V4 gets in-memory properties, and V5
        /// gets a new generated V5 element.
        /// </summary>
        public TaxDialogType(ElmVersion version) {
            switch (version) {
                case ElmVersion.V4: {
                    strategy = new V4();
                    break;
                }
                case ElmVersion.V5: {
                    strategy = new V5();
                    break;
                }
                // Only V4 and V5 are handled. Any other enum value fails here, before a half-built
                // wrapper can exist.
                default: throw new System.ArgumentException($"Invalid version: {version}.");
            }
        }
        
        /// <summary>
        /// The wrapper keeps no copy, so reads and writes go straight to the strategy. For a V5
        /// strategy they reach the generated element at once. For V4 they stay in memory until
        /// Migrate.
        /// </summary>
        public virtual Elm.Xsd.Common.NotificationsType Warning {
            get => strategy.Warning;
            set{ strategy.Warning = value; }
        }
        
        public virtual Elm.Xsd.Common.NotificationsType Info {
            get => strategy.Info;
            set{ strategy.Info = value; }
        }
        
        public virtual TaxNotSupportedType NotSupported {
            get => strategy.NotSupported;
            set{ strategy.NotSupported = value; }
        }
        
        public virtual TaxProcessingType Processing {
            get => strategy.Processing;
            set{ strategy.Processing = value; }
        }
        
        public virtual ErrorResponseType Error {
            get => strategy.Error;
            set{ strategy.Error = value; }
        }
        
        public virtual TaxSuccessDialogType Success {
            get => strategy.Success;
            set{ strategy.Success = value; }
        }

        /// <summary>
        /// For a V5 strategy, this exposes and replaces the XElement of the wrapped generated
        /// object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::System.Xml.Linq.XElement Untyped {
            get => strategy.Untyped;
            set { strategy.Untyped = value; }
        }

        public override string ToString() => strategy.ToString();
        
        /// <summary>
        /// Returns whatever the strategy's Clone returns. For V5 that is a clone of the generated
        /// element itself, not a new TaxDialogType wrapper.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();

         /// <summary>
         /// Query here comes from this wrapper's own XTypedElement base, not from the strategy's
         /// element.
         /// </summary>
         Xml.Schema.Linq.IXTyped global::Elm.Xsd.SalaryDeclarationContainer.ITaxDialogType.Query {
            get { 
                return base.Query;
            }
        }
        
        /// <summary>
        /// The schema metadata members cast the strategy to IXMetaData. For V5 they end at the
        /// generated V5 element, so the names and content model reported are those of the V5
        /// schema.
        /// </summary>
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
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter { get => ((IEnvelope)strategy).Letter; }
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        /// <summary>
        /// For a V5 strategy this returns a new wrapper around the same V5 instance. For V4 it
        /// returns a freshly built V5-backed wrapper.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
        
        /// <summary>
        /// Used by the implicit conversions from V4 and V5. It stores the given instance directly,
        /// so the wrapper and the caller's V4 or V5 object share state.
        /// </summary>
        internal TaxDialogType(ITaxDialogType strategy) {
            this.strategy = strategy;
        }
        #endregion
        
        /// <summary>
        /// Accepts only the generated V5 element. Create filters out null before calling this,
        /// because the error branch reads value.GetType().
        /// </summary>
        internal TaxDialogType(object value) {
            strategy = value is global::Elm.Xsd.SalaryDeclarationContainer.V5.TaxDialogType e5 ? new V5(e5) :
                throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.(TaxDialogType|TaxDialogType). Actual: '" +
                value.GetType().FullName + "'", "value");
        }
        
        /// <summary>
        /// Adapter over one generated V5 TaxDialogType, held in letter. Every property reads from
        /// and writes to that element.
        /// </summary>
        public class V5 : global::Xml.Schema.Linq.XTypedElement, ITaxDialogType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclarationContainer.V5.TaxDialogType letter;
            
            /// <summary>
            /// Casts the XElement to the generated V5 type first, and then wraps that result.
            /// </summary>
            public static explicit operator TaxDialogType.V5(XElement xe) => new TaxDialogType.V5((Elm.Xsd.SalaryDeclarationContainer.V5.TaxDialogType)xe);
            /// <summary>
            /// Overload resolution picks the ITaxDialogType constructor, because V5 implements it.
            /// The new wrapper therefore shares this instance rather than going through the object
            /// constructor.
            /// </summary>
            public static implicit operator TaxDialogType(TaxDialogType.V5 v5) => new TaxDialogType(v5);

            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.TaxDialogType()) { }
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.TaxDialogType letter) {
                this.letter = letter; 
            }
            
            /// <summary>
            /// Each getter wraps the generated child with the wrapper type's Create, so a missing
            /// child reads as null. Each setter takes the value's envelope Letter, which is null
            /// when the value is null, and casts it to the V5 generated type. If that cast throws,
            /// for example when Letter holds a different generated type, the exception is only
            /// traced and the child stays as it was.
            /// </summary>
            public virtual Elm.Xsd.Common.NotificationsType Warning {
                get => Elm.Xsd.Common.NotificationsType.Create(this.letter.Warning);
                set { try { this.letter.Warning = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }
            
            public virtual Elm.Xsd.Common.NotificationsType Info {
                get => Elm.Xsd.Common.NotificationsType.Create(this.letter.Info);
                set { try { this.letter.Info = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }
            
            public virtual TaxNotSupportedType NotSupported {
                get => TaxNotSupportedType.Create(this.letter.NotSupported);
                set { try { this.letter.NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxNotSupportedType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }
            
            public virtual TaxProcessingType Processing {
                get => TaxProcessingType.Create(this.letter.Processing);
                set { try { this.letter.Processing = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxProcessingType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }
            
            public virtual ErrorResponseType Error {
                get => ErrorResponseType.Create(this.letter.Error);
                set { try { this.letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }
            
            public virtual TaxSuccessDialogType Success {
                get => TaxSuccessDialogType.Create(this.letter.Success);
                set { try { this.letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxSuccessDialogType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            /// <summary>
            /// Like the typed setters, a failed replacement of the element is traced rather than
            /// thrown.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped {
                get => letter.Untyped;
                set { try { letter.Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public override string ToString() => letter.ToString();
            
            /// <summary>
            /// The clone is of the generated V5 element, not of this adapter.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();

             Xml.Schema.Linq.IXTyped global::Elm.Xsd.SalaryDeclarationContainer.ITaxDialogType.Query {
                get { 
                    return base.Query;
                }
            }
            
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
            /// V5 is the newest version here, so migrating just rewraps this same instance. No data
            /// is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (TaxDialogType)this;
        }
        
        public class V4 : global::Xml.Schema.Linq.XTypedElement, ITaxDialogType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope {
            /// <summary>
            /// The XElement is not read. The result is a new V4 whose properties are all unset.
            /// </summary>
            public static explicit operator TaxDialogType.V4(XElement xe) => new TaxDialogType.V4();
            public static implicit operator TaxDialogType(TaxDialogType.V4 v4) => new TaxDialogType(v4);

            public V4() {
            }
            
            /// <summary>
            /// Values stored here are kept as given until Migrate copies them into a V5 element.
            /// </summary>
            public virtual Elm.Xsd.Common.NotificationsType Warning { get; set; }
            
            public virtual Elm.Xsd.Common.NotificationsType Info { get; set; }
            
            public virtual TaxNotSupportedType NotSupported { get; set; }
            
            public virtual TaxProcessingType Processing { get; set; }
            
            public virtual ErrorResponseType Error { get; set; }
            
            public virtual TaxSuccessDialogType Success { get; set; }

             Xml.Schema.Linq.IXTyped global::Elm.Xsd.SalaryDeclarationContainer.ITaxDialogType.Query {
                get { 
                    return base.Query;
                }
            }
            
            /// <summary>
            /// With no generated element behind it, V4 reports a null Letter. A V5 setter given a
            /// V4-backed wrapper therefore assigns null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter { get => null; }
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            /// <summary>
            /// Each child is migrated through its own envelope, and that result's Letter is
            /// rewrapped with Create. A null child gives null at every step, so the V5 child is
            /// left unset. The object initializer then runs the V5 setters in the order listed, and
            /// any cast failure is only traced. Finally the implicit conversion wraps the new V5 in
            /// a TaxDialogType.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (TaxDialogType)new TaxDialogType.V5{
                Warning = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)this.Warning)?.Migrate()?.Letter),
                Info = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)this.Info)?.Migrate()?.Letter),
                NotSupported = TaxNotSupportedType.Create(((IEnvelope)this.NotSupported)?.Migrate()?.Letter),
                Processing = TaxProcessingType.Create(((IEnvelope)this.Processing)?.Migrate()?.Letter),
                Error = ErrorResponseType.Create(((IEnvelope)this.Error)?.Migrate()?.Letter),
                Success = TaxSuccessDialogType.Create(((IEnvelope)this.Success)?.Migrate()?.Letter),
            };
        }
        }
}
