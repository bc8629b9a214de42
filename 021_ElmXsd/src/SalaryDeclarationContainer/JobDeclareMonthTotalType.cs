namespace Elm.Xsd.SalaryDeclarationContainer {

	/// <summary>
	/// The job part of a month-total request, version-independent. Month totals exist from V5 on,
	/// so the strategy is always the V5 wrapper.
	/// </summary>
	/// <remarks>
	/// A version-independent facade. Every member forwards to the strategy, so reads and writes act
	/// directly on the wrapped XML.
	/// </remarks>
	public class JobDeclareMonthTotalType : global::Xml.Schema.Linq.XTypedElement, global::Elm.Xsd.SalaryDeclarationContainer.IJobDeclareMonthTotalType {

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly global::Elm.Xsd.SalaryDeclarationContainer.IJobDeclareMonthTotalType strategy;

		/// <summary>
		/// Returns null for a null value so that optional children map to null instead of throwing.
		/// </summary>
		public static global::Elm.Xsd.SalaryDeclarationContainer.JobDeclareMonthTotalType Create(
			object value) =>
			value is null ? default :
			new global::Elm.Xsd.SalaryDeclarationContainer.JobDeclareMonthTotalType(value);

		/// <summary>
		///   Enables explicit cast from loosely-typed to typed object model.</summary>
		/// <param name="xe">
		///   Loosely-typed element which gets wrapped.</param>
		/// <returns>
		///   Typed object model based on same XML data.</returns>
		public static explicit operator global::Elm.Xsd.SalaryDeclarationContainer.JobDeclareMonthTotalType(global::System.Xml.Linq.XElement xe) =>
			CastXElement[ElmVersions.Default](xe);

		/// <summary>
		///   Initializes an instance of this type by creating a new strategy based on the
		///   default version.</summary>
		public JobDeclareMonthTotalType() : this(ElmVersions.Default) {
		}

		/// <summary>
		///   Initializes an instance of this type by creating a new strategy based on the
		///   given version.</summary>
		public JobDeclareMonthTotalType(ElmVersion version) : this(version switch {
			ElmVersion.V5 => new Elm.Xsd.SalaryDeclarationContainer.JobDeclareMonthTotalType.V5(),
			_ => throw new System.ArgumentException($"Invalid version: {version}."),
		}) {
		}

		/// <summary>
		///   Gets or sets the addressees of the month total.</summary>
		public virtual global::Elm.Xsd.SalaryDeclarationContainer.AddresseeDeclareMonthTotalType Addressees {
			get => strategy.Addressees;
			set => strategy.Addressees = value;
		}

		/// <summary>
		///   Gets or sets the end-user notification.</summary>
		public virtual global::Elm.Xsd.SalaryDeclarationContainer.UserNotificationType EndUserNotification {
			get => strategy.EndUserNotification;
			set => strategy.EndUserNotification = value;
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::System.Xml.Linq.XElement Untyped {
			get => strategy.Untyped;
			set => strategy.Untyped = value;
		}

		/// <summary>
		///   Provides a human-readable message. For debugging purposes only.</summary>
		public override string ToString() => strategy.ToString();

		/// <summary>
		///   Produces a deep copy of this element.</summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary =>
			((global::Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)strategy).SchemaName;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)strategy).TypeManager;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		object global::Elm.Xsd.IEnvelope.Letter =>
			((global::Elm.Xsd.IEnvelope)strategy).Letter;

		global::Elm.Xsd.ElmVersion global::Elm.Xsd.IEnvelope.Version =>
			((global::Elm.Xsd.IEnvelope)strategy).Version;

		/// <summary>
		/// This resolves to the base class Query member, not to the strategy, so it reflects this
		/// outer element and not the wrapped letter.
		/// </summary>
		global::Xml.Schema.Linq.IXTyped global::Elm.Xsd.SalaryDeclarationContainer.IJobDeclareMonthTotalType.Query => Query;

		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() =>
			((global::Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();

		global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate() =>
			((global::Elm.Xsd.IEnvelope)strategy).Migrate();

		/// <summary>
		///   This constructor is for the internal use.</summary>
		internal JobDeclareMonthTotalType(
			global::Elm.Xsd.SalaryDeclarationContainer.IJobDeclareMonthTotalType strategy) {
			this.strategy = strategy;
		}

		/// <summary>
		/// Picks the strategy from the runtime type of a raw schema object. Only the V5
		/// schema class is accepted, and anything else throws ArgumentException naming the
		/// actual type. A null value reaches value.GetType() in the message and throws
		/// NullReferenceException, which is why Create checks for null before calling this
		/// constructor.
		/// </summary>
		internal JobDeclareMonthTotalType(
			object value) => strategy = value switch {
				global::Elm.Xsd.SalaryDeclarationContainer.V5.JobDeclareMonthTotalType e => new Elm.Xsd.SalaryDeclarationContainer.JobDeclareMonthTotalType.V5(e),
				_ => throw new System.ArgumentException($"Invalid object type. Expected: SalaryDeclarationContainer.V5.JobDeclareMonthTotalType. Actual: '{value.GetType().FullName}'", nameof(value)),
			};

		/// <summary>
		/// Maps each version to a converter from raw XML to this wrapper. The explicit XElement
		/// cast always uses the ElmVersions.Default entry, so that version must have a key here.
		/// Looking up a version with no entry throws KeyNotFoundException.
		/// </summary>
		public static readonly global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, global::Elm.Xsd.SalaryDeclarationContainer.JobDeclareMonthTotalType>>
			CastXElement = new() {
				[ElmVersion.V5] = static xe => new(((Elm.Xsd.SalaryDeclarationContainer.V5.JobDeclareMonthTotalType)xe)),
			};

		#region V5

		/// <summary>
		/// Wraps the V5 schema class. The letter is fixed at construction and shared, not copied,
		/// so edits through this wrapper change the wrapped XML.
		/// </summary>
		public class V5 : global::Xml.Schema.Linq.XTypedElement, global::Elm.Xsd.SalaryDeclarationContainer.IJobDeclareMonthTotalType {

			/// <summary>
			///   Enables explicit cast from loosely-typed to typed object model.</summary>
			/// <param name="xe">
			///   Loosely-typed element which gets wrapped.</param>
			/// <returns>
			///   Typed object model based on same XML data.</returns>
			public static explicit operator global::Elm.Xsd.SalaryDeclarationContainer.JobDeclareMonthTotalType.V5(global::System.Xml.Linq.XElement xe) =>
				new(((global::Elm.Xsd.SalaryDeclarationContainer.V5.JobDeclareMonthTotalType)xe));

			/// <summary>
			///   Enables implicit cast from strict to loose typed.</summary>
			/// <param name="v5">
			///   Strictly typed instance which gets wrapped (without copy) and returned typed
			///   under more generic type.</param>
			/// <returns>
			///   New instance of the loose typed JobDeclareMonthTotalType
			///   which wraps the strict typed instance.</returns>
			public static implicit operator Elm.Xsd.SalaryDeclarationContainer.JobDeclareMonthTotalType(
				global::Elm.Xsd.SalaryDeclarationContainer.JobDeclareMonthTotalType.V5 v5) => new(v5);

			/// <summary>
			/// Starts from an empty V5 schema element.
			/// </summary>
			public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.JobDeclareMonthTotalType()) {
			}

			public V5(global::Elm.Xsd.SalaryDeclarationContainer.V5.JobDeclareMonthTotalType letter) {
				this.letter = letter;
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly global::Elm.Xsd.SalaryDeclarationContainer.V5.JobDeclareMonthTotalType letter;

			/// <summary>
			///   Gets or sets the addressees of the month total.</summary>
			public virtual global::Elm.Xsd.SalaryDeclarationContainer.AddresseeDeclareMonthTotalType Addressees {
				get => global::Elm.Xsd.SalaryDeclarationContainer.AddresseeDeclareMonthTotalType.Create(letter.Addressees);
				set { try { letter.Addressees = (global::Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeDeclareMonthTotalType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (System.Exception w) { global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(w, null)); } }
			}

			/// <summary>
			///   Gets or sets the end-user notification.</summary>
			public virtual global::Elm.Xsd.SalaryDeclarationContainer.UserNotificationType EndUserNotification {
				get => global::Elm.Xsd.SalaryDeclarationContainer.UserNotificationType.Create(letter.EndUserNotification);
				set { try { letter.EndUserNotification = (global::Elm.Xsd.SalaryDeclarationContainer.V5.UserNotificationType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (System.Exception w) { global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(w, null)); } }
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::System.Xml.Linq.XElement Untyped {
				get => letter.Untyped;
				// A failed Untyped assignment is traced and swallowed, so the previous XML stays
				// in place without any error reaching the caller.
				set { try { letter.Untyped = value; } catch (System.Exception w) { global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(w, null)); } }
			}

			/// <summary>
			///   Provides a human-readable message. For debugging purposes only.</summary>
			public override string ToString() => letter.ToString();

			/// <summary>
			///   Produces a deep copy of this element.</summary>
			public override global::Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary =>
				((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			object global::Elm.Xsd.IEnvelope.Letter => letter;

			/// <summary>
			/// The version is fixed by the nested class and does not depend on the letter's
			/// content.
			/// </summary>
			global::Elm.Xsd.ElmVersion global::Elm.Xsd.IEnvelope.Version => global::Elm.Xsd.ElmVersion.V5;

			global::Xml.Schema.Linq.IXTyped global::Elm.Xsd.SalaryDeclarationContainer.IJobDeclareMonthTotalType.Query => Query;

			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

			/// <summary>
			/// A V5 request is already the newest version, so migrating only rewraps this same
			/// instance without copying the underlying letter.
			/// </summary>
			global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate() => (Elm.Xsd.SalaryDeclarationContainer.JobDeclareMonthTotalType)this;

		} // V5

		#endregion

	}

}
