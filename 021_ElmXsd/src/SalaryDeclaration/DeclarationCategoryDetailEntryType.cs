#pragma warning disable 1591
namespace Elm.Xsd.SalaryDeclaration {
    
    
    /// <summary>
    /// There are no comments for DeclarationCategoryDetailEntryType element in the schema.
    /// </summary>
    /// <remarks>
    /// This supports the Elm.Xsd infrastructure and is not intended to be used directly from your code. 
    /// This type/member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
    /// </remarks>
    public class DeclarationCategoryDetailEntryType : Xml.Schema.Linq.XTypedElement , IDeclarationCategoryDetailEntryType, global::System.Xml.Serialization.IXmlSerializable {
        
        /// <summary>
        /// Every property and member of this wrapper forwards to this strategy. It is set once in a
        /// constructor and never replaced, so the version of a wrapper is fixed for its lifetime.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IDeclarationCategoryDetailEntryType strategy;
        
        #region Factory method
        /// 
        /// <param name="value">The versioned element to wrap. 
        ///        Supported types are <c>SalaryDeclaration.V5.DeclarationCategoryDetailEntryType or SalaryDeclaration.V4.DeclarationCategoryDetailEntryType</c></param>
        /// 
        /// <remarks>
        /// This supports the Elm.Xsd infrastructure and is not intended to be used directly from your code. 
        /// This type/member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        public static DeclarationCategoryDetailEntryType Create(global::System.Object value) {
            // A null input yields a null wrapper instead of an exception, so callers can pass
            // optional elements straight through.
            if (value is null) return null;
            return new DeclarationCategoryDetailEntryType(value);
        }	 
        #endregion

        
        #region Ctor
        /// 
        /// <remarks>
        /// This supports the Elm.Xsd infrastructure and is not intended to be used directly from your code. 
        /// This type/member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        public DeclarationCategoryDetailEntryType()
            : this(ElmVersions.Default) {
        }

