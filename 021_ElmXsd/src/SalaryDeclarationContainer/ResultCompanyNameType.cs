/*
 * Gives the salary-declaration result company name one version-neutral class whose data, XML and
 * metadata members delegate to a V4 or V5 strategy fixed at construction. The V5 strategy reads
 * and writes a generated V5 letter and converts each child between neutral wrappers and V5 letters
 * on every get and set. The V4 strategy has no letter and keeps its children in plain properties.
 * A wrapper is built from a version, from a raw letter through Create, or from an XElement through
 * CastXElement under the default version, and IEnvelope.Migrate lifts a V4 strategy into a newly
 * built V5 one.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
using System.Diagnostics;
using Alririo;

public class ResultCompanyNameType : global::Xml.Schema.Linq.XTypedElement, IResultCompanyNameType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
{
	/// <summary>
	/// Set once by a constructor and never replaced, so a wrapper keeps one version for its whole
	/// lifetime; Name, Owner, UIDBFS, Untyped, ToString, Clone and the metadata members all go
	/// through it.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private readonly IResultCompanyNameType strategy;
	/// <summary>
	/// Null input returns null, so an absent child stays absent; any other value goes to the object
	/// constructor, which accepts only a V5 letter and otherwise throws ArgumentException.
	/// </summary>
	public static ResultCompanyNameType Create(object value) => value == null ? null : new ResultCompanyNameType(value);
	/// <summary>
	/// The parser is looked up by ElmVersions.Default, so the dictionary indexer throws
	/// KeyNotFoundException if that version has no entry in CastXElement.
	/// </summary>
	public static explicit operator ResultCompanyNameType(global::System.Xml.Linq.XElement xe) => CastXElement[ElmVersions.Default](xe);
	public ResultCompanyNameType() : this(ElmVersions.Default) {}
	/// <summary>
	/// Only V4 and V5 map to a strategy and any other version throws ArgumentException, so adding a
	/// version needs a branch here as well as a CastXElement entry.
	/// </summary>
	public ResultCompanyNameType(ElmVersion version) =>
		this.strategy = (version == ElmVersion.V4) ? (IResultCompanyNameType)new ResultCompanyNameType.V4() :
			(version == ElmVersion.V5) ? (IResultCompanyNameType)new ResultCompanyNameType.V5() :
			throw new System.ArgumentException($"Invalid version: {version}.");
	/// <summary>
	/// Returns the query of this wrapper's own XTypedElement base, not the strategy's.
	/// </summary>
	Xml.Schema.Linq.IXTyped IResultCompanyNameType.Query => base.Query;
	public virtual Elm.Xsd.Common.CompanyNameType Name { get => strategy.Name; set => strategy.Name= value; }
	public virtual Elm.Xsd.Common.CompanyOwnerType Owner { get => strategy.Owner; set => strategy.Owner= value; }
	public virtual Elm.Xsd.Common.UIDBFSUnknownType UIDBFS { get => strategy.UIDBFS; set => strategy.UIDBFS= value; }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public override global::System.Xml.Linq.XElement Untyped { get => strategy.Untyped; set => strategy.Untyped= value; }
	public override string ToString() => strategy.ToString();
	/// <summary>
	/// Returns whatever the strategy clones; for a V5 strategy that is a clone of the raw V5
	/// letter, not a new wrapper.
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
	/// A V5 strategy returns itself wrapped again, while a V4 strategy builds a new V5 one.
	/// </summary>
	IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
	/// <summary>
	/// Used by the implicit conversions from V4 and V5, and it stores the given instance as it is
	/// without copying it.
	/// </summary>
	internal ResultCompanyNameType(IResultCompanyNameType strategy) => this.strategy = strategy;
	/// <summary>
	/// Expects a non-null value, because the throw branch calls value.GetType(); Create checks for
	/// null before it gets here.
	/// </summary>
	internal ResultCompanyNameType(object value) => strategy =
		(value is SalaryDeclarationContainer.V5.ResultCompanyNameType v5) ? new ResultCompanyNameType.V5(v5) :
		throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.(ResultCompanyNameType|ResultCompanyNameType). Actual: '" + value.GetType().FullName + "'", "value");
	
	public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, ResultCompanyNameType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, ResultCompanyNameType>>
	{
		{ ElmVersion.V5, xe => new ResultCompanyNameType((SalaryDeclarationContainer.V5.ResultCompanyNameType)xe) },
		{ ElmVersion.V4, xe => new ResultCompanyNameType((SalaryDeclarationContainer.V5.ResultCompanyNameType)xe) },
	};
	
	public class V5 : global::Xml.Schema.Linq.XTypedElement, IResultCompanyNameType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly SalaryDeclarationContainer.V5.ResultCompanyNameType letter;
		public static explicit operator ResultCompanyNameType.V5(System.Xml.Linq.XElement xe) => new ResultCompanyNameType.V5((SalaryDeclarationContainer.V5.ResultCompanyNameType)xe);
		/// <summary>
		/// Overload resolution picks the strategy constructor, so the outer wrapper shares this
		/// instance.
		/// </summary>
		public static implicit operator ResultCompanyNameType(ResultCompanyNameType.V5 v5) => new ResultCompanyNameType(v5);
		public V5() : this(new SalaryDeclarationContainer.V5.ResultCompanyNameType()) {}
		public V5(SalaryDeclarationContainer.V5.ResultCompanyNameType letter) => this.letter = letter;
		Xml.Schema.Linq.IXTyped IResultCompanyNameType.Query => base.Query;
		/// <summary>
		/// The getter wraps the letter's child through Create. The setter casts the given
		/// envelope's Letter to the V5 common type, and a null value assigns null. If a cast
		/// throws, for example on a value backed by another version's letter, the exception is
		/// traced and swallowed and the letter keeps its old child.
		/// </summary>
		public virtual Elm.Xsd.Common.CompanyNameType Name { get => Elm.Xsd.Common.CompanyNameType.Create(letter.Name); set { try { letter.Name = (Common.V5.CompanyNameType)(((IEnvelope)value)?.Letter); } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
		public virtual Elm.Xsd.Common.CompanyOwnerType Owner { get => Elm.Xsd.Common.CompanyOwnerType.Create(letter.Owner); set { try { letter.Owner = (Common.V5.CompanyOwnerType)(((IEnvelope)value)?.Letter); } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
		public virtual Elm.Xsd.Common.UIDBFSUnknownType UIDBFS { get => Elm.Xsd.Common.UIDBFSUnknownType.Create(letter.UIDBFS); set { try { letter.UIDBFS = (Common.V5.UIDBFSUnknownType)(((IEnvelope)value)?.Letter); } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
		/// <summary>
		/// A failure while replacing the letter's XML is traced but not rethrown, so the caller
		/// sees no error.
		/// </summary>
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
		IEnvelope IEnvelope.Migrate() => (ResultCompanyNameType)this;
	}
	/// <summary>
	/// Has no letter: its children live only in these auto-properties and IEnvelope.Letter is null
	/// until Migrate copies them into a V5 letter.
	/// </summary>
	public class V4 : global::Xml.Schema.Linq.XTypedElement, IResultCompanyNameType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		public static explicit operator ResultCompanyNameType.V4(System.Xml.Linq.XElement xe) => new ResultCompanyNameType.V4();
		public static implicit operator ResultCompanyNameType(ResultCompanyNameType.V4 v4) => new ResultCompanyNameType(v4);
		public V4() { }
		Xml.Schema.Linq.IXTyped IResultCompanyNameType.Query => base.Query;
		public virtual Elm.Xsd.Common.CompanyNameType Name { get; set; }
		public virtual Elm.Xsd.Common.CompanyOwnerType Owner { get; set; }
		public virtual Elm.Xsd.Common.UIDBFSUnknownType UIDBFS { get; set; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => null;
		ElmVersion IEnvelope.Version => ElmVersion.V4;
		/// <summary>
		/// Each child is cast to IEnvelope and migrated, and the Letter of the result is rewrapped
		/// by Create and set through the V5 setters. A null child stays null through the ?. chain.
		/// For example, if Name migrates to an envelope whose Letter is a
		/// Common.V5.CompanyNameType, the V5 setter's cast accepts it; any other letter type is
		/// traced and dropped.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => (ResultCompanyNameType)new ResultCompanyNameType.V5
		{
			Name = Elm.Xsd.Common.CompanyNameType.Create(((IEnvelope)Name)?.Migrate()?.Letter),
			Owner = Elm.Xsd.Common.CompanyOwnerType.Create(((IEnvelope)Owner)?.Migrate()?.Letter),
			UIDBFS = Elm.Xsd.Common.UIDBFSUnknownType.Create(((IEnvelope)UIDBFS)?.Migrate()?.Letter),
		};
	}
	
	
}
}
