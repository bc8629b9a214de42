/*
 * Wraps the version-specific schema element for this type, either the V4 or the V5 generated
 * class, behind one version-neutral object that callers can use without knowing the version. The
 * outer class holds a strategy, which is one of the nested V4 or V5 adapters. It forwards every
 * property, the XML metadata and the envelope members to that strategy. Each adapter keeps the
 * generated element as its letter and converts child values between version-neutral wrappers and
 * version-specific types through Create and IEnvelope.Letter. Migrate turns a V4 instance into a
 * new V5 one, and a V5 instance returns itself. Setters inside the adapters trace failures instead
 * of throwing them.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using Alririo;
    using Alririo.Diagnostics;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;

    /// <summary>
    /// The version is fixed when the object is built, because the strategy field is readonly and
    /// set only by the constructors.
    /// </summary>
    public class UVGLAAProcessingType : XTypedElement, IUVGLAAProcessingType
    {
        /// <summary>
        /// Every public and explicit member below goes through this adapter, so it must be set
        /// before any member is used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IUVGLAAProcessingType strategy;

        /// <summary>
        /// Null input gives null instead of an exception, which lets getters wrap optional child
        /// elements directly; any other value goes through the type-matching constructor.
        /// </summary>
        public static UVGLAAProcessingType Create(object value)
        {
            return (value != null) ? new UVGLAAProcessingType(value) : null;
        }

        /// <summary>
        /// Uses ElmVersions.Default, so whatever that value is decides whether a new blank instance
        /// is backed by V4 or V5 data.
        /// </summary>
        public UVGLAAProcessingType() : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Each adapter built here starts from a fresh, empty generated element of its version.
        /// </summary>
        public UVGLAAProcessingType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4:
                    this.strategy = new V4();
                    break;

                case ElmVersion.V5:
                    this.strategy = new V5();
                    break;

                // Any ElmVersion value other than V4 or V5 is rejected here, before the object is
                // usable.
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// Used by the nested adapters' implicit conversions to wrap an existing adapter without
        /// copying its letter.
        /// </summary>
        internal UVGLAAProcessingType(IUVGLAAProcessingType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Picks the adapter from the runtime type of an already-built generated element, so the
        /// wrapper and the element share one instance rather than a copy.
        /// </summary>
        internal UVGLAAProcessingType(object value)
        {
            switch (value)
            {
                case global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAProcessingType V5:
                    this.strategy = new V5(V5);
                    break;

                case global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAProcessingType V4:
                    this.strategy = new V4(V4);
                    break;

                // A value that is neither generated type fails here with the actual type name, so
                // a wrong element passed to Create surfaces at once.
                default:
                    throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.UVGLAAProcessingType or SalaryDeclarationContainer.V4.UVGLAAProcessingType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// The value returned is a new wrapper made by the adapter on each read, so two reads may
        /// give different wrapper objects over the same underlying element.
        /// </summary>
        public virtual AddresseeContextType AddresseeContext
        {
            get
            {
                return this.strategy.AddresseeContext;
            }
            set
            {
                this.strategy.AddresseeContext = value;
            }
        }

        public virtual global::Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution
        {
            get
            {
                return this.strategy.Institution;
            }
            set
            {
                this.strategy.Institution = value;
            }
        }

        public virtual DateTime? ExpectedAvailability
        {
            get
            {
                return this.strategy.ExpectedAvailability;
            }
            set
            {
                this.strategy.ExpectedAvailability = value;
            }
        }

        /// <summary>
        /// Reading or replacing the raw XElement acts on the adapter's letter, so changes made
        /// through typed properties and through this element are seen by both.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get
            {
                // The strategy is cast here because the XML members are reached through
                // IResultStateBaseType on the adapter.
                return ((IResultStateBaseType) this.strategy).Untyped;
            }
            set
            {
                ((IResultStateBaseType) this.strategy).Untyped = value;
            }
        }

        /// <summary>
        /// Text comes from the generated element itself, so it reflects the current XML content of
        /// the chosen version.
        /// </summary>
        public override string ToString()
        {
            return this.strategy.ToString();
        }

        /// <summary>
        /// The clone is made from the version-specific letter, so the result is a generated V4 or
        /// V5 element, not a new instance of this wrapper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return ((IResultStateBaseType) this.strategy).Clone();
        }

        /// <summary>
        /// Exposes the generated element that the adapter holds, which the setters of other
        /// wrappers cast to their own version type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope) this.strategy).Letter;
            }
        }

        /// <summary>
        /// Reports V4 or V5 according to which adapter was chosen at construction.
        /// </summary>
        ElmVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope) this.strategy).Version;
            }
        }

        /// <summary>
        /// The schema metadata members forward through the adapter to the generated element, so
        /// they describe the versioned schema type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData) this.strategy).LocalElementsDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData) this.strategy).SchemaName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData) this.strategy).TypeOrigin;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData) this.strategy).TypeManager;
            }
        }

        /// <summary>
        /// Delegates conversion to the adapter: a V4 adapter builds a new V5 object, and a V5
        /// adapter returns itself wrapped again.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope) this.strategy).Migrate();
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData) this.strategy).GetContentModel();
        }

        /// <summary>
        /// Unlike the other members, this returns the Query of this outer element's own base rather
        /// than asking the strategy.
        /// </summary>
        IXTyped IResultStateBaseType.Query
        {
            get
            {
                return base.Query;
            }
        }

        /// <summary>
        /// Adapter for the V4 generated type; it also inherits the minimal result state adapter for
        /// V4, which is given the same letter.
        /// </summary>
        public class V4 : UVGLAAMinimalResultStateType.V4, IUVGLAAProcessingType
        {
            /// <summary>
            /// The same instance is passed to the base constructor, so the base adapter and this
            /// class read and write one shared element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAProcessingType letter;

            /// <summary>
            /// Allows a V4 adapter to be used wherever the version-neutral type is expected,
            /// wrapping it without copying.
            /// </summary>
            public static implicit operator Elm.Xsd.SalaryDeclarationContainer.UVGLAAProcessingType(Elm.Xsd.SalaryDeclarationContainer.UVGLAAProcessingType.V4 v4)
            {
                return new Elm.Xsd.SalaryDeclarationContainer.UVGLAAProcessingType((IUVGLAAProcessingType) v4);
            }

            public V4() : 
                this(new global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAProcessingType())
            {
            }

            /// <summary>
            /// The letter is not checked for null here; it is stored as given and passed to the
            /// base adapter.
            /// </summary>
            public V4(global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAProcessingType letter) : 
                base(letter)
            {
                this.letter = letter;
            }

            public override AddresseeContextType AddresseeContext
            {
                get
                {
                    // Wraps the V4 child element on each read; the cast reaches the
                    // AddresseeContext member declared on the V4 result state base type.
                    return AddresseeContextType.Create(((global::Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType) this.letter).AddresseeContext);
                }
                set
                {
                    // A null value clears the child. Otherwise the value's Letter is cast to the
                    // V4 type, and if it holds an element of another version the cast throws. The
                    // catch then traces the error, and the old value stays in place.
                    try
                    {
                        ((global::Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType) this.letter).AddresseeContext = (global::Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType) ((value != null) ? ((IEnvelope) value).Letter : null);
                    }
                    catch (Exception exception)
                    {
                        // Errors are written to the trace and not rethrown, so a caller sees a
                        // failed assignment only as an unchanged property.
                        TraceMT.WriteLine((string) exception.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Follows the same pattern as AddresseeContext: each read builds a fresh wrapper, and
            /// a Letter of the wrong version is traced and ignored.
            /// </summary>
            public override global::Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution
            {
                get
                {
                    return global::Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create(((global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAMinimalResultStateType) this.letter).Institution);
                }
                set
                {
                    try
                    {
                        ((global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAMinimalResultStateType) this.letter).Institution = (global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType) ((value != null) ? ((IEnvelope) value).Letter : null);
                    }
                    catch (Exception exception)
                    {
                        TraceMT.WriteLine((string) exception.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Declared virtual rather than override, so it is a member of this adapter; the outer
            /// class reaches it through the IUVGLAAProcessingType strategy.
            /// </summary>
            public virtual DateTime? ExpectedAvailability
            {
                get
                {
                    return this.letter.ExpectedAvailability;
                }
                set
                {
                    try
                    {
                        this.letter.ExpectedAvailability = value;
                    }
                    catch (Exception exception)
                    {
                        TraceMT.WriteLine((string) exception.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Replacing the raw element goes to the shared letter; if the generated type rejects
            /// it, the error is traced and the previous element stays.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception exception)
                    {
                        TraceMT.WriteLine((string) exception.FormatMessageTree(null));
                    }
                }
            }

            public override string ToString()
            {
                return this.letter.ToString();
            }

            /// <summary>
            /// Returns a clone of the V4 generated element itself, not a new V4 adapter.
            /// </summary>
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }

            /// <summary>
            /// Returns the V4 generated element held by this adapter, giving other wrappers access
            /// to the versioned object behind it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }

            /// <summary>
            /// Constant V4 for this adapter, whatever the data in the letter holds.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V4;
                }
            }

            /// <summary>
            /// All of these metadata members are read from the V4 generated element, so they
            /// describe the V4 schema type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData) this.letter).LocalElementsDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData) this.letter).SchemaName;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData) this.letter).TypeOrigin;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData) this.letter).TypeManager;
                }
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData) this.letter).GetContentModel();
            }

            /// <summary>
            /// Builds a separate V5 object and leaves this V4 instance untouched. The child
            /// elements are migrated one by one, and the plain date is copied across.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                // A fresh V5 adapter starts with an empty V5 generated element, which the
                // assignments below then fill.
                UVGLAAProcessingType.V5 v = new UVGLAAProcessingType.V5();
                // Each child is migrated through its own envelope. If the child is missing, the
                // null-conditional operators pass a null Letter to Create instead of calling
                // Migrate.
                v.AddresseeContext = AddresseeContextType.Create(((IEnvelope) this.AddresseeContext)?.Migrate()?.Letter);
                v.Institution = global::Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create(((IEnvelope) this.Institution)?.Migrate()?.Letter);
                // A nullable DateTime needs no conversion between versions, so it is copied as is.
                v.ExpectedAvailability = this.ExpectedAvailability;
                // The implicit operator on V5 wraps the new adapter in the version-neutral type
                // that callers receive.
                return (UVGLAAProcessingType) v;
            }

            /// <summary>
            /// Returns the Query inherited from the V4 minimal result state adapter.
            /// </summary>
            IXTyped IResultStateBaseType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }

        /// <summary>
        /// Adapter for the V5 generated type; it mirrors V4 member for member, except that Migrate
        /// has nothing newer to convert to.
        /// </summary>
        public class V5 : UVGLAAMinimalResultStateType.V5, IUVGLAAProcessingType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAProcessingType letter;

            /// <summary>
            /// Wraps a V5 adapter in the version-neutral type without copying; Migrate depends on
            /// this operator.
            /// </summary>
            public static implicit operator Elm.Xsd.SalaryDeclarationContainer.UVGLAAProcessingType(Elm.Xsd.SalaryDeclarationContainer.UVGLAAProcessingType.V5 v5)
            {
                return new Elm.Xsd.SalaryDeclarationContainer.UVGLAAProcessingType((IUVGLAAProcessingType) v5);
            }

            public V5() : 
                this(new global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAProcessingType())
            {
            }

            /// <summary>
            /// As in V4, one letter instance is shared between this class and the V5 base adapter.
            /// </summary>
            public V5(global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAProcessingType letter) : 
                base(letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Reads and writes go to the V5 result state base member. A Letter from a V4 wrapper
            /// fails the cast, and that failure is traced rather than thrown.
            /// </summary>
            public override AddresseeContextType AddresseeContext
            {
                get
                {
                    return AddresseeContextType.Create(((global::Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType) this.letter).AddresseeContext);
                }
                set
                {
                    try
                    {
                        ((global::Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType) this.letter).AddresseeContext = (global::Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType) ((value != null) ? ((IEnvelope) value).Letter : null);
                    }
                    catch (Exception exception)
                    {
                        TraceMT.WriteLine((string) exception.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Accepts only values whose Letter is a V5 customer identification element; a null
            /// value clears the child.
            /// </summary>
            public override global::Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution
            {
                get
                {
                    return global::Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create(((global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAMinimalResultStateType) this.letter).Institution);
                }
                set
                {
                    try
                    {
                        ((global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAMinimalResultStateType) this.letter).Institution = (global::Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType) ((value != null) ? ((IEnvelope) value).Letter : null);
                    }
                    catch (Exception exception)
                    {
                        TraceMT.WriteLine((string) exception.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Declared virtual rather than override, like its V4 counterpart; the value is read
            /// from and written to the V5 letter directly.
            /// </summary>
            public virtual DateTime? ExpectedAvailability
            {
                get
                {
                    return this.letter.ExpectedAvailability;
                }
                set
                {
                    try
                    {
                        this.letter.ExpectedAvailability = value;
                    }
                    catch (Exception exception)
                    {
                        TraceMT.WriteLine((string) exception.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Raw element access goes to the shared V5 letter, and failed assignments are traced
            /// instead of thrown.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception exception)
                    {
                        TraceMT.WriteLine((string) exception.FormatMessageTree(null));
                    }
                }
            }

            public override string ToString()
            {
                return this.letter.ToString();
            }

            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData) this.letter).LocalElementsDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData) this.letter).SchemaName;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData) this.letter).TypeOrigin;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData) this.letter).TypeManager;
                }
            }

            /// <summary>
            /// Returns the V5 generated element that setters of other wrappers cast to the V5 type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }

            /// <summary>
            /// Constant V5 for this adapter.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V5;
                }
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData) this.letter).GetContentModel();
            }

            /// <summary>
            /// V5 is the newest version handled here, so migrating returns this same adapter
            /// wrapped again, with no copy made.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (UVGLAAProcessingType) this;
            }

            /// <summary>
            /// Returns the Query inherited from the V5 minimal result state adapter.
            /// </summary>
            IXTyped IResultStateBaseType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
}
