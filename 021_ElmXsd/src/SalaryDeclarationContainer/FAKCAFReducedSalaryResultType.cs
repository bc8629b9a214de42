/*
 * Gives callers one version-neutral type for a reduced FAKCAF salary result whose XML may follow
 * either the V4 or the V5 schema. The outer class holds a strategy, which is a nested V4 or V5
 * object. It forwards the schema properties, text, cloning, metadata and envelope calls to that
 * strategy. Each strategy holds the generated schema object for its version, the letter, and reads
 * and writes the children through it. A written value is unwrapped to its letter, and a read child
 * is re-wrapped with the neutral type's Create. Migrate lifts V4 content child by child into a new
 * V5 strategy.
 */
#pragma warning disable 1591

using System;
using Alririo;

namespace Elm.Xsd.SalaryDeclarationContainer {
    
    
    /// <summary>
    /// Implements IEnvelope so that code holding either version can ask for the wrapped letter, its
    /// version and a migrated copy without knowing which strategy is inside.
    /// </summary>
    public class FAKCAFReducedSalaryResultType: Xml.Schema.Linq.XTypedElement, IFAKCAFReducedSalaryResultType, IEnvelope {

		/// <summary>
		/// Set once by a constructor and readonly afterwards. All data lives in the strategy's
		/// letter, so wrappers that share one strategy see the same values.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly IFAKCAFReducedSalaryResultType strategy;

		/// <summary>
		/// Create as FAKCAFReducedSalaryResultType based on an object.
		/// </summary>
		/// <param name="value">could be of different version</param>
		/// <returns>new instance, or null if value is null</returns>
        public static new FAKCAFReducedSalaryResultType Create(object value) {
			// A null input yields null instead of an exception. Any other value goes to the
			// type-switching constructor, which throws ArgumentException for an object that is
			// neither version's letter.
			if (value != null) {
				return new FAKCAFReducedSalaryResultType(value);
			}
			return null;
		}

		/// <summary>
		/// default constructor uses ElmVersions.Default
		/// </summary>
		public FAKCAFReducedSalaryResultType() : this(ElmVersions.Default) {
		}

		/// <summary>
		/// creates a strategy based on a given version.
		/// </summary>
		/// <param name="version">needed version</param>
		/// <exception cref="ArgumentException">wenn unbekannte Version übergeben wurde</exception>
        public FAKCAFReducedSalaryResultType(ElmVersion version) {
			// Each known version gets a strategy with a fresh, empty letter; for example
			// ElmVersion.V5 leads to new V5(), which builds a new V5 letter.
			switch (version) {
			case ElmVersion.V4:
				this.strategy = new V4();
				break;
			case ElmVersion.V5:
				this.strategy = new V5();
				break;
			// Any enum value other than V4 and V5 throws here instead of falling back to a default
			// strategy.
			default:
				throw new ArgumentException(String.Format("Invalid version: {0}.", version));
			} // switch
		}
    
        /// <summary>
        /// The schema properties below share one pattern: cast the strategy to
        /// IFAKCAFSalaryResultType and use its member, so the override in V4 or V5 does the actual
        /// reading and writing.
        /// </summary>
        public virtual Elm.Xsd.Common.NotificationsType_1 Warning {
            get {
                return ((IFAKCAFSalaryResultType)this.strategy).Warning;
            }
            // Assigning a value that wraps the other version's letter does not throw to the
            // caller. The strategy's setter catches the failed cast, writes a trace line and
            // leaves the child as it was.
            set {
                ((IFAKCAFSalaryResultType)this.strategy).Warning = value;
            }
        }
    
        public virtual Elm.Xsd.Common.NotificationsType_1 Info {
            get {
                return ((IFAKCAFSalaryResultType)this.strategy).Info;
            }
            set {
                ((IFAKCAFSalaryResultType)this.strategy).Info = value;
            }
        }
    
        public virtual FAKCAFMinimalResultStateType NotSupported {
            get {
                return ((IFAKCAFSalaryResultType)this.strategy).NotSupported;
            }
            set {
                ((IFAKCAFSalaryResultType)this.strategy).NotSupported = value;
            }
        }
    
        public virtual FAKCAFMinimalResultStateType CompletionReleaseIsMissing {
            get {
                return ((IFAKCAFSalaryResultType)this.strategy).CompletionReleaseIsMissing;
            }
            set {
                ((IFAKCAFSalaryResultType)this.strategy).CompletionReleaseIsMissing = value;
            }
        }
    
