/*
 * Presents the version-specific generated LINQ to XSD type managers for ELM versions V5 and V4 as
 * one version-less type. An outer instance holds a strategy, either a nested V5 or V4 adapter, and
 * forwards its interface members to it. Each adapter in turn forwards to the generated manager it
 * holds as its letter. Static tables keyed by ElmVersion supply the default instance and root
 * type, and Create picks the adapter from the runtime type of the value it is given.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Alririo;

namespace Elm.Xsd.SalaryDeclarationService
{
	/// <summary>A version-less reference to any actual LinqToXsdTypeManager, that can be used without prior knowledge of the actual ELM declaration version used.
	/// </summary>
	public class LinqToXsdTypeManager : Xml.Schema.Linq.ILinqToXsdTypeManager, IEnvelope 
	{
		#region --- Static Members and Constructors -------------------------
		/// <summary>
		/// A null value yields null rather than an exception. A non-null value of any type other
		/// than the two generated managers reaches the object constructor, which throws
		/// ArgumentException.
		/// </summary>
		public static LinqToXsdTypeManager Create(object value)
		{
			if(value != null)
			{
				return new LinqToXsdTypeManager(value);
			}
			return null;
		}

		/// <summary>Gets a static instance of the current ELM declaration version's LinqToXsdTypeManager.</summary>
		public static LinqToXsdTypeManager Instance => Instances[ElmVersions.Default];
		/// <summary>
		/// Looks up the factory for ElmVersions.Default and invokes it. A default outside the two
		/// keys below would make the Dictionary indexer throw KeyNotFoundException.
		/// </summary>
		public static Type GetRootType() => GetRootTypes[ElmVersions.Default]();

		/// <summary>
		/// Filled during static initialization by reading V5.Instance and V4.Instance once each.
		/// Unlike those properties, which build a new wrapper on every read, this table hands back
		/// the same wrapper for a version each time.
		/// </summary>
		public static readonly Dictionary<ElmVersion, LinqToXsdTypeManager> Instances = new Dictionary<ElmVersion, LinqToXsdTypeManager>() 
		{
			{ElmVersion.V5, V5.Instance},
			{ElmVersion.V4, V4.Instance},
		};

		/// <summary>
		/// Stores lambdas rather than types, so a version's root type is resolved only when its
		/// entry is invoked.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<Type>> GetRootTypes = new Dictionary<ElmVersion, Func<Type>>() 
		{
			{ElmVersion.V5, () => V5.GetRootType()},
			{ElmVersion.V4, () => V4.GetRootType()},
		};
		#endregion ----------------------------------------------------

		#region --- Instance Members and Constructuors ----------------------
		/// <summary>
		/// The V5 or V4 adapter that all forwarding goes through. It is set only in the
		/// constructors.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly Xml.Schema.Linq.ILinqToXsdTypeManager strategy;

		/// <summary>Creates a new instance for the current ELM declaration version.</summary>
		public LinqToXsdTypeManager() { strategy = new V5(); }
		/// <summary>
		/// These explicit implementations are reachable only through an ILinqToXsdTypeManager
		/// reference, and DebuggerBrowsable hides them from the debugger's variable views.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalTypeDictionary => strategy.GlobalTypeDictionary;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalElementDictionary => strategy.GlobalElementDictionary;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Type, System.Type> Xml.Schema.Linq.ILinqToXsdTypeManager.RootContentTypeMapping => strategy.RootContentTypeMapping;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
	    ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
		/// <summary>
		/// The adapter's Migrate wraps itself in a fresh outer instance of the same version.
		/// Migrating a V4 wrapper therefore returns a new V4 wrapper, not a V5 one.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

		/// <summary>
		/// On assignment, the adapter catches any exception from the generated manager and traces
		/// it, so the caller does not see it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Schema.XmlSchemaSet Xml.Schema.Linq.ILinqToXsdTypeManager.Schemas { get => strategy.Schemas; set => strategy.Schemas = value; }


		/// <summary>
		/// Used by the adapters' implicit conversions. It stores the given adapter without any type
		/// check.
		/// </summary>
		internal LinqToXsdTypeManager(Xml.Schema.Linq.ILinqToXsdTypeManager strategy) { this.strategy = strategy; }
		internal LinqToXsdTypeManager(object value)
		{
			// V5 is tested before V4. For example, a V4 generated manager fails the first pattern
			// and becomes new V4(v4). Create screens out null before this constructor is reached.
			strategy = 
			value is Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager v5 ? (Xml.Schema.Linq.ILinqToXsdTypeManager)new V5(v5) :
			value is Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager v4 ? (Xml.Schema.Linq.ILinqToXsdTypeManager)new V4(v4) :
			null;

			// The message names both accepted types and the actual type's full name, to help
			// diagnose a wrong argument.
			if(strategy == null) throw new ArgumentException($"Invalid object type. Expected: {nameof(SalaryDeclarationService)}.V5.{nameof(LinqToXsdTypeManager)} or {nameof(SalaryDeclarationService)}.V4.{nameof(LinqToXsdTypeManager)}. Actual: '{value.GetType().FullName}'", nameof(value)); 
		}
		#endregion ----------------------------------------------------

		#region --- V5 (concrete LinqToXsdTypeManager implementation) ------------------
		/// <summary>
		/// Adapter that pins the version to V5 and forwards the type manager interface to the V5
		/// generated manager.
		/// </summary>
		public class V5 : Xml.Schema.Linq.ILinqToXsdTypeManager, IEnvelope
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager letter;

			/// <summary>
			/// Builds a new outer wrapper on every conversion. Migrate relies on this conversion.
			/// </summary>
			public static implicit operator LinqToXsdTypeManager(V5 v5) => new LinqToXsdTypeManager((Xml.Schema.Linq.ILinqToXsdTypeManager)v5);

			/// <summary>Gets a static instance of the V5 LinqToXsdTypeManager (as a version-less <see cref="LinqToXsdTypeManager"/>).
			/// </summary>
			public static LinqToXsdTypeManager Instance => Create(Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
			/// <summary>
			/// Delegates directly to the generated V5 type, with no wrapper involved.
			/// </summary>
			public static Type GetRootType() => Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.GetRootType();

			
			/// <summary>
			/// Without an argument, the adapter wraps the generated V5 manager's shared Instance.
			/// </summary>
			public V5() : this(Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance) { }
			public V5(Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager letter) { this.letter = letter; }

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalTypeDictionary => ((Xml.Schema.Linq.ILinqToXsdTypeManager)letter).GlobalTypeDictionary;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalElementDictionary => ((Xml.Schema.Linq.ILinqToXsdTypeManager)letter).GlobalElementDictionary;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Type, System.Type> Xml.Schema.Linq.ILinqToXsdTypeManager.RootContentTypeMapping => ((Xml.Schema.Linq.ILinqToXsdTypeManager)letter).RootContentTypeMapping;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;
			/// <summary>
			/// The version is a constant and does not depend on the letter's contents.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V5;
			IEnvelope IEnvelope.Migrate() => ((LinqToXsdTypeManager)this);
			
			/// <summary>
			/// Reading the value forwards directly. On writing, any exception from the letter is
			/// caught and its message tree is written to TraceMT, so the assignment never throws to
			/// the caller.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Schema.XmlSchemaSet Xml.Schema.Linq.ILinqToXsdTypeManager.Schemas { get => ((Xml.Schema.Linq.ILinqToXsdTypeManager)letter).Schemas; set { try { ((Xml.Schema.Linq.ILinqToXsdTypeManager)letter).Schemas = value; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
		}
		#endregion ----------------------------------------------------

		#region --- V4 (concrete LinqToXsdTypeManager implementation) ------------------
		/// <summary>
		/// Mirrors V5 exactly. It differs only in the wrapped generated type and in reporting
		/// ElmVersion.V4.
		/// </summary>
		public class V4 : Xml.Schema.Linq.ILinqToXsdTypeManager, IEnvelope
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager letter;

			/// <summary>
			/// Like the V5 conversion, this creates a new outer wrapper each time and is what
			/// Migrate returns.
			/// </summary>
			public static implicit operator LinqToXsdTypeManager(V4 v4) => new LinqToXsdTypeManager((Xml.Schema.Linq.ILinqToXsdTypeManager)v4);

			/// <summary>Gets a static instance of the V4 LinqToXsdTypeManager (as a version-less <see cref="LinqToXsdTypeManager"/>).
			/// </summary>
			public static LinqToXsdTypeManager Instance => Create(Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
			public static Type GetRootType() => Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.GetRootType();

			
			/// <summary>
			/// Without an argument, the adapter wraps the generated V4 manager's shared Instance.
			/// </summary>
			public V4() : this(Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance) { }
			public V4(Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager letter) { this.letter = letter; }

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalTypeDictionary => ((Xml.Schema.Linq.ILinqToXsdTypeManager)letter).GlobalTypeDictionary;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalElementDictionary => ((Xml.Schema.Linq.ILinqToXsdTypeManager)letter).GlobalElementDictionary;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Type, System.Type> Xml.Schema.Linq.ILinqToXsdTypeManager.RootContentTypeMapping => ((Xml.Schema.Linq.ILinqToXsdTypeManager)letter).RootContentTypeMapping;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;
			/// <summary>
			/// The version is fixed at V4 regardless of the letter.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V4;
			IEnvelope IEnvelope.Migrate() => ((LinqToXsdTypeManager)this);
			
			/// <summary>
			/// Setter failures are traced rather than rethrown, the same as in the V5 adapter.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Schema.XmlSchemaSet Xml.Schema.Linq.ILinqToXsdTypeManager.Schemas { get => ((Xml.Schema.Linq.ILinqToXsdTypeManager)letter).Schemas; set { try { ((Xml.Schema.Linq.ILinqToXsdTypeManager)letter).Schemas = value; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
		}
		#endregion ----------------------------------------------------
	}
}
#pragma warning restore 1591
