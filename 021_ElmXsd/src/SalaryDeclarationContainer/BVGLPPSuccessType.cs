namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Diagnostics;
    using Elm.Xsd.Common;
    using Elm.Xsd.SalaryDeclaration;
    using Xml.Schema.Linq;

    /// <summary>
    /// Represents a BVG/LPP success result, independent of the schema version.
    /// </summary>
    public class BVGLPPSuccessType : XTypedElement, IBVGLPPSuccessType, IEnvelope
    {
        /// <summary>
        /// Creates an instance of the <see cref="BVGLPPSuccessType"/> class using the supplied value.
        /// </summary>
        /// <param name="value">The versioned letter to wrap.</param>
        /// <returns>A <c>BVGLPPSuccessType</c>, or <c>null</c> if <paramref name="value"/> is <c>null</c>.</returns>
        public static BVGLPPSuccessType Create(object value)
        {
            // Null yields null, so optional children can be passed straight through without a
            // check. Any other object must be a version 4 or version 5 letter, or the constructor
            // throws.
            return value == null ? null : new BVGLPPSuccessType(value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IBVGLPPSuccessType strategy;

        /// <summary>
        /// Initializes a new instance of the <see cref="BVGLPPSuccessType"/> class with the default version.
        /// </summary>
        public BVGLPPSuccessType() : this(ElmVersions.Default) {}

        /// <summary>
        /// Initializes a new instance of the <see cref="BVGLPPSuccessType"/> class with the supplied version.
        /// </summary>
        /// <param name="version">The version of the Elm schema to use.</param>
        public BVGLPPSuccessType(ElmVersion version)
        {
            // Only V4 and V5 are supported. Any other ElmVersion value, including one cast from an
            // undefined number, throws here.
            switch (version)
            {
                case ElmVersion.V4:
                    this.strategy = new V4();
                    break;

                case ElmVersion.V5:
                    this.strategy = new V5();
                    break;

                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }
        /// <summary>
        /// Gets or sets the value of the <c>AddresseeContext</c> property.
        /// </summary>
        public virtual AddresseeContextType AddresseeContext
        {
            get { return this.strategy.AddresseeContext; }

            set { this.strategy.AddresseeContext = value; }
        }
        /// <summary>
        /// Gets or sets the value of the <c>Institution</c> property.
        /// </summary>
        public virtual BVGLPPCustomerIdentificationMultiType Institution
        {
            get { return this.strategy.Institution; }

            set { this.strategy.Institution = value; }
        }
        /// <summary>
        /// Gets or sets the value of the <c>ChangesConsideredUpTo</c> property.
        /// </summary>
        public virtual System.DateTime ChangesConsideredUpTo
        {
            get { return this.strategy.ChangesConsideredUpTo; }

            set { this.strategy.ChangesConsideredUpTo = value; }
        }
        /// <summary>
        /// Gets or sets the value of the <c>Staff</c> property.
        /// </summary>
        public virtual ContributionsStaffType Staff
        {
            get { return this.strategy.Staff; }

            set { this.strategy.Staff = value; }
        }
        /// <summary>
        /// Gets or sets the value of the <c>Warning</c> property.
        /// </summary>
        public virtual NotificationsType Warning
        {
            get { return this.strategy.Warning; }

            set { this.strategy.Warning = value; }
        }
        /// <summary>
        /// Gets or sets the value of the <c>Info</c> property.
        /// </summary>
        public virtual NotificationsType Info
        {
            get { return this.strategy.Info; }

            set { this.strategy.Info = value; }
        }
        /// <summary>
        /// Returns the native XML representation of a <see cref="BVGLPPSuccessType"/>.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get { return this.strategy.Untyped; }
            set { this.strategy.Untyped = value; }
        }
        /// <summary>
        /// Gets or sets the value of the <c>CodeDescriptions</c> property.
        /// </summary>
        public virtual BVGLPPCodeDescriptionsType CodeDescriptions
        {
            get { return this.strategy.CodeDescriptions; }

            set { this.strategy.CodeDescriptions = value; }
        }
        /// <summary>
        /// Gets or sets the value of the <c>Summary</c> property.
        /// </summary>
        public virtual SummaryType Summary
        {
            get { return this.strategy.Summary; }

            set { this.strategy.Summary = value; }
        }
        /// <summary>
        /// Serializes the current instance to a <see cref="String"/>.
        /// </summary>
        /// <returns>The serialized instance.</returns>
        public override string ToString()
        {
            return this.strategy.ToString();
        }
        /// <summary>
        /// The clone comes from the underlying letter. It is the raw generated schema type, not
        /// this version-neutral wrapper, so values kept only on the wrapper are not copied.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get { return ((IEnvelope) this.strategy).Letter; }
        }

        ElmVersion IEnvelope.Version => ((IEnvelope) this.strategy).Version;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary =>
            ((IXMetaData) this.strategy).LocalElementsDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName => ((IXMetaData) this.strategy).SchemaName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) this.strategy).TypeOrigin;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) this.strategy).TypeManager;

        /// <summary>
        /// Migration is delegated to the strategy. A version 5 instance returns an object sharing
        /// its letter, while a version 4 instance returns a new object.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope) this.strategy).Migrate();

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) this.strategy).GetContentModel();

        /// <summary>
        /// Wraps an existing strategy without copying it, so the outer object and the strategy
        /// share one letter. The implicit conversions from V4 and V5 use this constructor.
        /// </summary>
        internal BVGLPPSuccessType(IBVGLPPSuccessType strategy)
        {
            this.strategy = strategy;
        }

        internal BVGLPPSuccessType(Object value)
        {
            switch (value)
            {
                case Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPSuccessType v4:
                    this.strategy = new V4(v4);
                    break;

                case Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSuccessType v5:
                    this.strategy = new V5(v5);
                    break;

                default:
                    // Value is not null here when reached through Create. Calling this constructor
                    // directly with null would fail at GetType instead of reaching this message.
                    throw new ArgumentException($"Invalid object type. Expected: SalaryDeclarationContainer.V5.BVGLPPSuccessType or SalaryDeclarationContainer.V4.BVGLPPSuccessType. Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }

        /// <summary>
        /// Query comes from this outer element's base class, not from the strategy, unlike the
        /// other members.
        /// </summary>
        IXTyped IResultStateBaseType.Query => base.Query;

        /// <summary>
        /// Represents the version 4 implementation of the BVG/LPP success result.
        /// </summary>
        public class V4 : Elm.Xsd.SalaryDeclarationContainer.BVGLPPMinimalResultStateType.V4, IBVGLPPSuccessType
        {
            public static implicit operator BVGLPPSuccessType(V4 v4) => new BVGLPPSuccessType(v4);
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPSuccessType letter;
            /// <overloads>
            /// Initializes a new instance of the <see cref="V4"/> class.
            /// </overloads>
            /// <summary>
            /// Initializes a new instance of the <see cref="V4"/> class with a
            /// new letter.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPSuccessType()) {}
            /// <summary>
            /// Initializes a new instance of the <see cref="V4"/> class with the
            /// supplied letter.
            /// </summary>
            /// <param name="letter">The current version of the letter to start with.</param>
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPSuccessType letter) : base(letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Gets or sets the value of the <c>AddresseeContext</c> property.
            /// </summary>
            public override AddresseeContextType AddresseeContext
            {
                // Every read wraps the current letter element in a new object. Two reads return
                // different wrappers over the same XML, and a missing element gives null.
                get { return Elm.Xsd.SalaryDeclarationContainer.AddresseeContextType.Create(this.letter.AddresseeContext); }
                set
                {
                    try
                       {
                            // The value must wrap a version 4 letter. A version 5 value makes the
                            // cast throw; the exception is traced and swallowed, and the old
                            // element is kept. A null value clears the element.
                            this.letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)((IEnvelope)value)?.Letter;
                       }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>Institution</c> property.
            /// </summary>
            public override BVGLPPCustomerIdentificationMultiType Institution
            {
                get { return Elm.Xsd.SalaryDeclaration.BVGLPPCustomerIdentificationMultiType.Create(this.letter.Institution); }
                set
                {
                    try
                       {
                            // Only a wrapper holding a version 4 letter is accepted. Any other
                            // value is traced and ignored, so the setter never throws to the
                            // caller.
                            this.letter.Institution = (Elm.Xsd.SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiType)((IEnvelope)value)?.Letter;
                       }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }


            /// <summary>
            /// Gets or sets the value of the <c>ChangesConsideredUpTo</c> property.
            /// </summary>
            public virtual System.DateTime ChangesConsideredUpTo
            {
                get { return this.letter.ChangesConsideredUpTo; }
                set
                {
                    try
                       {
                            // The date is written into the XML. A conversion failure is traced and
                            // the previous date stays.
                            this.letter.ChangesConsideredUpTo = value;
                       }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }


            /// <summary>
            /// Gets or sets the value of the <c>Staff</c> property.
            /// </summary>
            public virtual ContributionsStaffType Staff
            {
                get { return Elm.Xsd.SalaryDeclaration.ContributionsStaffType.Create(this.letter.Staff); }
                set
                {
                    try
                       {
                            // Mixing versions here fails silently apart from the trace, and the
                            // previous Staff element stays in place.
                            this.letter.Staff = (Elm.Xsd.SalaryDeclaration.V4.ContributionsStaffType)((IEnvelope)value)?.Letter;
                       }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }


            /// <summary>
            /// Gets or sets the value of the <c>Warning</c> property.
            /// </summary>
            public virtual NotificationsType Warning
            {
                // Warning has no backing element in the version 4 letter: the value lives only on
                // this wrapper, so it never reaches Untyped, ToString or Clone output. It is still
                // carried into version 5 by Migrate.
                get; set;
            }


            /// <summary>
            /// Gets or sets the value of the <c>Info</c> property.
            /// </summary>
            public virtual NotificationsType Info
            {
                // Info is kept only on this wrapper, like Warning. It is absent from the version 4
                // XML but is passed on by Migrate.
                get; set;
            }


            /// <summary>
            /// Returns the native XML representation of a <see cref="BVGLPPSuccessType"/>.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get { return this.letter.Untyped; }
                set {
                    try
                       {
                            // Replacing the XML is traced and ignored on failure. The wrapper-only
                            // properties are neither reset nor read from the new XML.
                            this.letter.Untyped = value;
                       }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }


            /// <summary>
            /// Gets or sets the value of the <c>CodeDescriptions</c> property.
            /// </summary>
            public virtual BVGLPPCodeDescriptionsType CodeDescriptions
            {
                get { return Elm.Xsd.SalaryDeclaration.BVGLPPCodeDescriptionsType.Create(this.letter.CodeDescriptions); }
                set
                {
                    try
                       {
                            this.letter.CodeDescriptions = (Elm.Xsd.SalaryDeclaration.V4.BVGLPPCodeDescriptionsType)((IEnvelope)value)?.Letter;
                       }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }


            /// <summary>
            /// Gets or sets the value of the <c>Summary</c> property.
            /// </summary>
            public virtual SummaryType Summary
            {
                get { return Elm.Xsd.SalaryDeclaration.SummaryType.Create(this.letter.Summary); }
                set
                {
                    try
                       {
                            this.letter.Summary = (Elm.Xsd.SalaryDeclaration.V4.SummaryType)((IEnvelope)value)?.Letter;
                       }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }


            /// <summary>
            /// Serializes the current instance to a <see cref="String"/>.
            /// </summary>
            /// <returns>The serialized instance.</returns>
            public override string ToString() => this.letter.ToString();
            /// <summary>
            /// Only the letter is cloned. Warning and Info, which live only on this wrapper, are
            /// lost in the copy.
            /// </summary>
            public override XTypedElement Clone() => this.letter.Clone();

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();

            /// <summary>
            /// Builds a fresh version 5 object and migrates each child through its own Migrate
            /// before wrapping it again. A null child stays null because of the ?. chain. Setter
            /// failures inside the initializer are traced and swallowed, so a child that cannot be
            /// converted is left unset rather than failing the migration.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (BVGLPPSuccessType)
                new BVGLPPSuccessType.V5()
                {
                    AddresseeContext = AddresseeContextType.Create(((IEnvelope)this.AddresseeContext)?.Migrate()?.Letter),
                    Institution = Elm.Xsd.SalaryDeclaration.BVGLPPCustomerIdentificationMultiType.Create(((IEnvelope)this.Institution)?.Migrate()?.Letter),
		            ChangesConsideredUpTo = this.ChangesConsideredUpTo,
                    Staff = Elm.Xsd.SalaryDeclaration.ContributionsStaffType.Create(((IEnvelope)this.Staff)?.Migrate()?.Letter),
                    Warning = NotificationsType.Create(((IEnvelope)this.Warning)?.Migrate()?.Letter),
                    Info = NotificationsType.Create(((IEnvelope)this.Info)?.Migrate()?.Letter),
                    CodeDescriptions = Elm.Xsd.SalaryDeclaration.BVGLPPCodeDescriptionsType.Create(((IEnvelope)this.CodeDescriptions)?.Migrate()?.Letter),
                    Summary = Elm.Xsd.SalaryDeclaration.SummaryType.Create(((IEnvelope)this.Summary)?.Migrate()?.Letter),
                };

            /// <summary>
            /// This uses the Query of the V4 base type, which was built on the same letter.
            /// </summary>
            IXTyped IResultStateBaseType.Query => base.Query;
        }

        /// <summary>
        /// Represents the version 5 implementation of the BVG/LPP success result.
        /// </summary>
        public class V5 : Elm.Xsd.SalaryDeclarationContainer.BVGLPPMinimalResultStateType.V5, IBVGLPPSuccessType
        {
            public static implicit operator BVGLPPSuccessType(V5 v5) => new BVGLPPSuccessType(v5);
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSuccessType letter;
            /// <overloads>
            /// Initializes a new instance of the <see cref="V5"/> class.
            /// </overloads>
            /// <summary>
            /// Initializes a new instance of the <see cref="V5"/> class with a
            /// new letter.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSuccessType()) {}
            /// <summary>
            /// Initializes a new instance of the <see cref="V5"/> class with the
            /// supplied letter.
            /// </summary>
            /// <param name="letter">The current version of the letter to start with.</param>
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSuccessType letter) : base(letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Gets or sets the value of the <c>AddresseeContext</c> property.
            /// </summary>
            public override AddresseeContextType AddresseeContext
            {
                get { return Elm.Xsd.SalaryDeclarationContainer.AddresseeContextType.Create(this.letter.AddresseeContext); }
                set
                {
                    try
                       {
                            // The value must wrap a version 5 letter. A version 4 value is traced
                            // and dropped, so migrate it first.
                            this.letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)((IEnvelope)value)?.Letter;
                       }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>Institution</c> property.
            /// </summary>
            public override BVGLPPCustomerIdentificationMultiType Institution
            {
                get { return Elm.Xsd.SalaryDeclaration.BVGLPPCustomerIdentificationMultiType.Create(this.letter.Institution); }
                set
                {
                    try
                       {
                            // Only version 5 letters are accepted. Other versions are traced and
                            // ignored, and null removes the element.
                            this.letter.Institution = (Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiType)((IEnvelope)value)?.Letter;
                       }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }


            /// <summary>
            /// Gets or sets the value of the <c>ChangesConsideredUpTo</c> property.
            /// </summary>
            public virtual System.DateTime ChangesConsideredUpTo
            {
                get { return this.letter.ChangesConsideredUpTo; }
                set
                {
                    try
                       {
                            this.letter.ChangesConsideredUpTo = value;
                       }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }


            /// <summary>
            /// Gets or sets the value of the <c>Staff</c> property.
            /// </summary>
            public virtual ContributionsStaffType Staff
            {
                get { return Elm.Xsd.SalaryDeclaration.ContributionsStaffType.Create(this.letter.Staff); }
                set
                {
                    try
                       {
                            // A failed cast is traced and swallowed, and the previous Staff
                            // element stays in place.
                            this.letter.Staff = (Elm.Xsd.SalaryDeclaration.V5.ContributionsStaffType)((IEnvelope)value)?.Letter;
                       }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }


            /// <summary>
            /// Gets or sets the value of the <c>Warning</c> property.
            /// </summary>
            public virtual NotificationsType Warning
            {
                get { return Elm.Xsd.Common.NotificationsType.Create(this.letter.Warning); }
                set
                {
                    try
                       {
                            // Warning and Info are stored in the version 5 XML, unlike in V4.
                            // Values must wrap version 5 notifications.
                            this.letter.Warning = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
                       }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }


            /// <summary>
            /// Gets or sets the value of the <c>Info</c> property.
            /// </summary>
            public virtual NotificationsType Info
            {
                get { return Elm.Xsd.Common.NotificationsType.Create(this.letter.Info); }
                set
                {
                    try
                       {
                            this.letter.Info = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
                       }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }


            /// <summary>
            /// Returns the native XML representation of a <see cref="BVGLPPSuccessType"/>.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get { return this.letter.Untyped; }
                set {
                    try
                       {
                            this.letter.Untyped = value;
                       }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }


            /// <summary>
            /// Gets or sets the value of the <c>CodeDescriptions</c> property.
            /// </summary>
            public virtual BVGLPPCodeDescriptionsType CodeDescriptions
            {
                // CodeDescriptions has no backing element in the version 5 letter. A value set
                // here, including one migrated from version 4, stays on the wrapper and does not
                // appear in Untyped, ToString or Clone.
                get; set;
            }


            /// <summary>
            /// Gets or sets the value of the <c>Summary</c> property.
            /// </summary>
            public virtual SummaryType Summary
            {
                // Summary is stored only on this wrapper. Data migrated from version 4 lands here
                // and is left out of the serialized version 5 XML.
                get; set;
            }


            /// <summary>
            /// Serializes the current instance to a <see cref="String"/>.
            /// </summary>
            /// <returns>The serialized instance.</returns>
            public override string ToString() => this.letter.ToString();
            /// <summary>
            /// Only the letter is cloned. CodeDescriptions and Summary, which live only on this
            /// wrapper, are lost in the copy.
            /// </summary>
            public override XTypedElement Clone() => this.letter.Clone();

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();

            /// <summary>
            /// Version 5 is the target of migration, so Migrate returns this object wrapped in a
            /// new outer instance rather than a copy. Changes made through the result also affect
            /// this object.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (BVGLPPSuccessType)this;
            IXTyped IResultStateBaseType.Query => base.Query;
        }
    }
}
