#pragma warning disable 1591

using Alririo;

namespace Elm.Xsd.SalaryDeclaration
{
    
    
    /// <summary>
    /// <para>Ein Typ für die Angabe von Versichereridentifikationen sowie die ergänzenden Angaben, welche die Anmeldung ergänzen sollen.</para>
    /// </summary>
    public class CustomerIdentificationBaseType : global::Xml.Schema.Linq.XTypedElement, ICustomerIdentificationBaseType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Chosen once at construction and never replaced. Every member forwards to it, so the
        /// version of an instance is fixed for its lifetime.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly ICustomerIdentificationBaseType strategy;
        
        /// <summary>
        /// <para>Ein Typ für die Angabe von Versichereridentifikationen sowie die ergänzenden Angaben, welche die Anmeldung ergänzen sollen.</para>
        /// </summary>
        public static CustomerIdentificationBaseType Create(object value)
        {
            // Null input gives null, so optional child elements can be passed straight through.
            // Non-null input must be a generated V4 or V5 element.
            if (value != null)
            {
                return new CustomerIdentificationBaseType(value);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// <para>Ein Typ für die Angabe von Versichereridentifikationen sowie die ergänzenden Angaben, welche die Anmeldung ergänzen sollen.</para>
        /// </summary>
        public static explicit operator CustomerIdentificationBaseType(global::System.Xml.Linq.XElement xe)
        {
            // Uses the entry of the default version. The dictionary indexer throws if no function
            // is registered for that version.
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// <para>Ein Typ für die Angabe von Versichereridentifikationen sowie die ergänzenden Angaben, welche die Anmeldung ergänzen sollen.</para>
        /// </summary>
        public CustomerIdentificationBaseType() : 
                this(ElmVersions.Default)
        {
        }
        
        /// <summary>
        /// <para>Ein Typ für die Angabe von Versichereridentifikationen sowie die ergänzenden Angaben, welche die Anmeldung ergänzen sollen.</para>
        /// </summary>
        public CustomerIdentificationBaseType(ElmVersion version)
        {
            // Only V4 and V5 are supported. Any other enum value throws, so a new schema version
            // needs a case here and a strategy class.
            this.strategy = version switch
            {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new System.ArgumentException(string.Format("Invalid version: {0}.", (object)version)),
            };
        }

        /// <summary>
        /// AHV-Nummer des Versicherten.
        /// </summary>
        public virtual string InsuranceID
        {
            get
            {
                return this.strategy.InsuranceID;
            }
            set
            {
                this.strategy.InsuranceID = value;
            }
        }
        
        /// <summary>
        /// Name der Versicherungsgesellschaft, wie sie auf den von ihr abgegebenen Mutationsbelegen / Versicherungsausweisen steht.
        /// </summary>
        public virtual string InsuranceCompanyName
        {
            get
            {
                return this.strategy.InsuranceCompanyName;
            }
            set
            {
                this.strategy.InsuranceCompanyName = value;
            }
        }
        
        /// <summary>
        /// <para>Eindeutige Kundennummer, unter der ein Arbeitgeber bei einer Sozialversicherungseinrichtung geführt wird.</para>
        /// <para>Die Kundennummer wird von der jeweiligen Sozialversicherungseinrichtung vergeben.</para>
        /// </summary>
        public virtual string CustomerIdentity
        {
            get
            {
                return this.strategy.CustomerIdentity;
            }
            set
            {
                this.strategy.CustomerIdentity = value;
            }
        }
        
        /// <summary>
        /// <para>Eindeutige Vertragsnummer, unter der eine Kollektivversicherung eines Arbeitgebers bei der Unfallversicherungseinrichtung geführt wird.</para>
        /// <para>Die ELM Vertragsnummer wird von der jeweiligen Unfallversicherungseinrichtung vergeben.</para>
        /// </summary>
        public virtual string ContractIdentity
        {
            get
            {
                return this.strategy.ContractIdentity;
            }
            set
            {
                this.strategy.ContractIdentity = value;
            }
        }
        
        /// <summary>
        /// <para>Information des Arbeitgebers an den Versicherungsträger, dass bei der Meldung eines Versicherten Lohnangaben fehlen.</para>
        /// <para>(Fehlende Angaben in anderen Feldern oder in der Lohnart sind codiert momentan nicht möglich)</para>
        /// </summary>
        public virtual bool DeclarationIncomplete
        {
            get
            {
                return this.strategy.DeclarationIncomplete;
            }
            set
            {
                this.strategy.DeclarationIncomplete = value;
            }
        }
        
        /// <summary>
        /// <para>Zusätzliche Angaben zur Meldung in Form von maschinell verarbeitbaren Meldungen oder Freitext.</para>
        /// </summary>
        public virtual Elm.Xsd.Common.NotificationsType Comment
        {
            get
            {
                return this.strategy.Comment;
            }
            set
            {
                this.strategy.Comment = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="System.Xml.Linq.XElement"/> that containes the actual Xml data.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::System.Xml.Linq.XElement Untyped
        {
            // Reads and writes reach the same XML element the strategy holds, so edits here show
            // in every typed view of it.
            get
            {
                return this.strategy.Untyped;
            }
            set
            {
                this.strategy.Untyped = value;
            }
        }

        /// <summary>
        /// Gets a text representation of the underlying <see cref="System.Xml.Linq.XElement"/>.
        /// </summary>
        public override string ToString()
        {
            // Gives the text of the underlying XML rather than a type name.
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// The clone comes from the wrapped generated element, so the result is a version-specific
        /// type and not this wrapper.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return this.strategy.Clone();
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Schema metadata always comes from the active strategy, so it matches the wrapped
                // version.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema name of the wrapped version.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // The type origin of the wrapped version.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The type manager of the wrapped version.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get {
                // Returns the version-specific generated element inside the strategy, not the
                // strategy itself. Migration and comment conversion depend on this.
                return ((IEnvelope)this.strategy).Letter;
            }
        }
        
        ElmVersion IEnvelope.Version 
        {
            get {
                // Reports the version of the strategy chosen at construction.
                return ((IEnvelope)this.strategy).Version;
            }
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // The content model of the wrapped version.
            return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }

        IEnvelope IEnvelope.Migrate()
        {
            // Delegates to the strategy. A V5 strategy returns itself, and a V4 strategy returns a
            // new V5-based copy.
            return ((IEnvelope)this.strategy).Migrate();
        }

        /// <summary>
        /// Used by the implicit conversions from V4 and V5. The strategy is stored as given,
        /// without a null check.
        /// </summary>
        internal CustomerIdentificationBaseType(ICustomerIdentificationBaseType strategy)
        {
            this.strategy = strategy;
        }
        
        internal CustomerIdentificationBaseType(object value)
        {
            // Picks the strategy from the runtime type of a generated V5 or V4 element. Any other
            // type, including a wrapper, is refused and the message names the actual type. Callers
            // must not pass null, because the message reads the value's type.
            this.strategy = value switch {
                    Elm.Xsd.SalaryDeclaration.V5.CustomerIdentificationBaseType v5 => new V5(v5),
                    Elm.Xsd.SalaryDeclaration.V4.CustomerIdentificationBaseType v4 => new V4(v4),
                _ => throw new System.ArgumentException(
                        "Invalid object type. Expected: SalaryDeclaration.V5.CustomerIdentificationBaseType " +
                        "or SalaryDeclaration.V4.CustomerIdentificationBaseType. " +
                        "Actual: '" + value.GetType().FullName + "'", "value"),
            };
        }

        
        /// <summary>
        /// Maps each version to a function that turns raw XML into a wrapper. The explicit XElement
        /// conversion looks it up by the default version.
        /// </summary>
        public static readonly global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, CustomerIdentificationBaseType>> CastXElement = 
            new global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, CustomerIdentificationBaseType>>() {
                { 
                    ElmVersion.V5, 
                    (global::System.Xml.Linq.XElement xe) => new CustomerIdentificationBaseType((object)(Elm.Xsd.SalaryDeclaration.V5.CustomerIdentificationBaseType)xe)
                },
                { 
                    ElmVersion.V4, 
                    (global::System.Xml.Linq.XElement xe) => new CustomerIdentificationBaseType((object)(Elm.Xsd.SalaryDeclaration.V4.CustomerIdentificationBaseType)xe)
                },
            };
                
        #region Implementation of ICustomerIdentificationBaseType
        /// <summary>
        /// <para>Ein Typ für die Angabe von Versichereridentifikationen sowie die ergänzenden Angaben, welche die Anmeldung ergänzen sollen.</para>
        /// </summary>
        /// <remarks>
        /// This ia an override.
        /// </remarks>
        #endregion
        global::Xml.Schema.Linq.IXTyped ICustomerIdentificationBaseType.Query {
            // Returns the query of this wrapper's own base element, not the strategy's.
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// <para>Ein Typ für die Angabe von Versichereridentifikationen sowie die ergänzenden Angaben, welche die Anmeldung ergänzen sollen.</para>
        /// </summary>
        /// <remarks>
        /// This is a concrete Elm implementation for Elm Version ElmVersion.V5.
        /// </remarks>
        public class V5 : global::Xml.Schema.Linq.XTypedElement, ICustomerIdentificationBaseType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The generated V5 element that owns the XML. All properties read and write through
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.CustomerIdentificationBaseType letter;
            
            /// <summary>
            /// <para>Ein Typ für die Angabe von Versichereridentifikationen sowie die ergänzenden Angaben, welche die Anmeldung ergänzen sollen.</para>
            /// </summary>
            public static explicit operator CustomerIdentificationBaseType.V5(global::System.Xml.Linq.XElement xe)
            {
                // Casts the XML to the generated V5 type first, so the element must match that
                // schema.
                return new CustomerIdentificationBaseType.V5((Elm.Xsd.SalaryDeclaration.V5.CustomerIdentificationBaseType)xe);
            }
            
            /// <summary>
            /// <para>Ein Typ für die Angabe von Versichereridentifikationen sowie die ergänzenden Angaben, welche die Anmeldung ergänzen sollen.</para>
            /// </summary>
            public static implicit operator CustomerIdentificationBaseType(CustomerIdentificationBaseType.V5 v5)
            {
                // Wraps the V5 instance itself as strategy, so the wrapper and this object share
                // state.
                return new CustomerIdentificationBaseType(v5);
            }

            /// <summary>
            /// <para>Ein Typ für die Angabe von Versichereridentifikationen sowie die ergänzenden Angaben, welche die Anmeldung ergänzen sollen.</para>
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclaration.V5.CustomerIdentificationBaseType())
            {
            }
            
            /// <summary>
            /// <para>Ein Typ für die Angabe von Versichereridentifikationen sowie die ergänzenden Angaben, welche die Anmeldung ergänzen sollen.</para>
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclaration.V5.CustomerIdentificationBaseType letter)
            {
                // Stored as given. The parameterless constructor supplies an empty element, so
                // that path never leaves it null.
                this.letter = letter;
            }

            /// <summary>
            /// AHV-Nummer des Versicherten.
            /// </summary>
            public virtual string InsuranceID
            {
                get
                {
                    return this.letter.InsuranceID;
                }
                set
                {
                    // Every setter in this class catches and traces failures instead of
                    // rethrowing. A rejected value leaves the previous content unchanged, and the
                    // caller is not told.
                    try
                    {
                        this.letter.InsuranceID = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Name der Versicherungsgesellschaft, wie sie auf den von ihr abgegebenen Mutationsbelegen / Versicherungsausweisen steht.
            /// </summary>
            public virtual string InsuranceCompanyName
            {
                get
                {
                    return this.letter.InsuranceCompanyName;
                }
                set
                {
                    try
                    {
                        this.letter.InsuranceCompanyName = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// <para>Eindeutige Kundennummer, unter der ein Arbeitgeber bei einer Sozialversicherungseinrichtung geführt wird.</para>
            /// <para>Die Kundennummer wird von der jeweiligen Sozialversicherungseinrichtung vergeben.</para>
            /// </summary>
            public virtual string CustomerIdentity
            {
                get
                {
                    return this.letter.CustomerIdentity;
                }
                set
                {
                    try
                    {
                        this.letter.CustomerIdentity = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// <para>Eindeutige Vertragsnummer, unter der eine Kollektivversicherung eines Arbeitgebers bei der Unfallversicherungseinrichtung geführt wird.</para>
            /// <para>Die ELM Vertragsnummer wird von der jeweiligen Unfallversicherungseinrichtung vergeben.</para>
            /// </summary>
            public virtual string ContractIdentity
            {
                get
                {
                    return this.letter.ContractIdentity;
                }
                set
                {
                    try
                    {
                        this.letter.ContractIdentity = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// <para>Zusätzliche Angaben zur Meldung in Form von maschinell verarbeitbaren Meldungen oder Freitext.</para>
            /// </summary>
            public virtual Elm.Xsd.Common.NotificationsType Comment
            {
                get
                {
                    // Wraps the version-specific comment in the common notification type on every
                    // read.
                    return Elm.Xsd.Common.NotificationsType.Create(this.letter.Comment);
                }
                set
                {
                    try
                    {
                        // Only the inner letter of a version-specific wrapper can be stored. A
                        // null value clears the comment. A wrapper holding anything but a V5
                        // notification fails the cast; that exception is caught and traced, and
                        // the old comment stays in place.
                        this.letter.Comment = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the underlying <see cref="System.Xml.Linq.XElement"/> that containes the actual Xml data.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped
            {
                get
                {
                    // The typed properties and this element share one XML tree.
                    return ((global::Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped;
                }
                set
                {
                    // Replacing the raw element can fail when it does not fit the V5 type. Such a
                    // failure is only traced, and the old element stays.
                    try
                    {
                        ((global::Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// <para>Information des Arbeitgebers an den Versicherungsträger, dass bei der Meldung eines Versicherten Lohnangaben fehlen.</para>
            /// <para>(Fehlende Angaben in anderen Feldern oder in der Lohnart sind codiert momentan nicht möglich)</para>
            /// </summary>
            public virtual bool DeclarationIncomplete
            {
                get
                {
                    // The flag has no value of its own in the V5 schema. It is true exactly when
                    // the empty marker element is present.
                    return this.letter.DeclarationIncomplete != null;
                }
                set
                {
                    try
                    {
                        // True writes an empty marker element and false removes it. Setting true
                        // twice still leaves a single marker.
                        this.letter.DeclarationIncomplete = value ? new Elm.Xsd.Common.V5.EmptyType() : null;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets a text representation of the underlying <see cref="System.Xml.Linq.XElement"/>.
            /// </summary>
            public override string ToString()
            {
                // Delegates to the generated element, which renders its XML.
                return this.letter.ToString();
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones the generated element, not this wrapper; the copy is detached from this
                // instance.
                return ((global::Xml.Schema.Linq.XTypedElement)(this.letter)).Clone();
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Metadata is taken from the generated V5 element.
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    // The raw generated V5 element; setters of other wrappers cast this value back
                    // to its concrete type.
                    return this.letter;
                }
            }
            
            ElmVersion IEnvelope.Version
            {
                get
                {
                    // Constant, because this class only ever holds a V5 element.
                    return ElmVersion.V5;
                }
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // The content model of the generated V5 element.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate()
            {
                // V5 is the target of migration, so migrating it only rewraps the same instance.
                // Nothing is copied, and changes through either object show in both.
                return (CustomerIdentificationBaseType)this;
            }
            
            #region Implementation of ICustomerIdentificationBaseType
            /// <summary>
            /// <para>Ein Typ für die Angabe von Versichereridentifikationen sowie die ergänzenden Angaben, welche die Anmeldung ergänzen sollen.</para>
            /// </summary>
            /// <remarks>
            /// This ia an override.
            /// </remarks>
            #endregion
            global::Xml.Schema.Linq.IXTyped ICustomerIdentificationBaseType.Query {
                get {
                    // Returns this instance's base query rather than the one of the wrapped
                    // letter.
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// <para>Ein Typ für die Angabe von Versichereridentifikationen sowie die ergänzenden Angaben, welche die Anmeldung ergänzen sollen.</para>
        /// </summary>
        /// <remarks>
        /// This is a concrete Elm implementation for Elm Version ElmVersion.V4.
        /// </remarks>
        public class V4 : global::Xml.Schema.Linq.XTypedElement, ICustomerIdentificationBaseType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The generated V4 element that owns the XML. All properties read and write through
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.CustomerIdentificationBaseType letter;
            
            /// <summary>
            /// <para>Ein Typ für die Angabe von Versichereridentifikationen sowie die ergänzenden Angaben, welche die Anmeldung ergänzen sollen.</para>
            /// </summary>
            public static explicit operator CustomerIdentificationBaseType.V4(global::System.Xml.Linq.XElement xe)
            {
                // Casts the XML to the generated V4 type first, so the element must match that
                // schema.
                return new CustomerIdentificationBaseType.V4((Elm.Xsd.SalaryDeclaration.V4.CustomerIdentificationBaseType)xe);
            }
            
            /// <summary>
            /// <para>Ein Typ für die Angabe von Versichereridentifikationen sowie die ergänzenden Angaben, welche die Anmeldung ergänzen sollen.</para>
            /// </summary>
            public static implicit operator CustomerIdentificationBaseType(CustomerIdentificationBaseType.V4 v4)
            {
                // Wraps the V4 instance itself as strategy, so the wrapper and this object share
                // state.
                return new CustomerIdentificationBaseType(v4);
            }

            /// <summary>
            /// <para>Ein Typ für die Angabe von Versichereridentifikationen sowie die ergänzenden Angaben, welche die Anmeldung ergänzen sollen.</para>
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.CustomerIdentificationBaseType())
            {
            }
            
            /// <summary>
            /// <para>Ein Typ für die Angabe von Versichereridentifikationen sowie die ergänzenden Angaben, welche die Anmeldung ergänzen sollen.</para>
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclaration.V4.CustomerIdentificationBaseType letter)
            {
                // Stored as given. The parameterless constructor supplies an empty element, so
                // that path never leaves it null.
                this.letter = letter;
            }

            /// <summary>
            /// AHV-Nummer des Versicherten.
            /// </summary>
            public virtual string InsuranceID
            {
                get
                {
                    return this.letter.InsuranceID;
                }
                set
                {
                    try
                    {
                        this.letter.InsuranceID = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Name der Versicherungsgesellschaft, wie sie auf den von ihr abgegebenen Mutationsbelegen / Versicherungsausweisen steht.
            /// </summary>
            public virtual string InsuranceCompanyName
            {
                get
                {
                    return this.letter.InsuranceCompanyName;
                }
                set
                {
                    try
                    {
                        this.letter.InsuranceCompanyName = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// <para>Eindeutige Kundennummer, unter der ein Arbeitgeber bei einer Sozialversicherungseinrichtung geführt wird.</para>
            /// <para>Die Kundennummer wird von der jeweiligen Sozialversicherungseinrichtung vergeben.</para>
            /// </summary>
            public virtual string CustomerIdentity
            {
                get
                {
                    return this.letter.CustomerIdentity;
                }
                set
                {
                    try
                    {
                        this.letter.CustomerIdentity = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// <para>Eindeutige Vertragsnummer, unter der eine Kollektivversicherung eines Arbeitgebers bei der Unfallversicherungseinrichtung geführt wird.</para>
            /// <para>Die ELM Vertragsnummer wird von der jeweiligen Unfallversicherungseinrichtung vergeben.</para>
            /// </summary>
            public virtual string ContractIdentity
            {
                get
                {
                    return this.letter.ContractIdentity;
                }
                set
                {
                    try
                    {
                        this.letter.ContractIdentity = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// <para>Zusätzliche Angaben zur Meldung in Form von maschinell verarbeitbaren Meldungen oder Freitext.</para>
            /// </summary>
            public virtual Elm.Xsd.Common.NotificationsType Comment
            {
                get
                {
                    // Wraps the V4 comment in the common notification type on every read.
                    return Elm.Xsd.Common.NotificationsType.Create(this.letter.Comment);
                }
                set
                {
                    try
                    {
                        // The V4 notification type sits in the SalaryDeclaration.V4 namespace, not
                        // in Common, so the cast target differs from V5. A null value clears the
                        // comment, and a wrong inner type is traced and leaves the old value.
                        this.letter.Comment = (Elm.Xsd.SalaryDeclaration.V4.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the underlying <see cref="System.Xml.Linq.XElement"/> that containes the actual Xml data.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped
            {
                get
                {
                    // The typed properties and this element share one XML tree.
                    return ((global::Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped;
                }
                set
                {
                    // Same rule as for V5: a rejected element is traced, and the previous one is
                    // kept.
                    try
                    {
                        ((global::Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// <para>Information des Arbeitgebers an den Versicherungsträger, dass bei der Meldung eines Versicherten Lohnangaben fehlen.</para>
            /// <para>(Fehlende Angaben in anderen Feldern oder in der Lohnart sind codiert momentan nicht möglich)</para>
            /// </summary>
            public virtual bool DeclarationIncomplete { get; set; }

            /// <summary>
            /// Gets a text representation of the underlying <see cref="System.Xml.Linq.XElement"/>.
            /// </summary>
            public override string ToString()
            {
                // Delegates to the generated element, which renders its XML.
                return this.letter.ToString();
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones the generated element, not this wrapper; the copy is detached from this
                // instance.
                return ((global::Xml.Schema.Linq.XTypedElement)(this.letter)).Clone();
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Metadata is taken from the generated V4 element.
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    // The raw generated V4 element; V5 code cannot accept it without migration.
                    return this.letter;
                }
            }
            
            ElmVersion IEnvelope.Version
            {
                get
                {
                    // Constant, because this class only ever holds a V4 element.
                    return ElmVersion.V4;
                }
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // The content model of the generated V4 element.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate()
            {
                // Builds a new V5 by copying every field through the public setters, so any value
                // the V5 schema rejects is traced and dropped rather than aborting the migration.
                // The result is wrapped again so callers always get the version-independent type
                // back.
                return (CustomerIdentificationBaseType)new CustomerIdentificationBaseType.V5
                {
                    InsuranceID = this.InsuranceID,
                    InsuranceCompanyName = this.InsuranceCompanyName,
                    CustomerIdentity = this.CustomerIdentity,
                    ContractIdentity = this.ContractIdentity,
                    DeclarationIncomplete = this.DeclarationIncomplete,
                    Comment = Elm.Xsd.Common.NotificationsType.Create((this.Comment as IEnvelope)?.Migrate()?.Letter),
                };
            }
            
            #region Implementation of ICustomerIdentificationBaseType
            /// <summary>
            /// <para>Ein Typ für die Angabe von Versichereridentifikationen sowie die ergänzenden Angaben, welche die Anmeldung ergänzen sollen.</para>
            /// </summary>
            /// <remarks>
            /// This ia an override.
            /// </remarks>
            #endregion
            global::Xml.Schema.Linq.IXTyped ICustomerIdentificationBaseType.Query {
                get {
                    // Returns this instance's base query rather than the one of the wrapped
                    // letter.
                    return base.Query;
                }
            }
        }
    }
}
#pragma warning restore 1591
