/*
 * Gives callers one type for the StateSuccessBaseType element that works over both the V4 and V5
 * schema classes. The outer class holds a strategy, one of the nested V4 or V5 adapters. That
 * strategy is chosen at construction from a version, from the runtime type of a wrapped object, or
 * from an XElement cast through the default version. The outer class forwards its properties,
 * metadata and envelope calls to that strategy. Each adapter wraps a generated schema object, its
 * letter, and unwraps child envelopes to their letters on set. Migrate on the V4 adapter copies
 * the children, each migrated in turn, into a fresh V5 adapter.
 */
using Alririo;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Linq;
using Xml.Schema.Linq;
using S = System;
using L = System.Xml.Linq;



namespace Elm.Xsd.SalaryDeclarationContainer {
    public class StateSuccessBaseType : XTypedElement, IStateSuccessBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IStateSuccessBaseType strategy;
        /// <summary>
        /// Returns null for a null input instead of throwing; any other value must be one of the
        /// two generated schema types, or the object constructor throws ArgumentException.
        /// </summary>
        public static StateSuccessBaseType Create(object value) {
            return value == null ? null : new StateSuccessBaseType(value);
        }

        /// <summary>
        /// Takes its version from ElmVersions.Default, so a new empty wrapper follows whichever
        /// schema version that setting names.
        /// </summary>
        public StateSuccessBaseType() : this(ElmVersions.Default) { }