        /// 
        /// <remarks>
        /// This supports the Elm.Xsd infrastructure and is not intended to be used directly from your code. 
        /// This type/member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        public DeclarationCategoryDetailEntryType(ElmVersion version) {
            // Picks the strategy for the requested schema version with a fresh, empty versioned
            // element. Only V5 and V4 are accepted; every other ElmVersion value throws.
            switch(version) {
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                default:
                    throw new global::System.ArgumentException(global::System.String.Format("Invalid version: {0}.", version));
            }
        }
        #endregion

        
        #region IDeclarationCategoryDetailBaseType implementation	 
        /// 
        /// <remarks>
        /// This supports the Elm.Xsd infrastructure and is not intended to be used directly from your code. 
        /// This type/member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        public virtual System.DateTime ValidAsOf {
            get {return strategy.ValidAsOf;}
            set {strategy.ValidAsOf = value;}
        }
        /// 
        /// <summary>
        /// 
        ///            Declarationcode der Kategorie
        ///            
        /// </summary>
        /// <remarks>
        /// This supports the Elm.Xsd infrastructure and is not intended to be used directly from your code. 
        /// This type/member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        public virtual DeclarationCategoryReasonEntryType Reason {
            get {return strategy.Reason;}
            set {strategy.Reason = value;}
        }
        #endregion

        
        #region override members
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::System.Xml.Linq.XElement Untyped {
            // The XML tree lives in the versioned element. Reads and writes go through the
            // strategy, so any state in the wrapper's own XTypedElement base is not used by this
            // property.
            get {return strategy.Untyped;}
            set {strategy.Untyped = value;}
        }

        /// 
        /// <remarks>
        /// This supports the Elm.Xsd infrastructure and is not intended to be used directly from your code. 
        /// This type/member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        public override string ToString() {
            return strategy.ToString();
        }
        
        /// 
        /// <remarks>
        /// This supports the Elm.Xsd infrastructure and is not intended to be used directly from your code. 
        /// This type/member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns the clone produced by the versioned element, not a new wrapper. Callers get
            // a V5 or V4 typed element, not this type.
            return strategy.Clone();
        }
        #endregion

        
        #region IEnvelope implementation
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Object IEnvelope.Letter {
            get {return strategy.Letter;}
        }
		/// <summary>
		/// Reports the schema version of the wrapped element, V5 or V4, not a version of the
		/// wrapper itself.
		/// </summary>
		ElmVersion IEnvelope.Version {
            get {return strategy.Version;}
        }
        #endregion

        
        #region IXMetaData members
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {return strategy.LocalElementsDictionary;}
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {return strategy.SchemaName;}
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {return strategy.TypeOrigin;}
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {return strategy.TypeManager;}
        }
        IEnvelope IEnvelope.Migrate() {
            // Delegates to the strategy. The result is always a V5-backed wrapper: a V5 strategy
            // returns itself, and a V4 strategy returns a new V5 copy.
            return ((IEnvelope)strategy).Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }

		#endregion

        
        #region internal Strategy Ctor
        /// <summary>
        /// Used by the V5 and V4 implicit operators to wrap an existing strategy without creating a
        /// new element. The argument is stored as given and is not checked for null.
        /// </summary>
        internal DeclarationCategoryDetailEntryType(IDeclarationCategoryDetailEntryType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Accepts only the two versioned element types. The V5 check comes first, then V4. Any
        /// other type throws ArgumentException. Null is not handled here and would fail on
        /// value.GetType(), which is why Create filters null first.
        /// </summary>
        internal DeclarationCategoryDetailEntryType(global::System.Object value) {
            if (value is SalaryDeclaration.V5.DeclarationCategoryDetailEntryType v5) {
                strategy = new V5(v5);
                return;
            }
            if (value is SalaryDeclaration.V4.DeclarationCategoryDetailEntryType v4) {
                strategy = new V4(v4);
                return;
            }
            throw new global::System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.DeclarationCategoryDetailEntryType or SalaryDeclaration.V4.DeclarationCategoryDetailEntryType. Actual: '" + value.GetType().FullName + "'", "value");
        }
        #endregion

        
        #region IDeclarationCategoryDetailBaseType
        /// <summary>
        /// Returns the Query of this wrapper's own XTypedElement base, not the strategy's. The
        /// wrapper's base element is separate from the versioned element, so this may not reflect
        /// the data held by the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IDeclarationCategoryDetailBaseType.Query {
            get {
                return base.Query;
            }
        }
        #endregion

        
        #region strategy classes
        
        /// 
        /// <remarks>
        /// This supports the Elm.Xsd infrastructure and is not intended to be used directly from your code.
        /// This type/member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        public class V5 : SalaryDeclaration.DeclarationCategoryDetailBaseType.V5, IDeclarationCategoryDetailEntryType {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly SalaryDeclaration.V5.DeclarationCategoryDetailEntryType letter;
            
            #region Conversion
            /// <summary>
            /// Lets a V5 strategy be used wherever the version-neutral type is expected. Each
            /// conversion allocates a new wrapper around the same strategy instance.
            /// </summary>
            public static implicit operator DeclarationCategoryDetailEntryType(V5 v5) {
                return new DeclarationCategoryDetailEntryType((IDeclarationCategoryDetailEntryType)v5);
            }
            #endregion

            
            #region Ctor
            /// 
            /// <remarks>
            /// This supports the Elm.Xsd infrastructure and is not intended to be used directly from your code. 
            /// This type/member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
            /// </remarks>
            public V5()
                : this(new SalaryDeclaration.V5.DeclarationCategoryDetailEntryType()) {
            }

            /// 
            /// <remarks>
            /// This supports the Elm.Xsd infrastructure and is not intended to be used directly from your code. 
            /// This type/member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
            /// </remarks>
            public V5(SalaryDeclaration.V5.DeclarationCategoryDetailEntryType letter)
                : base(letter) {
                // The field keeps a typed reference to the same element handed to the base
                // constructor. That way version-specific members such as Reason can be reached
                // without casting.
                this.letter = letter;
            }
            #endregion
            
            #region IDeclarationCategoryDetailBaseType members
            /// 
            /// <remarks>
            /// This supports the Elm.Xsd infrastructure and is not intended to be used directly from your code. 
            /// This type/member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
            /// </remarks>
            public override System.DateTime ValidAsOf {
                get {
                    return letter.ValidAsOf;
                }
                set {
                    // Exceptions from the V5 element are traced and swallowed. A rejected value
                    // leaves the previous ValidAsOf in place and the caller is not told. A caller
                    // that must know a write took effect has to read the value back.
                    try { 
                        letter.ValidAsOf = value;
                    }
                    catch (global::System.Exception xcp) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(xcp, (Alririo.IIndent)null));
                    }
                }
            }
            #endregion
            #region override members
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    // Replacing the untyped XElement goes through the wrapped element. A failure
                    // is traced and ignored, so the entry keeps its old XML tree.
                    try { 
                        letter.Untyped = value;
                    }
                    catch (global::System.Exception xcp) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(xcp, (Alririo.IIndent)null));
                    }
                }
            }

            /// 
            /// <remarks>
            /// This supports the Elm.Xsd infrastructure and is not intended to be used directly from your code. 
            /// This type/member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
            /// </remarks>
            public override string ToString() {
                return letter.ToString();
            }
            
            /// 
            /// <remarks>
            /// This supports the Elm.Xsd infrastructure and is not intended to be used directly from your code. 
            /// This type/member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
            /// </remarks>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // The clone is the versioned element's own copy and no longer shares state with
                // this strategy.
                return letter.Clone();
            }
            #endregion
            
            #region IDeclarationCategoryDetailEntryType members
            /// 
            /// <summary>
            /// 
            ///            Declarationcode der Kategorie
            ///            
            /// </summary>
            /// <remarks>
            /// This supports the Elm.Xsd infrastructure and is not intended to be used directly from your code. 
            /// This type/member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
            /// </remarks>
            public virtual DeclarationCategoryReasonEntryType Reason {
                get {
                    // Maps the V5 reason code onto the shared enum so callers see one type for
                    // both versions. The getter has no try/catch, so a V5 value the shared enum
                    // cannot hold surfaces as an exception here.
                    return Alririo.EnumConverter.Cast<SalaryDeclaration.V5.DeclarationCategoryReasonEntryType, DeclarationCategoryReasonEntryType>.Instance.Convert(letter.Reason);
                }
                set {
                    try { 
                        // Converting from the shared enum to the V5 enum can fail when the shared
                        // enum holds a value the V5 schema does not define. That failure is caught
                        // and traced like a rejected assignment, so Reason keeps its earlier
                        // value.
                        letter.Reason = Alririo.EnumConverter.Cast<DeclarationCategoryReasonEntryType, SalaryDeclaration.V5.DeclarationCategoryReasonEntryType>.Instance.Convert(value);
                    }
                    catch (global::System.Exception xcp) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(xcp, (Alririo.IIndent)null));
                    }
                }
            }
            #endregion
            
            #region IEnvelope members
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Object IEnvelope.Letter {
                // Exposes the raw versioned element so callers can recover the schema-specific
                // object behind the wrapper.
                get {return letter;}
            }

            ElmVersion IEnvelope.Version {
                // Fixed version tag. Migrate uses it to decide whether an upgrade is needed.
                get { return ElmVersion.V5; }
            }

            #endregion
            
            #region IXMetaData members
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                // The metadata comes from the versioned element, so schema names and content
                // models match the version actually held.
                get {return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;}
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;}
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;}
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;}
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }
            #endregion
            /// <summary>
            /// A V5 entry is already the newest version, so Migrate only wraps this strategy in the
            /// version-neutral type through the implicit operator. The same underlying element is
            /// returned, not a copy.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (DeclarationCategoryDetailEntryType)this;
            }
            #region IDeclarationCategoryDetailBaseType
            Xml.Schema.Linq.IXTyped IDeclarationCategoryDetailBaseType.Query {
                get {
                    return base.Query;
                }
            }
            #endregion
        }
        
        /// 
        /// <remarks>
        /// This supports the Elm.Xsd infrastructure and is not intended to be used directly from your code.
        /// This type/member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
        /// </remarks>
        public class V4 : SalaryDeclaration.DeclarationCategoryDetailBaseType.V4, IDeclarationCategoryDetailEntryType {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly SalaryDeclaration.V4.DeclarationCategoryDetailEntryType letter;
            
            #region Conversion
            /// <summary>
            /// Same wrapping conversion for V4. Migrate in V5 relies on the V5 form of this
            /// operator.
            /// </summary>
            public static implicit operator DeclarationCategoryDetailEntryType(V4 v4) {
                return new DeclarationCategoryDetailEntryType((IDeclarationCategoryDetailEntryType)v4);
            }
            #endregion

            
            #region Ctor
            /// 
            /// <remarks>
            /// This supports the Elm.Xsd infrastructure and is not intended to be used directly from your code. 
            /// This type/member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
            /// </remarks>
            public V4()
                : this(new SalaryDeclaration.V4.DeclarationCategoryDetailEntryType()) {
            }

            /// 
            /// <remarks>
            /// This supports the Elm.Xsd infrastructure and is not intended to be used directly from your code. 
            /// This type/member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
            /// </remarks>
            public V4(SalaryDeclaration.V4.DeclarationCategoryDetailEntryType letter)
                : base(letter) {
                // Same role as the V5 letter field, typed to the V4 element.
                this.letter = letter;
            }
            #endregion
            
            #region IDeclarationCategoryDetailBaseType members
            /// 
            /// <remarks>
            /// This supports the Elm.Xsd infrastructure and is not intended to be used directly from your code. 
            /// This type/member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
            /// </remarks>
            public override System.DateTime ValidAsOf {
                get {
                    return letter.ValidAsOf;
                }
                set {
                    // Setter failures are traced and swallowed, matching V5. ValidAsOf stays
                    // unchanged when the V4 element rejects the value.
                    try { 
                        letter.ValidAsOf = value;
                    }
                    catch (global::System.Exception xcp) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(xcp, (Alririo.IIndent)null));
                    }
                }
            }
            #endregion
            #region override members
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    // Same swallow-and-trace rule as the V5 Untyped setter.
                    try { 
                        letter.Untyped = value;
                    }
                    catch (global::System.Exception xcp) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(xcp, (Alririo.IIndent)null));
                    }
                }
            }

            /// 
            /// <remarks>
            /// This supports the Elm.Xsd infrastructure and is not intended to be used directly from your code. 
            /// This type/member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
            /// </remarks>
            public override string ToString() {
                return letter.ToString();
            }
            
            /// 
            /// <remarks>
            /// This supports the Elm.Xsd infrastructure and is not intended to be used directly from your code. 
            /// This type/member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
            /// </remarks>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return letter.Clone();
            }
            #endregion
            
            #region IDeclarationCategoryDetailEntryType members
            /// 
            /// <summary>
            /// 
            ///            Declarationcode der Kategorie
            ///            
            /// </summary>
            /// <remarks>
            /// This supports the Elm.Xsd infrastructure and is not intended to be used directly from your code. 
            /// This type/member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
            /// </remarks>
            public virtual DeclarationCategoryReasonEntryType Reason {
                get {
                    // Getter conversion from the V4 enum to the shared enum is not guarded. Any
                    // exception from the converter reaches the caller.
                    return Alririo.EnumConverter.Cast<SalaryDeclaration.V4.DeclarationCategoryReasonEntryType, DeclarationCategoryReasonEntryType>.Instance.Convert(letter.Reason);
                }
                set {
                    try { 
                        // Same one-way failure mode as the V5 setter: a shared enum value with no
                        // V4 counterpart is traced and dropped, and letter.Reason keeps its old
                        // value.
                        letter.Reason = Alririo.EnumConverter.Cast<DeclarationCategoryReasonEntryType, SalaryDeclaration.V4.DeclarationCategoryReasonEntryType>.Instance.Convert(value);
                    }
                    catch (global::System.Exception xcp) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(xcp, (Alririo.IIndent)null));
                    }
                }
            }
            #endregion
            
            #region IEnvelope members
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Object IEnvelope.Letter {
                get {return letter;}
            }

            ElmVersion IEnvelope.Version {
                // Marks this entry as the older schema. Migrate on this strategy produces a V5
                // entry.
                get { return ElmVersion.V4; }
            }

            #endregion
            
            #region IXMetaData members
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;}
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;}
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;}
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;}
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }
            #endregion
            IEnvelope IEnvelope.Migrate() {
                // Upgrades a V4 entry by building a new V5 entry and copying only ValidAsOf and
                // Reason. Anything else the V4 element holds is not carried over. The V4 Reason is
                // converted to the shared enum and then to the V5 enum. If that second conversion
                // throws, the V5 setter catches and traces it, so Migrate still returns an entry
                // with the default Reason and no exception.
                return (DeclarationCategoryDetailEntryType)new V5 {
                        ValidAsOf = this.ValidAsOf,
                        Reason = this.Reason
                };
            }
            #region IDeclarationCategoryDetailBaseType
            Xml.Schema.Linq.IXTyped IDeclarationCategoryDetailBaseType.Query {
                get {
                    return base.Query;
                }
            }
            #endregion
        }
        #endregion
    }
}
#pragma warning restore 1591
