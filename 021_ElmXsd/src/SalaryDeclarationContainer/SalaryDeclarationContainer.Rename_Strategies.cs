/*
 * Wraps a typed XML element for a cross-border tax salary result in version-specific strategy
 * classes. V5 holds a generated V5 object and converts every child element between the generated
 * V5 types and their wrapper types. V4 keeps its children in plain properties and has no
 * underlying object. Each strategy turns into the version-independent
 * TaxCrossborderSalaryResultType through its implicit operator. IEnvelope.Migrate on either one
 * yields a V5-backed wrapper.
 */
using Alririo;
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
	// TaxCrossborderSalaryResultType

	public partial class TaxCrossborderSalaryResultType : ITaxCrossborderSalaryResultType
	{
		/// <summary>
		/// Strategy backed by a generated V5 object, which it keeps in letter; every read or write
		/// of data goes to that object.
		/// </summary>
		public class V5 : Xml.Schema.Linq.XTypedElement, ITaxCrossborderSalaryResultType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// The generated V5 object this strategy delegates to. It is readonly, so one V5
			/// instance stays tied to the same object for its whole life.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType letter;
			/// <summary>
			/// Relies on the generated type's own XElement conversion, then wraps the result.
			/// </summary>
			public static explicit operator V5(XElement xe) =>
				new V5((Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType)xe);
			/// <summary>
			/// Passes this instance as the strategy, so the wrapper shares the same letter rather
			/// than copying it.
			/// </summary>
			public static implicit operator TaxCrossborderSalaryResultType(V5 v5) => new TaxCrossborderSalaryResultType((ITaxCrossborderSalaryResultType)v5);
			/// <summary>
			/// Starts from a new, empty generated object.
			/// </summary>
			public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType()) { }
			public V5(Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType letter)
			{
				this.letter = letter;
			}
			public virtual Elm.Xsd.Common.NotificationsType Warning
			{
				// Each getter wraps the generated child in its wrapper type through that type's
				// Create method.
				get => Elm.Xsd.Common.NotificationsType.Create(letter.Warning);
				// Each setter reads the generated object out of the wrapper through
				// IEnvelope.Letter and casts it to the V5 type. A null value, or a value that is
				// not an IEnvelope, assigns null. Any exception, such as a failed cast, is caught
				// and written to TraceMT, so the caller never sees it.
				set
				{
					try { letter.Warning = (Elm.Xsd.Common.V5.NotificationsType)(value as IEnvelope)?.Letter; }
					catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}
			public virtual Elm.Xsd.Common.NotificationsType Info
			{
				get => Elm.Xsd.Common.NotificationsType.Create(letter.Info);
				set
				{
					try { letter.Info = (Elm.Xsd.Common.V5.NotificationsType)(value as IEnvelope)?.Letter; }
					catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}
			public virtual TaxAtSourceMinimalResultStateType NotSupported
			{
				get => TaxAtSourceMinimalResultStateType.Create(letter.NotSupported);
				set
				{
					try { letter.NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceMinimalResultStateType)(value as IEnvelope)?.Letter; }
					catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}
			public virtual TaxAtSourceMinimalResultStateType CompletionReleaseIsMissing
			{
				get => TaxAtSourceMinimalResultStateType.Create(letter.CompletionReleaseIsMissing);
				set
				{
					try { letter.CompletionReleaseIsMissing = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceMinimalResultStateType)(value as IEnvelope)?.Letter; }
					catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}
			public virtual TaxAtSourceProcessingType Processing
			{
				get => TaxAtSourceProcessingType.Create(letter.Processing);
				set
				{
					try { letter.Processing = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceProcessingType)(value as IEnvelope)?.Letter; }
					catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}
			public virtual ErrorResponseType Error
			{
				get => ErrorResponseType.Create(letter.Error);
				set
				{
					try { letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)(value as IEnvelope)?.Letter; }
					catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}
			public virtual TaxCrossborderResultSuccessType Success
			{
				get => TaxCrossborderResultSuccessType.Create(letter.Success);
				set
				{
					try { letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderResultSuccessType)(value as IEnvelope)?.Letter; }
					catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}
			/// <summary>
			/// Reads and writes the XML of the generated object, so an edit here changes what the
			/// other properties return.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get => letter.Untyped;
				set
				{
					try { letter.Untyped = value; }
					catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}
			public override string ToString() => letter.ToString();
			/// <summary>
			/// Returns a clone of the generated object, not a new V5 wrapper.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
			/// <summary>
			/// Gives other wrappers' setters the generated object they need to assign into their
			/// own letters.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;
			ElmVersion IEnvelope.Version => ElmVersion.V5;
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
			/// <summary>
			/// V5 is the migration target, so this only wraps the same instance in the
			/// version-independent type.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (TaxCrossborderSalaryResultType)this;
			Xml.Schema.Linq.IXTyped ITaxCrossborderSalaryResultType.Query => Query;
		}
		/// <summary>
		/// Strategy with no generated object behind it: its properties are plain auto-properties
		/// that live only in memory until Migrate copies them into a V5.
		/// </summary>
		public class V4 : Xml.Schema.Linq.XTypedElement, ITaxCrossborderSalaryResultType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			public static explicit operator V4(XElement xe) => new V4();
			public static implicit operator TaxCrossborderSalaryResultType(V4 v4) => new TaxCrossborderSalaryResultType((ITaxCrossborderSalaryResultType)v4);
			public virtual Elm.Xsd.Common.NotificationsType Warning { get; set; }
			public virtual Elm.Xsd.Common.NotificationsType Info { get; set; }
			public virtual TaxAtSourceMinimalResultStateType NotSupported { get; set; }
			public virtual TaxAtSourceMinimalResultStateType CompletionReleaseIsMissing { get; set; }
			public virtual TaxAtSourceProcessingType Processing { get; set; }
			public virtual ErrorResponseType Error { get; set; }
			public virtual TaxCrossborderResultSuccessType Success { get; set; }
			/// <summary>
			/// V4 has no generated object, so a setter that receives this strategy's wrapper
			/// assigns null.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => null;
			ElmVersion IEnvelope.Version => ElmVersion.V4;
			/// <summary>
			/// Builds a fresh V5 from each child: it casts the child to IEnvelope, migrates it,
			/// takes its Letter and wraps that through the type's Create. A null child passes null
			/// straight down the ?. chain, for example a missing Error becomes Create(null). Every
			/// setter is then written to the new V5, and the finished V5 is wrapped in the
			/// version-independent type.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (TaxCrossborderSalaryResultType)new V5()
			{
				Warning = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)Warning)?.Migrate()?.Letter),
				Info = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)Info)?.Migrate()?.Letter),
				NotSupported = TaxAtSourceMinimalResultStateType.Create(((IEnvelope)NotSupported)?.Migrate()?.Letter),
				CompletionReleaseIsMissing = TaxAtSourceMinimalResultStateType.Create(((IEnvelope)CompletionReleaseIsMissing)?.Migrate()?.Letter),
				Processing = TaxAtSourceProcessingType.Create(((IEnvelope)Processing)?.Migrate()?.Letter),
				Error = ErrorResponseType.Create(((IEnvelope)Error)?.Migrate()?.Letter),
				Success = TaxCrossborderResultSuccessType.Create(((IEnvelope)Success)?.Migrate()?.Letter),
			};
			Xml.Schema.Linq.IXTyped ITaxCrossborderSalaryResultType.Query => Query;
		}
	}
}