        public virtual FAKCAFProcessingType Processing {
            get {
                return ((IFAKCAFSalaryResultType)this.strategy).Processing;
            }
            set {
                ((IFAKCAFSalaryResultType)this.strategy).Processing = value;
            }
        }
    
        public virtual ErrorResponseType Error {
            get {
                return ((IFAKCAFSalaryResultType)this.strategy).Error;
            }
            set {
                ((IFAKCAFSalaryResultType)this.strategy).Error = value;
            }
        }
    
        public virtual FAKCAFSuccessType Success {
            get {
                return ((IFAKCAFSalaryResultType)this.strategy).Success;
            }
            set {
                ((IFAKCAFSalaryResultType)this.strategy).Success = value;
            }
        }

		/// <summary>
		/// The inner object of the strategy (intended for internal use only).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
			// Returns the XElement held by the strategy's letter, not one that belongs to this
			// wrapper.
			get {
                return ((IFAKCAFSalaryResultType)this.strategy).Untyped;
			}
			set {
                ((IFAKCAFSalaryResultType)this.strategy).Untyped = value;
            }
		}
		
		/// <summary>
		/// The text comes from the letter through the strategy.
		/// </summary>
		public override string ToString() {
			return this.strategy.ToString();
		}
		
		/// <summary>
		/// The copy is made by the letter, so the result is a version-specific generated object and
		/// not a new FAKCAFReducedSalaryResultType. Pass it to Create, which accepts either
		/// version's letter, when the neutral type is needed.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() {
            return ((IFAKCAFSalaryResultType)this.strategy).Clone();
		}

#region IEnvelope implementation

	    /// <summary>
	    /// Letter and Version both come from the strategy, which reports its own letter and a fixed
	    /// version, V4 or V5.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		object IEnvelope.Letter { get {
	    	return ((IEnvelope)this.strategy).Letter;
	    }}

	    ElmVersion IEnvelope.Version { get {
	    	return ((IEnvelope)this.strategy).Version;
	    }}

#endregion

#region IXMetaData implementation

		/// <summary>
		/// Schema metadata is read from the letter through the strategy, so lookups see the
		/// generated type's schema name and local elements rather than this wrapper's.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary; }
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName; }
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin; }
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager; }
		}

		/// <summary>
		/// A V5 strategy yields a new wrapper around the same strategy. A V4 strategy yields a
		/// wrapper around a freshly built V5 letter and only reads the original, so the original is
		/// left unchanged.
		/// </summary>
		IEnvelope IEnvelope.Migrate() {
			return ((IEnvelope)this.strategy).Migrate();
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
		}

#endregion

#region Ancestor implementation

		/// <summary>
		/// constructor based on a strategy
		/// </summary>
		/// <param name="strategy">strategy to use</param>
        internal FAKCAFReducedSalaryResultType(IFAKCAFReducedSalaryResultType strategy) {
        	// Used by the strategies' implicit conversions. The given strategy is stored as it is,
        	// so several wrappers may share it.
        	this.strategy = strategy;
        }
        
		/// <summary>
		/// constructor which builds a strategy based on the type of the given object.
		/// </summary>
		/// <param name="value">Object of Target type</param>
        internal FAKCAFReducedSalaryResultType(object value) {
			// Chooses the strategy from the runtime type of the letter. The letter is kept rather
			// than copied, so writes made through the wrapper change the caller's object.
			switch (value) {
			case Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFReducedSalaryResultType v5:
			    this.strategy = new V5(v5);
				break;
			case Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFReducedSalaryResultType v4:
			    this.strategy = new V4(v4);
				break;
			// Reached for any other object. The message names both accepted types and the actual
			// type, so value must be non-null here; the public Create filters out null before this
			// point.
			default:
				throw new ArgumentException("Invalid object type. Expected: " + "SalaryDeclarationContainer.V5.FAKCAFReducedSalaryResultType or SalaryDeclarationContainer.V4.FAKCAFReducedSalaryResultType" + ". Actual: '" + value.GetType().FullName + "'", "value");
			} // switch
        } // constructor
        
        /// <summary>
        /// Explicit implementation that returns the wrapper's own inherited Query rather than the
        /// strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IFAKCAFSalaryResultType.Query { get { return this.Query; } }


