/*
 * Wraps the generated LINQ to XSD 'ReplyDialogResponse' element so that callers work with one type
 * whatever schema version backs it. The outer class picks a version-specific strategy (V4 or V5)
 * when it is built, keeps it in a readonly field, and forwards every property, save, clone,
 * metadata and envelope member to it. The static Load, Parse and cast members look up a factory
 * for ElmVersions.Default in version-keyed dictionaries. V5 keeps all state in a generated V5
 * element: it wraps child values on read and unwraps them through IEnvelope.Letter on write. V4
 * holds its values only in memory, and Migrate turns it into a V5-backed wrapper.
 */
using System.Xml.XPath;
using Alririo;
namespace Elm.Xsd.SalaryDeclarationService {
	/// <summary>
	///A strong-typed element representing the 'ReplyDialogResponse' element.
	/// </summary>
	public class ReplyDialogResponse : global::Xml.Schema.Linq.XTypedElement, IReplyDialogResponse, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope {
		/// <summary>
		/// Assigned exactly once, in a constructor, and read by every forwarding member. It holds a
		/// V4, a V5, or another ReplyDialogResponse when built from container content.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly IReplyDialogResponse strategy;
		/// <summary>
		/// Creates a strong-typed instance from a value. Supports: SalaryDeclarationService.V5.(ReplyDialogResponse|ReplyDialogResponse), SalaryDeclarationContainer.V5.GetDialogResponseType
		/// </summary>
		public static ReplyDialogResponse Create(object value) {
			// A null value yields null rather than an exception. A non-null value goes to the
			// object constructor, which accepts only the generated V5 element or the V5 container
			// content and throws ArgumentException with the runtime type name for anything else.
			if ((value != null)) {
				return new ReplyDialogResponse(value);
			}
			else {
				return null;
			}
		}
		/// <summary>
		/// Converts from an XElement to an instance of this class. 
		/// </summary>
		public static explicit operator ReplyDialogResponse(global::System.Xml.Linq.XElement xe) {
			// The dictionary indexer throws KeyNotFoundException if ElmVersions.Default names a
			// version that has no entry in CastXElement.
			return CastXElement[ElmVersions.Default](xe);
		}
		/// <summary>
		/// Loads from an xml file and constructs an instance of this class.
		/// </summary>
		public static ReplyDialogResponse Load(string xmlFile) {
			// For the V5 entry, the generated V5 type reads the file, and Create wraps the result
			// with a V5 strategy chosen from its runtime type.
			return LoadXmlFile[ElmVersions.Default](xmlFile);
		}
		/// <summary>
		/// Loads from an xml file and constructs an instance of this class.
		/// </summary>
		public static ReplyDialogResponse Load(global::System.IO.TextReader xmlFile) {
			return LoadTextReader[ElmVersions.Default](xmlFile);
		}
		/// <summary>
		/// Constructs an instance from an xml string.
		/// </summary>
		public static ReplyDialogResponse Parse(string xml) {
			// Like Load, this resolves the parser through the ParseXml table for the default
			// version, so the result depends on what ElmVersions.Default is set to.
			return ParseXml[ElmVersions.Default](xml);
		}

		/// <summary>
		/// Loads from an xml file and constructs an instance of this class.
		/// </summary>
		public static readonly global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<string, ReplyDialogResponse>> LoadXmlFile = new global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<string, ReplyDialogResponse>>() {
			                                                                                                                                                                                                                 { ElmVersion.V5, (xmlFile) => V5.Load(xmlFile) },
			                                                                                                                                                                                                                 { ElmVersion.V4, (xmlFile) => V4.Load(xmlFile) }
		};

		/// <summary>
		/// Loads from an xml file and constructs an instance of this class.
		/// </summary>
		public static readonly global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.IO.TextReader, ReplyDialogResponse>> LoadTextReader = new global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.IO.TextReader, ReplyDialogResponse>>() {
			                                                                                                                                                                                                                                 { ElmVersion.V5, (xmlFile) => V5.Load(xmlFile) },
			                                                                                                                                                                                                                                 { ElmVersion.V4, (xmlFile) => V4.Load(xmlFile) }
		};

