/*
 * Presents one success-result letter through a single type, whichever of the two schema versions,
 * V4 or V5, it uses. The outer class holds a V4 or V5 adapter as its strategy and forwards every
 * property, metadata member, Clone and ToString to it. It picks the adapter either from an
 * ElmVersion or from the runtime type of a generated letter object. Each adapter wraps its
 * generated letter: getters wrap child letters with Create, and setters unwrap values through
 * IEnvelope.Letter, tracing any exception instead of rethrowing it. Migrate turns a V4 adapter
 * into a new V5 adapter, while a V5 adapter migrates to itself.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Xsl;
    using Xml.Schema.Linq;
    using Alririo;
#pragma warning disable 1591

    /// <summary>
    /// All state lives in the strategy field, which is assigned once in a constructor and never
    /// replaced, so an instance keeps its version for its whole lifetime.
    /// </summary>
    public class UVGZLAACSuccessType : Xml.Schema.Linq.XTypedElement, IUVGZLAACSuccessType
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IUVGZLAACSuccessType strategy;

        /// <summary>
        /// Null input returns null instead of throwing, so getters and Migrate can pass an absent
        /// child letter straight through. Non-null input goes to the object constructor, which
        /// throws ArgumentException for a type it does not recognize.
        /// </summary>
        public static UVGZLAACSuccessType Create(object value)
        {
            if (value == null) return null;
            return new UVGZLAACSuccessType(value);
        }

        /// <summary>
        /// Builds an empty letter of whatever version ElmVersions.Default holds, so the concrete
        /// schema depends on that setting.
        /// </summary>
        public UVGZLAACSuccessType(): this(ElmVersions.Default)
        {
        }

        public UVGZLAACSuccessType(ElmVersion version)
        {
            IUVGZLAACSuccessType strategy;
            // Only V4 and V5 are accepted and any other value throws, so a further schema version
            // needs its own case here and its own nested adapter.
            switch (version)
            {
            case ElmVersion.V4: strategy = new V4();
                break;
            case ElmVersion.V5: strategy = new V5();
                break;
            default: 
                throw new ArgumentException($"Invalid version: {version}.");
            }

            this.strategy = strategy;
        }

        /// <summary>
        /// Setters reach the adapter, which catches and traces conversion errors. A value of the
        /// wrong version therefore leaves the child unchanged, with no exception reaching the
        /// caller.
        /// </summary>
        public virtual AddresseeContextType AddresseeContext {
            get => strategy.AddresseeContext;
            set => strategy.AddresseeContext = value;
        }

        public virtual Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution {
            get => strategy.Institution;
            set => strategy.Institution = value;
        }

        public virtual Elm.Xsd.SalaryDeclaration.UVGZLAACTotalsConsumerType UVGZLAACQuittanceWithoutCompletion {
            get => strategy.UVGZLAACQuittanceWithoutCompletion;
            set => strategy.UVGZLAACQuittanceWithoutCompletion = value;
        }

        /// <summary>
        /// Provides access to the XML element from which this object was created
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        public override string ToString() => strategy.ToString();

        public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();

        /// <summary>
        /// Exposes the generated element itself; the setters of parent wrappers use it to unwrap
        /// this object before storing it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => strategy.Letter;

        ElmVersion IEnvelope.Version => strategy.Version;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => strategy.LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] System.Xml.Linq.XName IXMetaData.SchemaName => strategy.SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin => strategy.TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager => strategy.TypeManager;
        /// <summary>
        /// For a V5 strategy the result wraps the same adapter; for V4 it is a newly built V5 copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => strategy.Migrate();

        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() => strategy.GetContentModel();

        /// <summary>
        /// Query is read from this facade's own base rather than from the strategy, unlike the
        /// other forwarded members.
        /// </summary>
        Xml.Schema.Linq.IXTyped IResultStateBaseType.Query { get { return base.Query; } }


        /// <summary>
        /// Used by the adapters' implicit conversions; the adapter instance is shared, not copied.
        /// </summary>
        internal UVGZLAACSuccessType(IUVGZLAACSuccessType strategy)
        {
            this.strategy = strategy;
        }

        internal UVGZLAACSuccessType(object value)
        {
            IUVGZLAACSuccessType strategy;
            // Chooses the adapter from the letter's runtime type. The letter is stored by
            // reference, so edits made through this wrapper change the original generated object.
            switch (value)
            {
                case Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSuccessType v5: strategy = new V5(v5);
                    break;
                case Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACSuccessType v4: strategy = new V4(v4);
                    break;
                default:  
                    throw new ArgumentException( "Invalid object type. Expected: SalaryDeclarationContainer.V5.UVGZLAACSuccessType or " +
                        "SalaryDeclarationContainer.V4.UVGZLAACSuccessType. Actual: '" + value.GetType().FullName + "'", "value");
            }

            this.strategy = strategy;
        }

        /// <summary>
        /// Passes the same letter to the base adapter as well, so inherited members and the members
        /// here work on one element.
        /// </summary>
        public class V5 : global::Elm.Xsd.SalaryDeclarationContainer.UVGZLAACMinimalResultStateType.V5, IUVGZLAACSuccessType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSuccessType letter;
        
            /// <summary>
            /// Lets an adapter be used wherever the facade is expected, as Migrate does when it
            /// returns.
            /// </summary>
            public static implicit operator UVGZLAACSuccessType(V5 v5) => new UVGZLAACSuccessType(v5);
        
            /// <summary>
            /// Starts from a new, empty generated V5 letter.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSuccessType()){}
        
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSuccessType letter) : base(letter) { this.letter = letter; }
        
            public override AddresseeContextType AddresseeContext {
                // Create yields null when the child element is absent, so a missing child reads as
                // null.
                get => AddresseeContextType.Create(letter.AddresseeContext);
                // A null value clears the child through the null-conditional. A wrapper of another
                // version fails the cast to the V5 type, and a non-envelope value fails the
                // IEnvelope cast. Either way the assignment is skipped and the exception is only
                // written to the trace.
                set { try { letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)((IEnvelope)value)?.Letter; } 
                    catch(Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
        
            public override Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution {
                get => (Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType) global::Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create(letter.Institution);
                set { try { letter.Institution = (Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType)((IEnvelope)value)?.Letter; } 
                    catch(Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
        
            public virtual Elm.Xsd.SalaryDeclaration.UVGZLAACTotalsConsumerType UVGZLAACQuittanceWithoutCompletion {
                // Same pattern as above: the generated child is wrapped on read and unwrapped and
                // cast to the V5 type on write.
                get => (Elm.Xsd.SalaryDeclaration.UVGZLAACTotalsConsumerType) global::Elm.Xsd.SalaryDeclaration.UVGZLAACTotalsConsumerType.Create(letter.UVGZLAACQuittanceWithoutCompletion);
                set { try { letter.UVGZLAACQuittanceWithoutCompletion = (Elm.Xsd.SalaryDeclaration.V5.UVGZLAACTotalsConsumerType)((IEnvelope)value)?.Letter; } 
                    catch(Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
        
            /// <summary>
            /// Provides access to the XML element from which this object was created
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped { 
                // Reads and writes the generated letter's XML element directly, so replacing it
                // changes what every other property reads.
                get => letter.Untyped;
                set { try { letter.Untyped = value; } 
                    catch(Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
        
            public override string ToString() => letter.ToString();
        
            public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();
        
            /// <summary>
            /// The generated letter answers these metadata queries through IXMetaData, so the
            /// schema name, element map and content model all describe V5.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)] System.Xml.Linq.XName IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)] Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)] Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => letter;

            /// <summary>
            /// Version is fixed per adapter and not read from the letter.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
        
            /// <summary>
            /// V5 is the migration target, so migration only wraps this same adapter in a facade
            /// and copies nothing.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (UVGZLAACSuccessType)this;
        
            Xml.Schema.Linq.IXTyped IResultStateBaseType.Query { get { return base.Query; } }
        }

        /// <summary>
        /// Mirrors the V5 adapter against the V4 generated types; in behavior only Version and
        /// Migrate differ.
        /// </summary>
        public class V4 : global::Elm.Xsd.SalaryDeclarationContainer.UVGZLAACMinimalResultStateType.V4, IUVGZLAACSuccessType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACSuccessType letter;
        
            public static implicit operator UVGZLAACSuccessType(V4 v4) => new UVGZLAACSuccessType(v4);
        
            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACSuccessType()){}
        
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACSuccessType letter) : base(letter) { this.letter = letter; }
        
            public override AddresseeContextType AddresseeContext {
                get => AddresseeContextType.Create(letter.AddresseeContext);
                // A V5 child wrapper fails this cast to the V4 type and is only traced, leaving
                // the child as it was.
                set { try { letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)((IEnvelope)value)?.Letter; } 
                    catch(Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
        
            public override Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution {
                get => (Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType) global::Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create(letter.Institution);
                set { try { letter.Institution = (Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType)((IEnvelope)value)?.Letter; } 
                    catch(Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
        
            public virtual Elm.Xsd.SalaryDeclaration.UVGZLAACTotalsConsumerType UVGZLAACQuittanceWithoutCompletion {
                get => (Elm.Xsd.SalaryDeclaration.UVGZLAACTotalsConsumerType) global::Elm.Xsd.SalaryDeclaration.UVGZLAACTotalsConsumerType.Create(letter.UVGZLAACQuittanceWithoutCompletion);
                set { try { letter.UVGZLAACQuittanceWithoutCompletion = (Elm.Xsd.SalaryDeclaration.V4.UVGZLAACTotalsConsumerType)((IEnvelope)value)?.Letter; } 
                    catch(Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
        
            /// <summary>
            /// Provides access to the XML element from which this object was created
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped { 
                get => letter.Untyped;
                set { try { letter.Untyped = value; } 
                    catch(Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
        
            public override string ToString() => letter.ToString();
        
            public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)] System.Xml.Linq.XName IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)] Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)] Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => letter;

            /// <summary>
            /// Reported version is fixed at V4, whatever the letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
        
            /// <summary>
            /// Builds a new V5 adapter with an empty letter. For each of the three children it
            /// migrates the child wrapper, takes its Letter and re-wraps it with Create; a null
            /// child stays null through the ?. chain. For example, a V4 object with only
            /// Institution set becomes a V5 object with only Institution set. Only these three
            /// properties are transferred. If a child's migrated letter is not the V5 type, that
            /// setter traces the error and leaves the property empty.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (UVGZLAACSuccessType) new V5() { AddresseeContext = AddresseeContextType.Create(((IEnvelope)AddresseeContext)?.Migrate()?.Letter), Institution = Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create(((IEnvelope)Institution)?.Migrate()?.Letter), UVGZLAACQuittanceWithoutCompletion = Elm.Xsd.SalaryDeclaration.UVGZLAACTotalsConsumerType.Create(((IEnvelope)UVGZLAACQuittanceWithoutCompletion)?.Migrate()?.Letter) };
        
            Xml.Schema.Linq.IXTyped IResultStateBaseType.Query { get { return base.Query; } }
        }
    }

#pragma warning restore 1591
}