#endregion

        /// <summary>
        /// Strategy for the V5 schema. It inherits the shared salary-result V5 strategy and adds a
        /// field typed as the reduced V5 letter, which its overrides use.
        /// </summary>
        public class V5: FAKCAFSalaryResultType.V5, IFAKCAFReducedSalaryResultType {

			/// <summary>
			/// The same object that is passed to the base constructor, kept here with its exact
			/// reduced type. It is assigned once, in the constructor.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFReducedSalaryResultType letter = null;
		
			/// <summary>
			/// Lets a V5 strategy be used where the wrapper is expected. Overload resolution picks
			/// the internal strategy constructor, because V5 implements
			/// IFAKCAFReducedSalaryResultType, which is more specific than object. The new wrapper
			/// shares this strategy instead of copying it.
			/// </summary>
			public static implicit operator FAKCAFReducedSalaryResultType(V5 v5) {
				return new FAKCAFReducedSalaryResultType(v5);
			}

			/// <summary>
			/// Starts from an empty V5 letter, which the property setters then fill.
			/// </summary>
			public V5(): this(new Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFReducedSalaryResultType()) {
			}
		
			/// <summary>
			/// Hands the letter to the base strategy as well, so inherited members and these
			/// overrides work on one object.
			/// </summary>
			public V5(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFReducedSalaryResultType letter): base(letter) {
					this.letter = letter;
			}
    
			public override Elm.Xsd.Common.NotificationsType_1 Warning {
				get {
					// The raw V5 child is wrapped with the neutral type's Create, so callers get
					// NotificationsType_1 and not the version-specific type.
					return Elm.Xsd.Common.NotificationsType_1.Create(this.letter.Warning);
				}
				set {
					// Unwraps the caller's value to its letter and casts it to the common V5
					// notifications type. A null value gives a null letter through ?., which sets
					// the child to null. A value that is not an IEnvelope, or whose letter belongs
					// to another version, raises InvalidCastException; the catch turns it into a
					// trace line.
					try {
						((Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSalaryResultType)this.letter).Warning = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
					} catch (System.Exception ex) {
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					} // try
				}
			}

			/// <summary>
			/// Info works like Warning: it is read through Create and written as the unwrapped V5
			/// notifications letter.
			/// </summary>
			public override Elm.Xsd.Common.NotificationsType_1 Info {
				get {
					return Elm.Xsd.Common.NotificationsType_1.Create(this.letter.Info);
				}
				set {
					try {
						((Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSalaryResultType)this.letter).Info = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
					} catch (System.Exception ex) {
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					} // try
				}
			}

			/// <summary>
			/// NotSupported and CompletionReleaseIsMissing share one V5 letter type, so either
			/// setter accepts the same kind of wrapped value.
			/// </summary>
			public override FAKCAFMinimalResultStateType NotSupported {
				get {
					return FAKCAFMinimalResultStateType.Create(this.letter.NotSupported);
				}
				set {
					try {
						((Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSalaryResultType)this.letter).NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType)((IEnvelope)value)?.Letter;
					} catch (System.Exception ex) {
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					} // try
				}
			}

			public override FAKCAFMinimalResultStateType CompletionReleaseIsMissing {
				get {
					return FAKCAFMinimalResultStateType.Create(this.letter.CompletionReleaseIsMissing);
				}
				set {
					try {
						((Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSalaryResultType)this.letter).CompletionReleaseIsMissing = (Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType)((IEnvelope)value)?.Letter;
					} catch (System.Exception ex) {
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					} // try
				}
			}

			/// <summary>
			/// Processing, Error and Success follow the same unwrap, cast and trace pattern, each
			/// with its own V5 letter type.
			/// </summary>
			public override FAKCAFProcessingType Processing {
				get {
					return FAKCAFProcessingType.Create(this.letter.Processing);
				}
				set {
					try {
						((Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSalaryResultType)this.letter).Processing = (Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFProcessingType)((IEnvelope)value)?.Letter;
					} catch (System.Exception ex) {
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					} // try
				}
			}

			public override ErrorResponseType Error {
				get {
					return ErrorResponseType.Create(this.letter.Error);
				}
				set {
					try {
						((Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSalaryResultType)this.letter).Error = (Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)((IEnvelope)value)?.Letter;
					} catch (System.Exception ex) {
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					} // try
				}
			}

			public override FAKCAFSuccessType Success {
				get {
					return FAKCAFSuccessType.Create(this.letter.Success);
				}
				set {
					try {
						((Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSalaryResultType)this.letter).Success = (Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSuccessType)((IEnvelope)value)?.Letter;
					} catch (System.Exception ex) {
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					} // try
				}
			}
			
			/// <summary>
			/// The inner object (intended for internal use only).
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped {
				get {
					return this.letter.Untyped;
				}
				set {
					// A failure while replacing the XElement is traced and swallowed, as in the
					// child setters, so callers get no exception.
					try {
						this.letter.Untyped = value;
					} catch (System.Exception ex) {
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					} // try
				}
			}
    
			/// <summary>
			/// Delegates to the letter, so the wrapper and the strategy produce the same text.
			/// </summary>
			public override string ToString() {
				return this.letter.ToString();
			}
			
			/// <summary>
			/// Returns a copy of the V5 letter itself, not of this strategy.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone() {
				return this.letter.Clone();
			}

			#region IXMetaData implementation

			/// <summary>
			/// The metadata members answer for the V5 letter through explicit interface casts, so
			/// they describe the reduced V5 type.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary; }
			}
		
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName; }
			}
		
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin; }
			}
		
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager; }
			}
		
			#endregion

			#region IEnvelope implementation
	    
			/// <summary>
			/// This is the object that the setters of other wrappers cast when this strategy's
			/// wrapper is assigned to them.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get {
				return this.letter;
			}}
	    
			/// <summary>
			/// Fixed to V5, whatever the letter contains.
			/// </summary>
			ElmVersion IEnvelope.Version { get{
				return ElmVersion.V5;
			}}
			
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
			}

			/// <summary>
			/// V5 is the target of migration here, so nothing is converted; the implicit operator
			/// wraps this same strategy in a new outer object.
			/// </summary>
			IEnvelope IEnvelope.Migrate() {
				return (FAKCAFReducedSalaryResultType)this;
			}