        /// <summary>
        /// Builds an adapter around a new, empty generated object of the requested version.
        /// </summary>
        public StateSuccessBaseType(ElmVersion version) {
            switch (version) {
                case ElmVersion.V4:
                    strategy = new StateSuccessBaseType.V4();
                    break;
                case ElmVersion.V5:
                    strategy = new StateSuccessBaseType.V5();
                    break;
                // Only V4 and V5 are accepted; a new schema version needs a case here, an entry in
                // CastXElement and a pattern in the object constructor.
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// Each entry casts the element to that version's generated type and passes it as object,
        /// which selects the object constructor; that constructor then picks the matching adapter
        /// by runtime type.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, StateSuccessBaseType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, StateSuccessBaseType>> {
            { ElmVersion.V5          , xe => new StateSuccessBaseType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.StateSuccessBaseType)xe) },
            { ElmVersion.V4          , xe => new StateSuccessBaseType((object)(Elm.Xsd.SalaryDeclarationContainer.V4.StateSuccessBaseType)xe) },
        };
        /// <summary>
        /// Uses the default version's entry; if ElmVersions.Default names a version missing from
        /// CastXElement, the dictionary indexer throws KeyNotFoundException.
        /// </summary>
        public static explicit operator StateSuccessBaseType(L.XElement xe) => CastXElement[ElmVersions.Default](xe);
        /// <summary>
        /// Keeps an already built adapter as it is; the nested implicit operators come through
        /// here, so the wrapper shares the adapter instead of copying it.
        /// </summary>
        internal StateSuccessBaseType(IStateSuccessBaseType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Matches the runtime type: a V5 generated object gets a V5 adapter and a V4 one gets a V4
        /// adapter; anything else is rejected with its full type name in the message.
        /// </summary>
        internal StateSuccessBaseType(object value) {
            this.strategy = value switch {
                Elm.Xsd.SalaryDeclarationContainer.V5.StateSuccessBaseType v5 => new StateSuccessBaseType.V5(v5),
                Elm.Xsd.SalaryDeclarationContainer.V4.StateSuccessBaseType v4 => new StateSuccessBaseType.V4(v4),
                _ => throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.StateSuccessBaseType or SalaryDeclarationContainer.V4.StateSuccessBaseType. Actual: '" + value.GetType().FullName + "'", "value" ) ,
            };
        }

        /// <summary>
        /// Both child properties forward straight to the strategy; the version-specific unwrapping
        /// and casting happen in the adapter.
        /// </summary>
        public virtual AddresseeContextType AddresseeContext {
            get => strategy.AddresseeContext;
            set => strategy.AddresseeContext = value;
        }

        public virtual ResponseStateType ResponseState {
            get => strategy.ResponseState;
            set => strategy.ResponseState = value;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }
        public override string ToString() => strategy.ToString();
        /// <summary>
        /// Clone passes through the adapter to the letter, so the result is the generated
        /// version-specific object, not a new wrapper of this class.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get => ((IXMetaData)strategy).LocalElementsDictionary; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get => ((IXMetaData)strategy).SchemaName; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get => ((IXMetaData)strategy).TypeOrigin; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get => ((IXMetaData)strategy).TypeManager; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// Delegates to the adapter: V5 hands back a wrapper over itself and V4 builds a new V5
        /// copy, so the result is V5-backed in both cases.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)strategy).Migrate();
        }

        /// <summary>
        /// Answers with this wrapper's own base Query rather than the strategy's, unlike the
        /// members above it.
        /// </summary>
        IXTyped IStateSuccessBaseType.Query => base.Query;

        /// <summary>
        /// Adapter over the V5 generated class; its letter is the object that holds the XML, and
        /// the child, Untyped and metadata members read or write through it.
        /// </summary>
        public class V5 : XTypedElement, IStateSuccessBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.StateSuccessBaseType            letter;

            /// <summary>
            /// Casts the element to the V5 generated type first, so the element must pass that
            /// type's own explicit conversion.
            /// </summary>
            public static explicit operator V5(L.XElement xe) => new V5((Elm.Xsd.SalaryDeclarationContainer.V5.StateSuccessBaseType)xe);
            /// <summary>
            /// Wraps this adapter itself, not a copy, through the internal strategy constructor.
            /// </summary>
            public static implicit operator StateSuccessBaseType(V5 v5) => new StateSuccessBaseType((IStateSuccessBaseType)v5);
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.StateSuccessBaseType()) { }
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.StateSuccessBaseType letter) {
                this.letter = letter;
            }

            public virtual AddresseeContextType AddresseeContext {
                get => AddresseeContextType.Create(letter.AddresseeContext);
                // Unwraps the version-neutral value to its envelope letter and casts it to the V5
                // generated type; a null value passes through as null. If the value is not an
                // envelope or its letter is of another version, the cast throws. The exception is
                // written to the trace and not rethrown, and the old child stays in place.
                set {
                    try {
                        letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)((IEnvelope)value)?.Letter;
                    } catch (Exception ex) {
                    Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
            }
                }
            }

            public virtual ResponseStateType ResponseState {
                // Re-wraps the generated child through ResponseStateType.Create on each read; the
                // setter follows the same unwrap, cast and trace rules as AddresseeContext.
                get => ResponseStateType.Create(letter.ResponseState);
                set {
                    try {
                        letter.ResponseState = (Elm.Xsd.SalaryDeclarationContainer.V5.ResponseStateType)((IEnvelope)value)?.Letter;
                    } catch (Exception ex) {
                    Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
            }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get => letter.Untyped;
                // Replacing the underlying element goes through the letter; a failure is traced
                // and not rethrown, as in the child setters.
                set {
                    try {
                        letter.Untyped = value;
                    } catch (Exception ex) {
                    Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
            }
                }
            }
            public override string ToString() => letter.ToString();
            public override XTypedElement Clone() => letter.Clone();
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get =>((IXMetaData)letter).LocalElementsDictionary; }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName { get => ((IXMetaData)letter).SchemaName; }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { get => ((IXMetaData)letter).TypeOrigin; }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { get => ((IXMetaData)letter).TypeManager; }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed per adapter rather than read from the letter, since this adapter only holds
            /// the V5 generated type.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// V5 is the target of migration, so this only rewraps the adapter through the implicit
            /// operator; the result shares this letter rather than copying it.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (StateSuccessBaseType)this ;
            }

            IXTyped IStateSuccessBaseType.Query => base.Query;
        }
        /// <summary>
        /// Same shape as the V5 adapter but over the V4 generated class; its setters cast to V4
        /// types, so children assigned to it must themselves be V4-backed.
        /// </summary>
        public class V4 : XTypedElement, IStateSuccessBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.StateSuccessBaseType            letter;

            public static explicit operator V4(L.XElement xe) => new V4((Elm.Xsd.SalaryDeclarationContainer.V4.StateSuccessBaseType)xe);
            public static implicit operator StateSuccessBaseType(V4 v4) => new StateSuccessBaseType((IStateSuccessBaseType)v4);
            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.StateSuccessBaseType()) { }
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.StateSuccessBaseType letter) {
                this.letter = letter;
            }

            public virtual AddresseeContextType AddresseeContext {
                get => AddresseeContextType.Create(letter.AddresseeContext);
                set {
                    try {
                        // As in V5, a value whose letter is not the V4 generated type makes the
                        // cast throw, and the exception is only traced.
                        letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)((IEnvelope)value)?.Letter;
                    } catch (Exception ex) {
                    Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
            }
                }
            }

            public virtual ResponseStateType ResponseState {
                get => ResponseStateType.Create(letter.ResponseState);
                set {
                    try {
                        letter.ResponseState = (Elm.Xsd.SalaryDeclarationContainer.V4.ResponseStateType)((IEnvelope)value)?.Letter;
                    } catch (Exception ex) {
                    Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
            }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get => letter.Untyped;
                set {
                    try {
                        letter.Untyped = value;
                    } catch (Exception ex) {
                    Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
            }
                }
            }
            public override string ToString() => letter.ToString();
            public override XTypedElement Clone() => letter.Clone();
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get =>((IXMetaData)letter).LocalElementsDictionary; }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName { get => ((IXMetaData)letter).SchemaName; }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { get => ((IXMetaData)letter).TypeOrigin; }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { get => ((IXMetaData)letter).TypeManager; }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed value; the outer wrapper reports it unchanged through its own
            /// IEnvelope.Version.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Migrates each child through its own envelope Migrate, takes the migrated letter and
            /// wraps it again, then assigns both to a new V5 adapter whose setters cast them to V5
            /// types. A null child stays null through the ?. chain. The V4 letter is left
            /// unchanged, and the new adapter is wrapped through V5's implicit operator.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return  (StateSuccessBaseType)new V5 {  AddresseeContext = AddresseeContextType.Create(((AddresseeContext as IEnvelope)?.Migrate() as Elm.Xsd.IEnvelope)?.Letter)  ,   ResponseState = ResponseStateType.Create(((ResponseState as IEnvelope)?.Migrate() as Elm.Xsd.IEnvelope)?.Letter) }  ;
            }

            /// <summary>
            /// As in the V5 adapter, Query comes from this adapter's own base rather than from the
            /// letter.
            /// </summary>
            IXTyped IStateSuccessBaseType.Query => base.Query;
        }
    }
}
