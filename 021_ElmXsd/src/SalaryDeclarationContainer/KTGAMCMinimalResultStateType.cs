/*
 * Wraps one salary-declaration container element, KTGAMCMinimalResultStateType, behind a single
 * class that works with either the V4 or the V5 generated schema type. The outer class holds a
 * strategy object, a nested V4 or V5, chosen once at construction, and forwards every property,
 * metadata query and clone to it. Each nested strategy in turn holds the version-specific
 * generated "letter" and converts child values between the version-neutral wrapper types and that
 * letter's own types. Migrate turns a V4 instance into a V5 one by migrating its children one by
 * one, while a V5 instance just wraps itself again.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {
    using System;
    using System.Xml;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Alririo;
    
    
    public class KTGAMCMinimalResultStateType : XTypedElement, IKTGAMCMinimalResultStateType {
        
        /// <summary>
        /// Set once by a constructor and never replaced, so the version of an instance is fixed for
        /// its whole life.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IKTGAMCMinimalResultStateType strategy;

        /// <summary>
        /// A null input gives null instead of an exception; any other object goes to the
        /// type-matching constructor, which throws for an unknown type.
        /// </summary>
        public static KTGAMCMinimalResultStateType Create(object value) {
            if (value is null)
                return null;
            return new KTGAMCMinimalResultStateType(value);
        }
        
        public KTGAMCMinimalResultStateType() : this(ElmVersions.Default) { }
        
        /// <summary>
        /// Builds an empty letter of the requested version, so ElmVersion.V4 yields a V4 strategy
        /// around a new V4 element; any other enum value throws with a message such as "Invalid
        /// version: 7.".
        /// </summary>
        public KTGAMCMinimalResultStateType(ElmVersion version) {
            strategy =
                version switch {
                    ElmVersion.V4 => new V4(),
                    ElmVersion.V5 => new V5(),
                    _ => throw new ArgumentException(string.Format("Invalid version: {0}.", version))
                };
        }
        
        /// <summary>
        /// Used by the implicit conversions below to wrap an existing strategy without looking at
        /// its letter.
        /// </summary>
        internal KTGAMCMinimalResultStateType(IKTGAMCMinimalResultStateType strategy) { this.strategy = strategy; }
        
        /// <summary>
        /// Accepts a raw generated element and picks the strategy from its runtime type; the
        /// exception names the actual full type name to help trace a mismatched caller.
        /// </summary>
        internal KTGAMCMinimalResultStateType(object value) {            
            switch (value) {
                case Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType v5:
                    strategy = new V5(v5);
                    return;
                case Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCMinimalResultStateType v4:
                    strategy = new V4(v4);
                    return;
                default:
                    throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType or SalaryDeclarationContainer.V4.KTGAMCMinimalResultStateType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// Both child properties forward to the strategy, which does the conversion to and from the
        /// version-specific letter types.
        /// </summary>
        public virtual AddresseeContextType AddresseeContext {
            get => strategy.AddresseeContext;
            set => strategy.AddresseeContext = value;
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution {
            get => strategy.Institution;
            set => strategy.Institution = value;
        }
        
        /// <summary>
        /// Getting or setting the XML goes straight to the strategy's letter, so changes here show
        /// up in the generated element and the other way round.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }
        
        public override string ToString() => strategy.ToString();

        /// <summary>
        /// Returns the letter's own clone, which is a version-specific generated type and not this
        /// wrapper.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        /// <summary>
        /// Query comes from this wrapper's own base class and not from the strategy.
        /// </summary>
        IXTyped IResultStateBaseType.Query => base.Query;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => strategy.Letter;

        ElmVersion IEnvelope.Version => strategy.Version;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => strategy.LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => strategy.SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => strategy.TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => strategy.TypeManager;

        /// <summary>
        /// The result is a new envelope from the strategy; this instance is not changed.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => strategy.Migrate();
        ContentModelEntity IXMetaData.GetContentModel() => strategy.GetContentModel();

        /// <summary>
        /// V5 strategy: stores the generated V5 element as its letter and passes it to the V5 base
        /// so that inherited members see the same element.
        /// </summary>
        public class V5 : ResultStateBaseType.V5, IKTGAMCMinimalResultStateType {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType letter;
            
            /// <summary>
            /// The cast to the interface selects the strategy constructor; the object constructor
            /// would try to match a generated letter type and throw for a V5 strategy.
            /// </summary>
            public static implicit operator KTGAMCMinimalResultStateType(V5 v5) => new KTGAMCMinimalResultStateType((IKTGAMCMinimalResultStateType)v5);

            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType()) { }
            
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType letter) : base(letter) {
                this.letter = letter;
            }

            public override AddresseeContextType AddresseeContext {
                // The letter's child element is wrapped through AddresseeContextType.Create each
                // time the property is read.
                get => AddresseeContextType.Create(letter.AddresseeContext);
                set {
                    // The wrapper's Letter must be a V5 AddresseeContextType; passing a wrapper
                    // that holds a V4 letter makes the cast fail, and the catch only traces the
                    // exception tree, so the letter keeps its old value and the caller sees no
                    // error.
                    try { letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)(value != null ? ((IEnvelope)value).Letter : null); }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution {
                get => Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create(letter.Institution);
                set {
                    // Same pattern as AddresseeContext: null clears the child, while a letter of
                    // another version fails the cast and is only traced.
                    try { letter.Institution = (Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType)(value != null ? ((IEnvelope)value).Letter : null); }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }
 
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get => letter.Untyped;
                set {
                    // A rejected element is traced and not rethrown, so the letter's XML stays as
                    // it was.
                    try { letter.Untyped = value; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }
            
            public override string ToString() => letter.ToString();

            public override XTypedElement Clone() => letter.Clone();

            IXTyped IResultStateBaseType.Query => base.Query;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed by the strategy class and not read from the letter.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// No conversion is done; the same V5 strategy is wrapped in a new outer object.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (KTGAMCMinimalResultStateType)this;
        }

        /// <summary>
        /// V4 strategy: same structure as V5 but bound to the V4 generated types, and its Migrate
        /// does real conversion.
        /// </summary>
        public class V4 : ResultStateBaseType.V4, IKTGAMCMinimalResultStateType {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCMinimalResultStateType letter;

            public static implicit operator KTGAMCMinimalResultStateType(V4 v4) => new KTGAMCMinimalResultStateType((IKTGAMCMinimalResultStateType)v4);

            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCMinimalResultStateType()) { }
            
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCMinimalResultStateType letter) : base(letter) {
                this.letter = letter;
            }

            public override AddresseeContextType AddresseeContext {
                get => AddresseeContextType.Create(letter.AddresseeContext);
                set {
                    // Only a wrapper around a V4 AddresseeContextType letter can be stored here; a
                    // V5 one fails the cast and is traced.
                    try { letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)(value != null ? ((IEnvelope)value).Letter : null); }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution {
                get => Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create(letter.Institution);
                set {
                    try { letter.Institution = (Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType)(value != null ? ((IEnvelope)value).Letter : null); }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }
 
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get => letter.Untyped;
                set {
                    try { letter.Untyped = value; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }
            
            public override string ToString() => letter.ToString();

            public override XTypedElement Clone() => letter.Clone();

            IXTyped IResultStateBaseType.Query => base.Query;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed by the strategy class and not read from the letter.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Builds a new V5 strategy by migrating each child through its own IEnvelope.Migrate
            /// and rewrapping the migrated Letter with Create; the null-conditional calls stop a
            /// missing child from throwing and pass null on to Create. Because the new V5 setters
            /// swallow cast errors, a child whose Migrate does not produce a V5 letter is left
            /// unset rather than raising an error.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (KTGAMCMinimalResultStateType)(new KTGAMCMinimalResultStateType.V5{AddresseeContext = AddresseeContextType.Create(((IEnvelope)AddresseeContext)?.Migrate()?.Letter), Institution = Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create(((IEnvelope)Institution)?.Migrate()?.Letter)});
        }
    }
}