		/// <summary>
		/// Constructs an instance from an xml string.
		/// </summary>
		public static readonly global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<string, ReplyDialogResponse>> ParseXml = new global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<string, ReplyDialogResponse>>() {
			                                                                                                                                                                                                                     { ElmVersion.V5, (xml) => V5.Parse(xml) },
			                                                                                                                                                                                                                     { ElmVersion.V4, (xml) => V4.Parse(xml) }
		};

		/// <summary>
		/// Converts from an XElement to an instance of this class. 
		/// </summary>
		public static readonly global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, ReplyDialogResponse>> CastXElement = new global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, ReplyDialogResponse>>() {
			                                                                                                                                                                                                                                     { ElmVersion.V5, (xe) => new ReplyDialogResponse((object)(global::Elm.Xsd.SalaryDeclarationService.V5.ReplyDialogResponse) xe) },
			                                                                                                                                                                                                                                     { ElmVersion.V4, (xe) => new ReplyDialogResponse((object)(global::Elm.Xsd.SalaryDeclarationService.V5.ReplyDialogResponse) xe) }
		};

		/// <summary>
		/// The strategy is whatever version ElmVersions.Default names, so changing that default
		/// changes what a bare new ReplyDialogResponse() stores and saves.
		/// </summary>
		public ReplyDialogResponse() : this(ElmVersions.Default) {

		}

		public ReplyDialogResponse(ElmVersion version) {
			// V5 wraps a fresh, empty generated element. V4 keeps values in memory only. Any other
			// enum value, for example a cast integer, throws ArgumentException.
			this.strategy = version switch {
				ElmVersion.V4 => new V4(),
				ElmVersion.V5 => new V5(),
				_ => throw new global::System.ArgumentException($"Invalid version: {version}.")
			};

		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual global::Elm.Xsd.SalaryDeclarationContainer.GetDialogResponseType Content {
			get {
				return this.strategy.Content;
			}
		}
		
		/// <summary>
		/// Reads and writes go straight to the strategy. With V5 the value is unwrapped to its
		/// generated letter before it is stored.
		/// </summary>
		public virtual global::Elm.Xsd.SalaryDeclarationContainer.ResponseContextType ResponseContext {
			get {
				return this.strategy.ResponseContext;
			}
			set {
				this.strategy.ResponseContext = value;
			}
		}
		
		public virtual global::Elm.Xsd.SalaryDeclarationContainer.DialogType Dialog {
			get {
				return this.strategy.Dialog;
			}
			set {
				this.strategy.Dialog = value;
			}
		}
		
		/// <summary>
		/// The XElement belongs to the strategy's underlying element. Setting it replaces the
		/// backing XML of that element, not anything held by this wrapper's base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::System.Xml.Linq.XElement Untyped {
			get {
				return this.strategy.Untyped;
			}
			set {
				this.strategy.Untyped = value;
			}
		}
		
		/// <summary>
		/// What gets written depends on the strategy: V5 serialises its generated element.
		/// </summary>
		public virtual void Save(string xmlFile) {
			this.strategy.Save(xmlFile);
		}
		
		public virtual void Save(global::System.IO.TextWriter tw) {
			this.strategy.Save(tw);
		}
		
		public virtual void Save(global::System.Xml.XmlWriter xmlWriter) {
			this.strategy.Save(xmlWriter);
		}
		
		public override string ToString() {
			return this.strategy.ToString();
		}
		
		/// <summary>
		/// The returned object is the strategy's clone. For V5 that is a clone of the generated
		/// element itself, not a new ReplyDialogResponse wrapper.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return this.strategy.Clone();
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
			get {
				return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).Content;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		object IEnvelope.Letter {
			get {
				return ((IEnvelope)(this.strategy)).Letter;
			}
		}
		
