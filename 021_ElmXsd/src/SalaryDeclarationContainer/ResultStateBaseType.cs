/*
 * Gives the salary-declaration result-state base element one version-neutral class whose
 * AddresseeContext, XML and metadata members delegate to a V4 or V5 strategy fixed at
 * construction. Each strategy wraps a generated letter of its own version, so Create and
 * CastXElement can build a wrapper from either V4 or V5 input. The AddresseeContext value is
 * converted between the neutral wrapper and the strategy's own letter type on every get and set.
 * IEnvelope.Migrate turns a V4 strategy into a new V5 one by migrating its AddresseeContext.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
using System.Diagnostics;
using Alririo;

public class ResultStateBaseType : global::Xml.Schema.Linq.XTypedElement, IResultStateBaseType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
{
	/// <summary>
	/// Chosen once by a constructor and never replaced; AddresseeContext, Untyped, ToString, Clone,
	/// Letter, Version and Migrate all go through it, so the wrapper's version is fixed for its
	/// lifetime.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private readonly IResultStateBaseType strategy;
	/// <summary>
	/// Null input returns null so an absent child stays absent; any other value must be a V4 or V5
	/// letter or the object constructor throws.
	/// </summary>
	public static ResultStateBaseType Create(object value) => value == null ? null : new ResultStateBaseType(value);
	/// <summary>
	/// Parses with the entry for ElmVersions.Default, so the same XML gives a V4 or V5 strategy
	/// depending on that setting, and the indexer throws if the setting has no entry.
	/// </summary>
	public static explicit operator ResultStateBaseType(global::System.Xml.Linq.XElement xe) => CastXElement[ElmVersions.Default](xe);
	public ResultStateBaseType() : this(ElmVersions.Default) {}
	/// <summary>
	/// Only V4 and V5 have strategies, so any other version throws ArgumentException, and each new
	/// version needs a branch here plus a CastXElement entry.
	/// </summary>
	public ResultStateBaseType(ElmVersion version) =>
		this.strategy = (version == ElmVersion.V4) ? (IResultStateBaseType)new ResultStateBaseType.V4() :
			(version == ElmVersion.V5) ? (IResultStateBaseType)new ResultStateBaseType.V5() :
			throw new System.ArgumentException($"Invalid version: {version}.");
	/// <summary>
	/// Answers with this wrapper's own XTypedElement query rather than forwarding to the strategy.
	/// </summary>
	Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;
	public virtual AddresseeContextType AddresseeContext { get => strategy.AddresseeContext; set => strategy.AddresseeContext= value; }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public override global::System.Xml.Linq.XElement Untyped { get => strategy.Untyped; set => strategy.Untyped= value; }
	public override string ToString() => strategy.ToString();
	/// <summary>
	/// Returns the strategy's clone, which for either version is a clone of the raw letter, not a
	/// new wrapper.
	/// </summary>
	public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
	ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
	global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
	/// <summary>
	/// A V5 strategy returns itself wrapped again, while a V4 strategy builds a fresh V5 one.
	/// </summary>
	IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
	/// <summary>
	/// The implicit conversions from V4 and V5 use this constructor, so the outer wrapper shares
	/// the given instance rather than copying it.
	/// </summary>
	internal ResultStateBaseType(IResultStateBaseType strategy) => this.strategy = strategy;
	/// <summary>
	/// Tests for a V5 letter first and then a V4 letter, so a V4 letter fails the first test and
	/// gets a V4 strategy. Null is not expected here, because the throw branch calls
	/// value.GetType().
	/// </summary>
	internal ResultStateBaseType(object value) => strategy =
		(value is SalaryDeclarationContainer.V5.ResultStateBaseType v5) ? new ResultStateBaseType.V5(v5) :
		(value is SalaryDeclarationContainer.V4.ResultStateBaseType v4) ? new ResultStateBaseType.V4(v4) :
		throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.ResultStateBaseType or SalaryDeclarationContainer.V4.ResultStateBaseType. Actual: '" + value.GetType().FullName + "'", "value");
	
	/// <summary>
	/// Each entry parses the element as the letter of its own version and wraps it in the matching
	/// strategy.
	/// </summary>
	public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, ResultStateBaseType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, ResultStateBaseType>>
	{
		{ ElmVersion.V5, xe => new ResultStateBaseType((SalaryDeclarationContainer.V5.ResultStateBaseType)xe) },
		{ ElmVersion.V4, xe => new ResultStateBaseType((SalaryDeclarationContainer.V4.ResultStateBaseType)xe) },
	};
	
	/// <summary>
	/// Strategy backed by a generated V5 letter; every read and write goes to that letter.
	/// </summary>
	public class V5 : global::Xml.Schema.Linq.XTypedElement, IResultStateBaseType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly SalaryDeclarationContainer.V5.ResultStateBaseType letter;
		public static explicit operator ResultStateBaseType.V5(System.Xml.Linq.XElement xe) => new ResultStateBaseType.V5((SalaryDeclarationContainer.V5.ResultStateBaseType)xe);
		/// <summary>
		/// Overload resolution picks the strategy constructor, so this converts without copying the
		/// letter.
		/// </summary>
		public static implicit operator ResultStateBaseType(ResultStateBaseType.V5 v5) => new ResultStateBaseType(v5);
		public V5() : this(new SalaryDeclarationContainer.V5.ResultStateBaseType()) {}
		public V5(SalaryDeclarationContainer.V5.ResultStateBaseType letter) => this.letter = letter;
		Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;
		/// <summary>
		/// The getter wraps the letter's child through Create. The setter casts the given
		/// envelope's Letter to the V5 addressee-context type, and a null value assigns null. A
		/// failing cast is traced and swallowed, leaving the old child in place.
		/// </summary>
		public virtual AddresseeContextType AddresseeContext { get => AddresseeContextType.Create(letter.AddresseeContext); set { try { letter.AddresseeContext = (SalaryDeclarationContainer.V5.AddresseeContextType)(((IEnvelope)value)?.Letter); } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override global::System.Xml.Linq.XElement Untyped { get => letter.Untyped; set { try { letter.Untyped= value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
		public override string ToString() => letter.ToString();
		public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]		
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => letter;
		ElmVersion IEnvelope.Version => ElmVersion.V5;
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
		/// <summary>
		/// Already the newest version: converts this instance to the outer wrapper without building
		/// a new letter.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => (ResultStateBaseType)this;
	}
	/// <summary>
	/// Strategy backed by a generated V4 letter and shaped like V5, so only the casts, the reported
	/// version and Migrate differ.
	/// </summary>
	public class V4 : global::Xml.Schema.Linq.XTypedElement, IResultStateBaseType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly SalaryDeclarationContainer.V4.ResultStateBaseType letter;
		public static explicit operator ResultStateBaseType.V4(System.Xml.Linq.XElement xe) => new ResultStateBaseType.V4((SalaryDeclarationContainer.V4.ResultStateBaseType)xe);
		public static implicit operator ResultStateBaseType(ResultStateBaseType.V4 v4) => new ResultStateBaseType(v4);
		public V4() : this(new SalaryDeclarationContainer.V4.ResultStateBaseType()) {}
		public V4(SalaryDeclarationContainer.V4.ResultStateBaseType letter) => this.letter = letter;
		Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;
		/// <summary>
		/// The setter casts the given envelope's Letter to the V4 addressee-context type. For
		/// example, assigning a wrapper backed by a letter of another type makes the cast throw;
		/// that exception is traced and swallowed and the V4 letter keeps its previous child.
		/// </summary>
		public virtual AddresseeContextType AddresseeContext { get => AddresseeContextType.Create(letter.AddresseeContext); set { try { letter.AddresseeContext = (SalaryDeclarationContainer.V4.AddresseeContextType)(((IEnvelope)value)?.Letter); } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override global::System.Xml.Linq.XElement Untyped { get => letter.Untyped; set { try { letter.Untyped= value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
		public override string ToString() => letter.ToString();
		public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]		
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => letter;
		ElmVersion IEnvelope.Version => ElmVersion.V4;
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
		/// <summary>
		/// Only AddresseeContext is carried over, because the new V5 strategy starts from a newly
		/// constructed V5 letter and nothing else is set. The child is read as a neutral wrapper
		/// and migrated, and its Letter is rewrapped by Create so the V5 setter can cast it to the
		/// V5 type. A null child passes null through the ?. chain.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => (ResultStateBaseType)new ResultStateBaseType.V5
		{
			AddresseeContext = AddresseeContextType.Create(((IEnvelope)AddresseeContext)?.Migrate()?.Letter),
		};
	}
	
	
}
}
