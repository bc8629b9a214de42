/*
 * Wraps the V4 and V5 generated XML types of a tax-at-source customer identification consumer
 * element behind one version-neutral class. The outer class holds a single strategy object, chosen
 * either by an ElmVersion or by the runtime type of an existing generated object. It forwards its
 * properties, envelope and metadata members, ToString and Clone to that strategy. The nested V4
 * and V5 classes each hold the generated element, convert CantonID between the common and
 * version-specific enums, unwrap Comment to the version's notifications type, and trace setter
 * failures instead of throwing. Migrate on V4 copies the values into a new V5, while on V5 it only
 * rewraps itself.
 */
using Alririo;
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml;

namespace Elm.Xsd.SalaryDeclaration {
    
	/// <summary>
	/// Base type for the various TaxAtSourceCustomerIdentificationConsumerType representations.
	/// </summary>
	public interface ITaxAtSourceCustomerIdentificationConsumerType : ITaxAtSourceCustomerIdentificationBaseType {
	}
	
	    
    /// <remarks/>
    /// <summary>
    ///   <br />Local element declaration.
    ///    <br />
    /// </summary>
    public class TaxAtSourceCustomerIdentificationConsumerType : XTypedElement, ITaxAtSourceCustomerIdentificationConsumerType {

        /// <summary>
        /// The version-specific wrapper that every forwarded member calls into; it is readonly and
        /// set once by a constructor, so an instance keeps the version it was created with.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ITaxAtSourceCustomerIdentificationConsumerType strategy;

        /// <summary>
        /// Creates a <see> <cref>TaxAtSourceCustomerIdentificationConsumerType</cref> </see>
        /// </summary>
        public static TaxAtSourceCustomerIdentificationConsumerType Create(object value) {
            // A null input gives null rather than an exception; any other value goes to the object
            // constructor, which throws ArgumentException unless it is a V5 or V4 generated
            // instance.
            return value == null ? null : new TaxAtSourceCustomerIdentificationConsumerType(value);
        }

        /// <summary>
        /// Initializes a new instance of <see cref="TaxAtSourceCustomerIdentificationConsumerType"/> <br />
        /// Uses the <see cref="ElmVersions.Default"/>version of the underlying XML type.
        /// </summary>
        public TaxAtSourceCustomerIdentificationConsumerType() : this(
        	ElmVersions.Default
        ) { }

        /// <summary>
        /// Initializes a new instance of <see cref="TaxAtSourceCustomerIdentificationConsumerType"/>
        /// </summary>
        public TaxAtSourceCustomerIdentificationConsumerType(ElmVersion version) {
            // Only V4 and V5 are accepted and any other ElmVersion throws; each arm calls the
            // parameterless nested constructor, which wraps a new empty generated element.
            this.strategy = version switch {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new ArgumentException($"Invalid version: {version}.")
            };
        }
    
        /// <remarks/>
        public virtual Elm.Xsd.Common.CantonAddressType CantonID {
            // The enum translation happens inside the strategy, so callers always read and write
            // the common CantonAddressType whichever version is wrapped.
            get => strategy.CantonID;
            set => strategy.CantonID = value;
        }
    
        /// <remarks/>
        public virtual string CustomerIdentity {
            get => strategy.CustomerIdentity;
            set => strategy.CustomerIdentity = value;
        }
    
        /// <remarks/>
        public virtual string PayrollUnit {
            get => strategy.PayrollUnit;
            set => strategy.PayrollUnit = value;
        }
    
        /// <remarks/>
        public virtual Elm.Xsd.Common.NotificationsType Comment {
            // Reads return a common NotificationsType that the strategy builds with
            // NotificationsType.Create from the generated comment; writes are unwrapped back to
            // the version's own type by the strategy.
            get => strategy.Comment;
            set => strategy.Comment = value;
        }
    
        /// <remarks>
        /// Provides access to the untyped representation ofthis instance.
        /// </remarks>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            // Overridden so the XML tree reported and replaced is the wrapped generated element's,
            // not one belonging to this outer object.
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }
    
			
		#region Explicit interface implementations

		/// <summary>
		/// Letter and Version come from the strategy, so Letter is the raw V4 or V5 generated
		/// instance and Version names which one it is.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

		ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

		#endregion
		
		#region IXTyped implementations

		/// <summary>
		/// For a V4 strategy this yields a new outer object holding a V5 copy of the values; for a
		/// V5 strategy it yields a new outer object around the same V5 wrapper.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

		ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
	
		/// <inheritdoc />
		public override string ToString() => strategy.ToString()!;
	
		/// <inheritdoc />
		public override XTypedElement Clone() => strategy.Clone();
	
		#endregion

		#region Implementation details

		/// <summary>
		/// Used by the implicit operators of V4 and V5 to put an existing wrapper inside an outer
		/// object without copying its data.
		/// </summary>
		internal TaxAtSourceCustomerIdentificationConsumerType(ITaxAtSourceCustomerIdentificationConsumerType strategy) {
			this.strategy = strategy;
		}