		/// <summary>
		/// Reports the strategy's version, not ElmVersions.Default, so a wrapper built from a V5
		/// element says V5 even if the default differs.
		/// </summary>
		ElmVersion IEnvelope.Version {
			get {
				return ((IEnvelope)(this.strategy)).Version;
			}
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
		}
		
		/// <summary>
		/// Delegates to the strategy. V5 returns a wrapper around itself, and V4 builds a new
		/// V5-backed wrapper from its properties.
		/// </summary>
		IEnvelope IEnvelope.Migrate() {
			return ((IEnvelope)(this.strategy)).Migrate();
		}

		/// <summary>
		/// Used by the implicit conversions from V4 and V5 to wrap an existing strategy without
		/// copying its data.
		/// </summary>
		internal ReplyDialogResponse(IReplyDialogResponse strategy) {
			this.strategy = strategy;
		}

		internal ReplyDialogResponse(object value) {
			// Both accepted input types produce a V5 strategy. Create screens out null before this
			// point.
			this.strategy = value switch {
				global::Elm.Xsd.SalaryDeclarationService.V5.ReplyDialogResponse obj => new V5(obj),
				global::Elm.Xsd.SalaryDeclarationContainer.V5.GetDialogResponseType obj => new V5(obj),
				_ => throw new global::System.ArgumentException("Invalid object type. Expected: SalaryDeclarationService.V5.(ReplyDialogResponse|ReplyDialogResponse) or SalaryDeclarationContainer.V5.GetDialogResponseType. Actual: '" + value.GetType().FullName + "'", "value")
			};
		}

		internal ReplyDialogResponse(Elm.Xsd.SalaryDeclarationContainer.GetDialogResponseType content) {
			// The content's envelope letter is passed to Create, which picks the V5 strategy from
			// the letter's runtime type, so the strategy here is itself a ReplyDialogResponse
			// wrapper.
			this.strategy = Create(((IEnvelope)content)?.Letter);
		}

		/// <summary>
		/// Returns this wrapper's own Query from its base class rather than forwarding to the
		/// strategy.
		/// </summary>
		global::Xml.Schema.Linq.IXTyped IReplyDialogResponse.Query {
			get {
				return this.Query;
			}
		}

		/// <summary>
		/// V5 strategy: every member reads or writes the generated V5 element held in letter,
		/// converting child values between container wrappers and generated types at the boundary.
		/// </summary>
		public class V5 : global::Xml.Schema.Linq.XTypedElement, IReplyDialogResponse, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope {
			
			
			/// <summary>
			/// The single source of state for this strategy. Save, Untyped, Clone and the metadata
			/// members all go through it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly global::Elm.Xsd.SalaryDeclarationService.V5.ReplyDialogResponse letter;
			
			/// <summary>
			/// Converts from an XElement to an instance of this class. 
			/// </summary>
			public static explicit operator V5(global::System.Xml.Linq.XElement xe) {
				// Relies on the generated type's explicit XElement conversion, then wraps the
				// result without copying.
				return new V5((global::Elm.Xsd.SalaryDeclarationService.V5.ReplyDialogResponse) xe);
			}
			
			/// <summary>
			/// Lets a V5 be returned wherever a ReplyDialogResponse is expected. Migrate uses this
			/// to hand back a wrapper.
			/// </summary>
			public static implicit operator ReplyDialogResponse(V5 v5) {
				return new ReplyDialogResponse((IReplyDialogResponse)v5);
			}
			
			/// <summary>
			/// Loads from an xml file and constructs an instance of this class. 
			/// </summary>
			public static ReplyDialogResponse Load(string xmlFile) {
				// Returns the outer wrapper type, not V5. Create sees the generated element and
				// builds a V5 strategy around it.
				return Create(global::Elm.Xsd.SalaryDeclarationService.V5.ReplyDialogResponse.Load(xmlFile));
			}
			
			/// <summary>
			/// Loads from an xml file and constructs an instance of this class. 
			/// </summary>
			public static ReplyDialogResponse Load(global::System.IO.TextReader xmlFile) {
				return Create(global::Elm.Xsd.SalaryDeclarationService.V5.ReplyDialogResponse.Load(xmlFile));
			}

