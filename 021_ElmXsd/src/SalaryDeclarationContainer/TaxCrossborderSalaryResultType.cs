/*
 * Gives callers one type for the cross-border salary result, whatever the ELM version behind it.
 * Each constructor picks a V4 or V5 strategy from the partial class, and from then on every
 * property, the XML access and the IEnvelope/IXMetaData members are forwarded to that strategy.
 * Values can come from a version number, from an existing strategy, from a generated V5 object, or
 * from an XElement through the CastXElement table.
 */
using Alririo;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
	public partial class TaxCrossborderSalaryResultType : Xml.Schema.Linq.XTypedElement, ITaxCrossborderSalaryResultType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// Maps each version to a factory that turns an XElement into this type. Both entries use
		/// the V5 cast, so the element is always held by a V5 strategy.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, TaxCrossborderSalaryResultType>>
			CastXElement = new Dictionary<ElmVersion, Func<XElement, TaxCrossborderSalaryResultType>>
			{
				[ElmVersion.V5] = xe => new TaxCrossborderSalaryResultType((V5)xe),
				[ElmVersion.V4] = xe => new TaxCrossborderSalaryResultType((V5)xe),
			};

		/// <summary>
		/// The strategy chosen at construction. It is readonly, so the version behind an instance
		/// never changes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly ITaxCrossborderSalaryResultType strategy;

		/// <summary>
		/// Returns null for null input. Any other value goes to the object constructor, which
		/// throws ArgumentException unless the value is a generated V5 object.
		/// </summary>
		public static TaxCrossborderSalaryResultType Create(object value)
		{
			if (value == null) return null;
			else return new TaxCrossborderSalaryResultType(value);
		}
		/// <summary>
		/// Looks up the factory for ElmVersions.Default. The Dictionary indexer throws
		/// KeyNotFoundException if that version has no entry in CastXElement.
		/// </summary>
		public static explicit operator TaxCrossborderSalaryResultType(XElement xe) =>
			CastXElement[ElmVersions.Default](xe);
		public TaxCrossborderSalaryResultType() : this(ElmVersions.Default) { }
		/// <summary>
		/// Builds an empty strategy for the version. Any version other than V4 or V5 throws
		/// ArgumentException.
		/// </summary>
		public TaxCrossborderSalaryResultType(ElmVersion version)
		{
			switch (version)
			{
				case ElmVersion.V4: strategy = new V4(); break;
				case ElmVersion.V5: strategy = new V5(); break;
				default: throw new ArgumentException($"Invalid version: {version}.");
			}
		}
		/// <summary>
		/// Used by the strategies' implicit operators, so the wrapper and the strategy share state.
		/// </summary>
		internal TaxCrossborderSalaryResultType(ITaxCrossborderSalaryResultType strategy)
		{
			this.strategy = strategy;
		}
		/// <summary>
		/// Accepts only a generated V5 object, which becomes the letter of a new V5 strategy. Any
		/// other type throws ArgumentException, and the message includes the actual type name.
		/// </summary>
		internal TaxCrossborderSalaryResultType(object value)
		{
			strategy = value switch
			{
				Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType letter => new V5(letter),
				_ => throw new ArgumentException("Invalid object type. Expected: " +
					"SalaryDeclarationContainer.V5.(TaxCrossborderSalaryResultType|TaxCrossborderSalaryResultType). " +
					$"Actual: '{value.GetType().FullName}'", nameof(value)),
			};
		}
		/// <summary>
		/// This property and the ones after it read and write through the strategy, so they get V5
		/// conversion or V4 in-memory storage, whichever the strategy gives.
		/// </summary>
		public virtual Elm.Xsd.Common.NotificationsType Warning
		{
			get => strategy.Warning;
			set => strategy.Warning = value;
		}
		public virtual Elm.Xsd.Common.NotificationsType Info
		{
			get => strategy.Info;
			set => strategy.Info = value;
		}
		public virtual TaxAtSourceMinimalResultStateType NotSupported
		{
			get => strategy.NotSupported;
			set => strategy.NotSupported = value;
		}
		public virtual TaxAtSourceMinimalResultStateType CompletionReleaseIsMissing
		{
			get => strategy.CompletionReleaseIsMissing;
			set => strategy.CompletionReleaseIsMissing = value;
		}
		public virtual TaxAtSourceProcessingType Processing
		{
			get => strategy.Processing;
			set => strategy.Processing = value;
		}
		public virtual ErrorResponseType Error
		{
			get => strategy.Error;
			set => strategy.Error = value;
		}
		public virtual TaxCrossborderResultSuccessType Success
		{
			get => strategy.Success;
			set => strategy.Success = value;
		}
		Xml.Schema.Linq.IXTyped ITaxCrossborderSalaryResultType.Query => Query;
		/// <summary>
		/// Forwarded to the strategy, so with V5 this is the XML of the generated object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override global::System.Xml.Linq.XElement Untyped
		{
			get => strategy.Untyped;
			set => strategy.Untyped = value;
		}
		public override string ToString() => strategy.ToString();
		/// <summary>
		/// Returns the strategy's clone, not a new wrapper of this type.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
		/// <summary>
		/// Exposes the strategy's underlying object: the generated V5 object, or null for V4.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
		ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
		/// <summary>
		/// The result depends on the strategy: V5 returns a wrapper around itself, and V4 builds a
		/// new V5 from its properties.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
	}
}