		internal TaxAtSourceCustomerIdentificationConsumerType(object value) {
			// The strategy is chosen by the runtime type of value, testing V5 before V4. Create
			// filters out null before calling this; a null reaching here falls to the discard arm,
			// where value.GetType() throws NullReferenceException.
			strategy = value switch {
				Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationConsumerType x  => new  V5(x),
				Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationConsumerType x  => new  V4(x),
				_ => throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationConsumerType or SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationConsumerType. Actual: '" + value.GetType().FullName + "'", nameof(value))
			};
		}

		/// <summary>
		/// Query is taken from this outer element's own base class rather than from the strategy.
		/// </summary>
		IXTyped ITaxAtSourceCustomerIdentificationBaseType.Query => base.Query;

		#endregion

		#region V5

		/// <summary>
		/// 
	    ///   <br />Pay element declaration.
	    ///    <br />
		///  Wraps <see cref="Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationConsumerType"/> 
		/// </summary>
		public class V5 : TaxAtSourceCustomerIdentificationBaseType.V5, ITaxAtSourceCustomerIdentificationConsumerType {

			/// <summary>
			/// The generated V5 element that all members read and write; the same object is passed
			/// to the base constructor so the base V5 class works on it too.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationConsumerType letter;

			#region Current version (latest)

			/// <summary>
			/// Converts from V5 to latest version.
			/// </summary>
			public static implicit operator TaxAtSourceCustomerIdentificationConsumerType(V5 v5) => new TaxAtSourceCustomerIdentificationConsumerType((ITaxAtSourceCustomerIdentificationConsumerType)v5);

			/// <summary>
			/// Creates a <see cref="TaxAtSourceCustomerIdentificationConsumerType"/> V5
			/// </summary>
			public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationConsumerType()) {}

			/// <summary>
			/// Creates a <see cref="TaxAtSourceCustomerIdentificationConsumerType"/>
			/// </summary>
			public V5(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationConsumerType letter) : base(letter) {
				this.letter = letter;
			}

