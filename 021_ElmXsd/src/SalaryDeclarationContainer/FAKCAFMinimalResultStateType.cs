/*
 * Wraps an XML result-state element that exists in two schema generations, V4 and V5, behind one
 * version-neutral type. The outer class holds one strategy object, chosen by version number or by
 * the runtime type of a generated element, and forwards every property, metadata query and
 * envelope call to it. Each nested V4 or V5 class keeps the generated element it wraps as its
 * letter and converts child values between the neutral wrapper types and that generation's
 * generated types. Setters catch conversion or assignment exceptions and write them to a trace
 * instead of rethrowing. Migrate turns a V4 instance into a new V5 instance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using Alririo;
namespace Elm.Xsd.SalaryDeclarationContainer {
    public class FAKCAFMinimalResultStateType : XTypedElement, IFAKCAFMinimalResultStateType {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IFAKCAFMinimalResultStateType strategy;
        /// <summary>
        /// Returns null for null input. Otherwise it hands the value to the object constructor
        /// below, which throws ArgumentException unless the value is a generated V5 or V4 element
        /// of this type.
        /// </summary>
        public static FAKCAFMinimalResultStateType Create(object value) {
            return value != null ? new FAKCAFMinimalResultStateType(value) : null; 
        }
        /// <summary>
        /// Chains to the version constructor with ElmVersions.Default, so the generation comes from
        /// that setting and not from the caller.
        /// </summary>
        public FAKCAFMinimalResultStateType()
            : this(ElmVersions.Default) {
        }
        /// <summary>
        /// Builds an empty element of the requested generation through the nested V4 or V5 default
        /// constructor.
        /// </summary>
        public FAKCAFMinimalResultStateType(ElmVersion version) {
            switch (version) {
                case ElmVersion.V4:
                    this.strategy = new V4();
                    break;
                case ElmVersion.V5:
                    this.strategy = new V5();
                    break;
                // Only V4 and V5 are accepted. Any other ElmVersion value throws here, before any
                // strategy exists.
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        /// <summary>
        /// Both members forward to the strategy. Which generation's conversion runs depends on the
        /// version chosen when this object was built.
        /// </summary>
        public virtual AddresseeContextType AddresseeContext { get { return strategy.AddresseeContext; } set { strategy.AddresseeContext = value; } }
        public virtual Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType Institution { get { return strategy.Institution; } set { strategy.Institution = value; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }

        public override string ToString() {
            return strategy.ToString();
        }
        /// <summary>
        /// Returns the clone produced by the wrapped generated element, not a new instance of this
        /// wrapper type.
        /// </summary>
        public override XTypedElement Clone() {
            return strategy.Clone();
        }
        /// <summary>
        /// Exposes the raw generated element. Its runtime type is the V4 or V5 generated class, so
        /// callers must check Version before casting it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get { return strategy.Letter; }
        }

        ElmVersion IEnvelope.Version {
            get { return strategy.Version; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return strategy.LocalElementsDictionary; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return strategy.SchemaName; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return strategy.TypeOrigin;  }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return strategy.TypeManager; }
        }
        /// <summary>
        /// Delegates to the strategy. A V5 strategy returns a fresh wrapper over itself. A V4
        /// strategy builds a new V5 copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return strategy.Migrate();
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return strategy.GetContentModel();
        }
        /// <summary>
        /// Used by the implicit operators of the nested classes. The given strategy is held as is,
        /// so the new wrapper and the nested object share one letter.
        /// </summary>
        internal FAKCAFMinimalResultStateType(IFAKCAFMinimalResultStateType strategy) {
            this.strategy = strategy;
        }    
        internal FAKCAFMinimalResultStateType(object value) {
            IFAKCAFMinimalResultStateType child;
            // V5 is tested before V4. The first matching pattern wins, and a value matches neither
            // unless it is one of these two generated types.
            switch (value) {
                case Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType v5:
                    child = new V5(v5);
                    break;
                case Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFMinimalResultStateType v4:
                    child = new V4(v4);
                    break;
                default:
                    throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType or SalaryDeclarationContainer.V4.FAKCAFMinimalResultStateType. Actual: '" + value.GetType().FullName + "'", "value");
            }
            this.strategy = child;          
        }
        /// <summary>
        /// Comes from this wrapper's own base class, not from the strategy, unlike the other
        /// members here.
        /// </summary>
        IXTyped IResultStateBaseType.Query { get { return base.Query; } }

        /// <summary>
        /// Adapter for the V5 generated element. Its base class receives the same letter, so this
        /// class and its base act on one object.
        /// </summary>
        public class V5 : ResultStateBaseType.V5, IFAKCAFMinimalResultStateType {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType letter;
            /// <summary>
            /// Gives no copy. The returned wrapper holds this V5 object as its strategy, so later
            /// edits through either one are visible in both.
            /// </summary>
            public static implicit operator FAKCAFMinimalResultStateType(FAKCAFMinimalResultStateType.V5 v5) {
                return new FAKCAFMinimalResultStateType((IFAKCAFMinimalResultStateType)v5);
            }
            /// <summary>
            /// Creates a new empty V5 generated element and wraps it.
            /// </summary>
            public V5()
                : this(new Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType()) {
            }
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType letter) : base(letter) {
                this.letter = letter;
            }
            /// <summary>
            /// The getter wraps the generated child through Create on each read. The setter unwraps
            /// the value's Letter and casts it to the V5 child type.
            /// </summary>
            public override AddresseeContextType AddresseeContext {
                get {
                    return AddresseeContextType.Create(letter.AddresseeContext);
                }
                // A null value assigns null. A value whose Letter is not the V5 type throws
                // InvalidCastException, which is caught and traced, so the letter keeps its old
                // child.
                set {
                    try { letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)((IEnvelope)value)?.Letter; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); }
                }
            }
            public virtual Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType Institution {
                get {
                    return Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType.Create(letter.Institution);
                }
                // Same pattern as AddresseeContext. Passing a V4 institution wrapper fails the
                // cast, and the call returns silently after tracing.
                set {
                    try { letter.Institution = (Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationConsumerType)((IEnvelope)value)?.Letter; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); }
                }
            }
            /// <summary>
            /// A failed assignment of the raw element is traced, not thrown, and the existing
            /// content stays as it was.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped { get { return ((XTypedElement)letter).Untyped; } set { try { ((XTypedElement)letter).Untyped = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); } } }

            public override string ToString() {
                return letter.ToString();
            }
            public override XTypedElement Clone() {
                return ((XTypedElement)letter).Clone();
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return ((IXMetaData)letter).LocalElementsDictionary; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get { return ((IXMetaData)letter).SchemaName; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return ((IXMetaData)letter).TypeOrigin;  }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return ((IXMetaData)letter).TypeManager; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get { return letter; }
            }

            /// <summary>
            /// Fixed constant rather than something read from the letter. It tells callers which
            /// generated type Letter holds.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get { return ElmVersion.V5; }
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)letter).GetContentModel();
            }
            /// <summary>
            /// V5 is the newest generation here. Migration just wraps this object again, with no
            /// copy of the letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (FAKCAFMinimalResultStateType)this;
            }
            IXTyped IResultStateBaseType.Query { get { return base.Query; } }
        }

        /// <summary>
        /// Adapter for the V4 generated element. It has the same shape as V5 but casts to the V4
        /// generated child types.
        /// </summary>
        public class V4 : ResultStateBaseType.V4, IFAKCAFMinimalResultStateType {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFMinimalResultStateType letter;
            /// <summary>
            /// Wraps this V4 object directly, sharing its letter with the returned wrapper.
            /// </summary>
            public static implicit operator FAKCAFMinimalResultStateType(FAKCAFMinimalResultStateType.V4 v4) {
                return new FAKCAFMinimalResultStateType((IFAKCAFMinimalResultStateType)v4);
            }
            public V4()
                : this(new Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFMinimalResultStateType()) {
            }
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFMinimalResultStateType letter) : base(letter) {
                this.letter = letter;
            }
            public override AddresseeContextType AddresseeContext {
                get {
                    return AddresseeContextType.Create(letter.AddresseeContext);
                }
                // Expects a wrapper whose Letter is the V4 generated child. A V5 wrapper is
                // rejected through the traced cast failure.
                set {
                    try { letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)((IEnvelope)value)?.Letter; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); }
                }
            }
            public virtual Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType Institution {
                get {
                    return Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType.Create(letter.Institution);
                }
                set {
                    // Same rule for Institution. Only a wrapper around the V4 generated
                    // institution type is stored.
                    try { letter.Institution = (Elm.Xsd.SalaryDeclaration.V4.FAKCAFCustomerIdentificationConsumerType)((IEnvelope)value)?.Letter; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped { get { return ((XTypedElement)letter).Untyped; } set { try { ((XTypedElement)letter).Untyped = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); } } }

            public override string ToString() {
                return letter.ToString();
            }
            public override XTypedElement Clone() {
                return ((XTypedElement)letter).Clone();
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return ((IXMetaData)letter).LocalElementsDictionary; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get { return ((IXMetaData)letter).SchemaName; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return ((IXMetaData)letter).TypeOrigin;  }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return ((IXMetaData)letter).TypeManager; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get { return letter; }
            }

            /// <summary>
            /// Mirrors the V5 constant and marks Letter as holding the V4 generated type.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get { return ElmVersion.V4; }
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)letter).GetContentModel();
            }
            /// <summary>
            /// Migrates each child first, then rebuilds it as a neutral wrapper so the V5 setters
            /// can cast its Letter to the V5 types. For example, a V4 AddresseeContext goes through
            /// its own Migrate, its V5 Letter is wrapped by Create, and the V5 setter stores that
            /// Letter. If a child is null, the ?. chain passes null to Create.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                // The object initializer runs the V5 setters, so a child whose migration does not
                // yield a V5 letter is traced and left unset rather than stopping the migration.
                var v5 = new V5 {
                    AddresseeContext = AddresseeContextType.Create(((IEnvelope)AddresseeContext)?.Migrate()?.Letter),
                    Institution = Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType.Create(((IEnvelope)Institution)?.Migrate()?.Letter),
                };
                // Returns a wrapper over the new V5 object. This V4 instance and its letter are
                // left unchanged.
                return (FAKCAFMinimalResultStateType)v5;
            }
            /// <summary>
            /// Taken from the V4 base class, which was built over the same letter.
            /// </summary>
            IXTyped IResultStateBaseType.Query { get { return base.Query; } }
        }
    }
}