#endregion

			Xml.Schema.Linq.IXTyped IFAKCAFSalaryResultType.Query { get { return this.Query; } }

		} // V5 Strategy class
        
        /// <summary>
        /// Strategy for the V4 schema. It mirrors V5 but casts to V4 letter types and migrates to
        /// V5.
        /// </summary>
        public class V4: FAKCAFSalaryResultType.V4, IFAKCAFReducedSalaryResultType {

			/// <summary>
			/// The reduced V4 letter, also handed to the base strategy. It is assigned once, in the
			/// constructor.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFReducedSalaryResultType letter = null;
		
			/// <summary>
			/// As with V5, the new wrapper shares this strategy rather than copying it.
			/// </summary>
			public static implicit operator FAKCAFReducedSalaryResultType(V4 v4) {
				return new FAKCAFReducedSalaryResultType(v4);
			}

			/// <summary>
			/// Starts from an empty V4 letter.
			/// </summary>
			public V4(): this(new Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFReducedSalaryResultType()) {
			}
		
			public V4(Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFReducedSalaryResultType letter): base(letter) {
					this.letter = letter;
			}
    
			public override Elm.Xsd.Common.NotificationsType_1 Warning {
				get {
					return Elm.Xsd.Common.NotificationsType_1.Create(this.letter.Warning);
				}
				// V4 notifications are cast to the container's own V4 NotificationsType, while the
				// V5 strategy uses the common V5 type. A value of one version therefore fails the
				// cast in the other, and the catch traces the failure.
				set {
					try {
						((Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSalaryResultType)this.letter).Warning = (Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)((IEnvelope)value)?.Letter;
					} catch (System.Exception ex) {
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					} // try
				}
			}

			public override Elm.Xsd.Common.NotificationsType_1 Info {
				get {
					return Elm.Xsd.Common.NotificationsType_1.Create(this.letter.Info);
				}
				set {
					try {
						((Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSalaryResultType)this.letter).Info = (Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)((IEnvelope)value)?.Letter;
					} catch (System.Exception ex) {
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					} // try
				}
			}

			/// <summary>
			/// Null and wrong-version values behave as in the Warning setter: null sets the child
			/// to null, and a failed cast is traced and ignored.
			/// </summary>
			public override FAKCAFMinimalResultStateType NotSupported {
				get {
					return FAKCAFMinimalResultStateType.Create(this.letter.NotSupported);
				}
				set {
					try {
						((Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSalaryResultType)this.letter).NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFMinimalResultStateType)((IEnvelope)value)?.Letter;
					} catch (System.Exception ex) {
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					} // try
				}
			}

			public override FAKCAFMinimalResultStateType CompletionReleaseIsMissing {
				get {
					return FAKCAFMinimalResultStateType.Create(this.letter.CompletionReleaseIsMissing);
				}
				set {
					try {
						((Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSalaryResultType)this.letter).CompletionReleaseIsMissing = (Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFMinimalResultStateType)((IEnvelope)value)?.Letter;
					} catch (System.Exception ex) {
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					} // try
				}
			}

			/// <summary>
			/// Processing, Error and Success follow the same pattern with their V4 letter types.
			/// </summary>
			public override FAKCAFProcessingType Processing {
				get {
					return FAKCAFProcessingType.Create(this.letter.Processing);
				}
				set {
					try {
						((Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSalaryResultType)this.letter).Processing = (Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFProcessingType)((IEnvelope)value)?.Letter;
					} catch (System.Exception ex) {
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					} // try
				}
			}

			public override ErrorResponseType Error {
				get {
					return ErrorResponseType.Create(this.letter.Error);
				}
				set {
					try {
						((Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSalaryResultType)this.letter).Error = (Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType)((IEnvelope)value)?.Letter;
					} catch (System.Exception ex) {
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					} // try
				}
			}

			public override FAKCAFSuccessType Success {
				get {
					return FAKCAFSuccessType.Create(this.letter.Success);
				}
				set {
					try {
						((Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSalaryResultType)this.letter).Success = (Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSuccessType)((IEnvelope)value)?.Letter;
					} catch (System.Exception ex) {
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					} // try
				}
			}
			
			/// <summary>
			/// The inner object (intended for internal use only).
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped {
				get {
					return this.letter.Untyped;
				}
				set {
					// As in V5, a failure while setting the XElement is only traced.
					try {
						this.letter.Untyped = value;
					} catch (System.Exception ex) {
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					} // try
				}
			}
    
			/// <summary>
			/// Delegates to the V4 letter.
			/// </summary>
			public override string ToString() {
				return this.letter.ToString();
			}
			
			/// <summary>
			/// Returns a copy of the V4 letter, which is not migrated.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone() {
				return this.letter.Clone();
			}

			#region IXMetaData implementation

			/// <summary>
			/// The metadata members describe the reduced V4 type through the letter.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary; }
			}
		
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName; }
			}
		
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin; }
			}
		
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager; }
			}
		
			#endregion

			#region IEnvelope implementation
	    
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get {
				return this.letter;
			}}
	    
			/// <summary>
			/// Fixed to V4, whatever the letter contains.
			/// </summary>
			ElmVersion IEnvelope.Version { get{
				return ElmVersion.V4;
			}}
			
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
			}

			/// <summary>
			/// Builds a new V5 strategy, copies the seven schema children into it and returns a
			/// wrapper around it; this V4 object is only read. Only these seven children are
			/// carried over.
			/// </summary>
			IEnvelope IEnvelope.Migrate() {
				return (FAKCAFReducedSalaryResultType)new FAKCAFReducedSalaryResultType.V5(){
                    // Each child is migrated on its own. It is read through the V4 getter, cast to
                    // IEnvelope, migrated, unwrapped to its V5 letter and re-wrapped with Create,
                    // and then the V5 setter unwraps it again. A missing child stays null along
                    // the whole ?. chain, so Create receives null.
                    Warning = Elm.Xsd.Common.NotificationsType_1.Create(((IEnvelope)this.Warning)?.Migrate()?.Letter),
                    Info = Elm.Xsd.Common.NotificationsType_1.Create(((IEnvelope)this.Info)?.Migrate()?.Letter),
                    NotSupported = FAKCAFMinimalResultStateType.Create(((IEnvelope)this.NotSupported)?.Migrate()?.Letter),
                    CompletionReleaseIsMissing = FAKCAFMinimalResultStateType.Create(((IEnvelope)this.CompletionReleaseIsMissing)?.Migrate()?.Letter),
                    Processing = FAKCAFProcessingType.Create(((IEnvelope)this.Processing)?.Migrate()?.Letter),
                    Error = ErrorResponseType.Create(((IEnvelope)this.Error)?.Migrate()?.Letter),
                    Success = FAKCAFSuccessType.Create(((IEnvelope)this.Success)?.Migrate()?.Letter)
                };
			}

#endregion

			/// <summary>
			/// Like the other Query members, this returns the inherited Query of this strategy
			/// object.
			/// </summary>
			Xml.Schema.Linq.IXTyped IFAKCAFSalaryResultType.Query { get { return this.Query; } }

		} // V4 Strategy class
    }
}
#pragma warning restore 1591