			/// <remarks/>
			public override string CustomerIdentity {
				get => letter.CustomerIdentity;
				set {
					// Every exception from the generated setter is caught and written to trace
					// output, so the caller gets no exception and learns of a failed assignment
					// only from the trace.
					try {
						letter.CustomerIdentity = value;
					} catch(Exception exc) {
						TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			/// <remarks/>
			public override string PayrollUnit {
				get => letter.PayrollUnit;
				set {
					try {
						letter.PayrollUnit = value;
					} catch(Exception exc) {
						TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			/// <remarks/>
			public override Elm.Xsd.Common.NotificationsType Comment {
				// Each read passes the generated comment through NotificationsType.Create, which
				// turns it into the common type.
				get => Elm.Xsd.Common.NotificationsType.Create(letter.Comment);
				set {
					try {
						// The common wrapper is unwrapped through IEnvelope.Letter and cast to the
						// V5 common notifications type. A null value sets null because of the
						// null-conditional operator. A wrapper whose Letter is not that type fails
						// the cast, and the exception is caught and traced.
						letter.Comment = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
					} catch(Exception exc) {
						TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			/// <remarks>
			/// Provides access to the untyped representation ofthis instance.
			/// </remarks>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped {
				get => letter.Untyped;
				set {
					try {
						letter.Untyped = value;
					} catch(Exception exc) {
						TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			/// <remarks/>
			public override Elm.Xsd.Common.CantonAddressType CantonID {
				// EnumConverter.Cast maps in both directions: from the V5 enum to the common enum
				// on read, and from the common enum to the V5 enum on write.
				get => EnumConverter.Cast<Elm.Xsd.Common.V5.CantonAddressType, Elm.Xsd.Common.CantonAddressType>.Instance.Convert(letter.CantonID);
				set {
					try {
						letter.CantonID = EnumConverter.Cast<Elm.Xsd.Common.CantonAddressType, Elm.Xsd.Common.V5.CantonAddressType>.Instance.Convert(value);
					} catch(Exception exc) {
						TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			#endregion
			
			#region Overriden methods
	
			/// <inheritdoc />
			public override string ToString() => letter.ToString()!;
	
			/// <inheritdoc />
			public override XTypedElement Clone() => letter.Clone();
	
			#endregion
			
			#region Explicit interface implementations

			/// <summary>
			/// All IXMetaData members are answered by the generated element, so schema name, origin
			/// and content model are those of the V5 type.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

			/// <summary>
			/// Exposes the generated element itself, which is what the outer class and Comment
			/// setters unwrap.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;

			ElmVersion IEnvelope.Version => ElmVersion.V5;

			#endregion
			
			#region IXTyped implementations

			/// <summary>
			/// V5 is the latest version, so migration only wraps this same instance through the
			/// implicit operator; no values are copied.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (TaxAtSourceCustomerIdentificationConsumerType) this;

			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();
			
			
			#endregion
			IXTyped ITaxAtSourceCustomerIdentificationBaseType.Query => base.Query;
		}

		/// <summary>
		/// 
	    ///   <br />Pay element declaration.
	    ///    <br />
		///  Wraps <see cref="Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationConsumerType"/> 
		/// </summary>
		public class V4 : TaxAtSourceCustomerIdentificationBaseType.V4, ITaxAtSourceCustomerIdentificationConsumerType {

			/// <summary>
			/// The generated V4 element backing every member; it is also handed to the base V4
			/// class.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationConsumerType letter;

			#region Current version

			/// <summary>
			/// Converts from V4 to latest version.
			/// </summary>
			public static implicit operator TaxAtSourceCustomerIdentificationConsumerType(V4 v4) => new TaxAtSourceCustomerIdentificationConsumerType((ITaxAtSourceCustomerIdentificationConsumerType)v4);

			/// <summary>
			/// Creates a <see cref="TaxAtSourceCustomerIdentificationConsumerType"/> V4
			/// </summary>
			public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationConsumerType()) {}

			/// <summary>
			/// Creates a <see cref="TaxAtSourceCustomerIdentificationConsumerType"/>
			/// </summary>
			public V4(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationConsumerType letter) : base(letter) {
				this.letter = letter;
			}

			/// <remarks/>
			public override string CustomerIdentity {
				get => letter.CustomerIdentity;
				set {
					try {
						letter.CustomerIdentity = value;
					} catch(Exception exc) {
						TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			/// <remarks/>
			public override string PayrollUnit {
				get => letter.PayrollUnit;
				set {
					try {
						letter.PayrollUnit = value;
					} catch(Exception exc) {
						TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			/// <remarks/>
			public override Elm.Xsd.Common.NotificationsType Comment {
				get => Elm.Xsd.Common.NotificationsType.Create(letter.Comment);
				set {
					try {
						// V4 comments are unwrapped to the SalaryDeclaration.V4 notifications
						// type, not the common V5 one, so passing a wrapper around a V5 comment
						// fails the cast and is traced.
						letter.Comment = (Elm.Xsd.SalaryDeclaration.V4.NotificationsType)((IEnvelope)value)?.Letter;
					} catch(Exception exc) {
						TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			/// <remarks>
			/// Provides access to the untyped representation ofthis instance.
			/// </remarks>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped {
				get => letter.Untyped;
				set {
					try {
						letter.Untyped = value;
					} catch(Exception exc) {
						TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			/// <remarks/>
			public override Elm.Xsd.Common.CantonAddressType CantonID {
				// The V4 enum lives in the SalaryDeclaration.V4 namespace; reads convert it to the
				// common enum and writes convert back.
				get => EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V4.CantonAddressType, Elm.Xsd.Common.CantonAddressType>.Instance.Convert(letter.CantonID);
				set {
					try {
						letter.CantonID = EnumConverter.Cast<Elm.Xsd.Common.CantonAddressType, Elm.Xsd.SalaryDeclaration.V4.CantonAddressType>.Instance.Convert(value);
					} catch(Exception exc) {
						TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			#endregion
			
			#region Overriden methods
	
			/// <inheritdoc />
			public override string ToString() => letter.ToString()!;
	
			/// <inheritdoc />
			public override XTypedElement Clone() => letter.Clone();
	
			#endregion
			
			#region Explicit interface implementations

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;

			/// <summary>
			/// A constant, so code that reads it through the outer class can tell it holds V4 data.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V4;

			#endregion
			
			#region IXTyped implementations

			/// <summary>
			/// Builds a new V5 through its setters. Values are read through this V4's getters, so
			/// CantonID goes from the V4 enum to the common enum and then to the V5 enum. Comment
			/// is migrated on its own, its Letter is taken and rewrapped with Create, and a null
			/// comment stays null. Because V5 setters trace failures instead of throwing, a value
			/// V5 rejects is dropped while the rest still migrate.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (TaxAtSourceCustomerIdentificationConsumerType) new V5 {
				CantonID = CantonID,
				CustomerIdentity = CustomerIdentity,
				PayrollUnit = PayrollUnit,
				Comment = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)Comment)?.Migrate()?.Letter),
			};

			/// <summary>
			/// The content model comes from the generated V4 element, matching the schema version
			/// actually held.
			/// </summary>
			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();
			
			
			#endregion
			/// <summary>
			/// As in V5, Query is taken from the base class of this wrapper rather than from the
			/// generated element.
			/// </summary>
			IXTyped ITaxAtSourceCustomerIdentificationBaseType.Query => base.Query;
		}
		#endregion
    }
}
#pragma warning restore 1591