			/// <summary>
			/// Constructs an instance from an xml string. 
			/// </summary>
			public static ReplyDialogResponse Parse(string xml) {
				return Create(global::Elm.Xsd.SalaryDeclarationService.V5.ReplyDialogResponse.Parse(xml));
			}
			
			/// <summary>
			/// Starts from a new, empty generated element, so properties read before any set return
			/// whatever that element holds by default.
			/// </summary>
			public V5() : this(new global::Elm.Xsd.SalaryDeclarationService.V5.ReplyDialogResponse()) {
			}
			
			public V5(global::Elm.Xsd.SalaryDeclarationService.V5.ReplyDialogResponse letter) {
				this.letter = letter;
			}
			
			public V5(global::Elm.Xsd.SalaryDeclarationContainer.V5.GetDialogResponseType content) {
				// The container content is passed to the generated element's constructor, so the
				// new element is built around that content.
				this.letter = new global::Elm.Xsd.SalaryDeclarationService.V5.ReplyDialogResponse(content);
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public virtual global::Elm.Xsd.SalaryDeclarationContainer.GetDialogResponseType Content {
				get {
					// A new container wrapper is built from letter.Content on every read, so two
					// reads need not return the same reference.
					return global::Elm.Xsd.SalaryDeclarationContainer.GetDialogResponseType.Create(this.letter.Content);
				}
			}
			
			public virtual global::Elm.Xsd.SalaryDeclarationContainer.ResponseContextType ResponseContext {
				get {
					// The getter wraps the generated child each time it is read. The setter does
					// the reverse, taking the value's Letter and casting it to the generated V5
					// type.
					return global::Elm.Xsd.SalaryDeclarationContainer.ResponseContextType.Create(this.letter.ResponseContext);
				}
				set {
					try {
						// A null value gives null through the conditional access, so the child is
						// cleared. If the letter is not a V5 ResponseContextType, the cast throws.
						this.letter.ResponseContext = (global::Elm.Xsd.SalaryDeclarationContainer.V5.ResponseContextType) ((IEnvelope)value)?.Letter; 
					} catch (global::System.Exception e) {
						// The exception is written to the trace as a formatted message tree and
						// not rethrown, so the caller sees no error and the property keeps its
						// earlier value.
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}
			
			public virtual global::Elm.Xsd.SalaryDeclarationContainer.DialogType Dialog {
				get {
					return global::Elm.Xsd.SalaryDeclarationContainer.DialogType.Create(this.letter.Dialog);
				}
				set {
					try {
						// Same unwrapping as ResponseContext: null clears the child, and a letter
						// of another type fails the cast, which is traced and swallowed.
						this.letter.Dialog = (global::Elm.Xsd.SalaryDeclarationContainer.V5.DialogType) ((IEnvelope)value)?.Letter; 
					} catch (global::System.Exception e) {
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::System.Xml.Linq.XElement Untyped {
				get {
					return this.letter.Untyped;
				}
				set {
					// Assigning replaces the generated element's backing XML. Any exception is
					// traced and not rethrown.
					try {
						this.letter.Untyped = value;
					} catch (global::System.Exception e) {
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}
			
			public void Save(string xmlFile) {
				// Serialisation is done entirely by the generated element.
				this.letter.Save(xmlFile);
			}
			
			public void Save(global::System.IO.TextWriter tw) {
				this.letter.Save(tw);
			}
			
			public void Save(global::System.Xml.XmlWriter xmlWriter) {
				this.letter.Save(xmlWriter);
			}
			
			public override string ToString() {
				return this.letter.ToString();
			}
			
			public override global::Xml.Schema.Linq.XTypedElement Clone() {
				// Returns the generated element's clone, typed as XTypedElement, not a V5 or an
				// outer wrapper.
				return this.letter.Clone();
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				get {
					return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
				get {
					return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).Content;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
				get {
					return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
				get {
					return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
				get {
					return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter {
				get {
					// The outer wrapper and other wrappers' setters unwrap through this to reach
					// the generated element.
					return this.letter;
				}
			}
			
			ElmVersion IEnvelope.Version {
				get {
					// Always V5 for this strategy, whatever ElmVersions.Default says.
					return ElmVersion.V5;
				}
			}
			
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
			}
			
			IEnvelope IEnvelope.Migrate() {
				// Already the newest version, so nothing is converted: the implicit conversion
				// wraps this same instance, and the letter is shared rather than copied.
				return (ReplyDialogResponse)this;
			}

			global::Xml.Schema.Linq.IXTyped IReplyDialogResponse.Query {
				get {
					return this.Query;
				}
			}
			
		}
		
		/// <summary>
		/// V4 strategy: it holds ResponseContext and Dialog in auto-properties with no generated
		/// element behind them, and its data reaches XML only through Migrate.
		/// </summary>
		public class V4 : global::Xml.Schema.Linq.XTypedElement, IReplyDialogResponse, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope {

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public virtual global::Elm.Xsd.SalaryDeclarationContainer.GetDialogResponseType Content { get; }

			/// <summary>
			/// A plain in-memory value. Migrate reads it and passes it through its own Migrate.
			/// </summary>
			public virtual global::Elm.Xsd.SalaryDeclarationContainer.ResponseContextType ResponseContext { get; set; }
			
			public virtual global::Elm.Xsd.SalaryDeclarationContainer.DialogType Dialog { get; set; }

			/// <summary>
			/// Converts from an XElement to an instance of this class. 
			/// </summary>
			public static explicit operator V4(global::System.Xml.Linq.XElement xe) {
				return new V4();
			}

			public static implicit operator ReplyDialogResponse(V4 v4) {
				// Wraps this instance without copying, matching the V5 conversion.
				return new ReplyDialogResponse((IReplyDialogResponse)v4);
			}
			
			/// <summary>
			/// Loads from an xml file and constructs an instance of this class. 
			/// </summary>
			public static ReplyDialogResponse Load(string xmlFile) {
				return new ReplyDialogResponse();
			}
			
			/// <summary>
			/// Loads from an xml file and constructs an instance of this class. 
			/// </summary>
			public static ReplyDialogResponse Load(global::System.IO.TextReader xmlFile) {
				return new ReplyDialogResponse();
			}

			/// <summary>
			/// Constructs an instance from an xml string. 
			/// </summary>
			public static ReplyDialogResponse Parse(string xml) {
				return new ReplyDialogResponse();
			}
			
			public void Save(string xmlFile) {
			}
			
			public void Save(global::System.IO.TextWriter tw) {
			}
			
			public void Save(global::System.Xml.XmlWriter xmlWriter) {
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter {
				get {
					// There is no generated element behind V4, so there is no letter to expose.
					return null;
				}
			}
			
			ElmVersion IEnvelope.Version {
				get {
					// Always V4, which tells callers that Migrate must run before data can be
					// saved as XML.
					return ElmVersion.V4;
				}
			}
			
			IEnvelope IEnvelope.Migrate() {
				// Each child is cast to IEnvelope, migrated, and its letter rewrapped through the
				// container type's Create. The V5 setters then unwrap it again into the new
				// generated element, and the implicit conversion returns the outer wrapper.
				// Content is not carried across.
				return (ReplyDialogResponse)new V5 {
					ResponseContext = global::Elm.Xsd.SalaryDeclarationContainer.ResponseContextType.Create(((IEnvelope)this.ResponseContext)?.Migrate()?.Letter),
					Dialog = global::Elm.Xsd.SalaryDeclarationContainer.DialogType.Create(((IEnvelope)this.Dialog)?.Migrate()?.Letter)
				};
			}
			
			global::Xml.Schema.Linq.IXTyped IReplyDialogResponse.Query {
				// Returns this strategy's own Query from its base class, as the other
				// implementations do.
				get {
					return this.Query;
				}
			}
		}

	}
}
