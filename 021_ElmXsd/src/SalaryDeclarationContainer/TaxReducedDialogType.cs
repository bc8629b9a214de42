/*
 * Exposes the tax reduced dialog element of the salary declaration container through one
 * version-independent class that forwards its properties, schema metadata and envelope calls to a
 * strategy object chosen per schema version. The constructors pick the strategy: by ElmVersion,
 * from an existing strategy, or from a raw generated V5 element. V5 holds the generated V5 element
 * as its letter and converts between wrapper types and generated types on each property get and
 * set. V4 inherits its members from the V4 tax dialog base and adds only a conversion to the
 * wrapper.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.IO;
using System.Xml.XPath;
using Alririo.Diagnostics;
using Alririo.Reflection;
using Alririo;
using Alririo.Xml.Security;
using Elm.Xsd;
using Elm.Xsd.Common;
using Elm.Xsd.SalaryDeclarationContainer;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
	public class TaxReducedDialogType : XTypedElement, ITaxReducedDialogType, IEnvelope
	{
		/// <summary>
		/// Returns null for null input. Otherwise it calls the object constructor, which accepts
		/// only a generated V5 TaxReducedDialogType and throws ArgumentException for anything else.
		/// </summary>
		public new static TaxReducedDialogType Create(object value)
		{
			if (value == null) { return null; } else { return new TaxReducedDialogType(value); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly ITaxReducedDialogType strategy;
		/// <summary>
		/// Uses ElmVersions.Default, so a parameterless instance takes whatever version that
		/// setting holds.
		/// </summary>
		public TaxReducedDialogType() : this(ElmVersions.Default) { }
		public TaxReducedDialogType(ElmVersion version)
		{
			switch(version)
			{
				case ElmVersion.V4:
					this.strategy = new V4();
					break;
				case ElmVersion.V5:
					this.strategy = new V5();
					break;
				// Any ElmVersion other than V4 and V5 has no strategy and is rejected here.
				default:
					throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}

		/// <summary>
		/// The six dialog properties pass straight to the strategy. How values are converted
		/// depends on the strategy type; see V5 below.
		/// </summary>
		public virtual Elm.Xsd.Common.NotificationsType Warning
		{
			get {
				return strategy.Warning;
			}
			set {
				strategy.Warning = value;
			}
		}

		public virtual Elm.Xsd.Common.NotificationsType Info
		{
			get {
				return strategy.Info;
			}
			set {
				strategy.Info = value;
			}
		}

		public virtual TaxNotSupportedType NotSupported
		{
			get {
				return strategy.NotSupported;
			}
			set {
				strategy.NotSupported = value;
			}
		}

		public virtual TaxProcessingType Processing
		{
			get {
				return strategy.Processing;
			}
			set {
				strategy.Processing = value;
			}
		}

		public virtual ErrorResponseType Error
		{
			get {
				return strategy.Error;
			}
			set {
				strategy.Error = value;
			}
		}

		public virtual TaxSuccessDialogType Success
		{
			get {
				return strategy.Success;
			}
			set {
				strategy.Success = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped
		{
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}

		public override string ToString()
		{
			return strategy.ToString();
		}

		public override XTypedElement Clone()
		{
			return strategy.Clone();
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter
		{
			get { return ((IEnvelope)strategy).Letter; }
		}

		ElmVersion IEnvelope.Version
		{
			get { return ((IEnvelope)strategy).Version; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get { return ((IXMetaData)strategy).LocalElementsDictionary; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName
		{
			get { return ((IXMetaData)strategy).SchemaName; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return ((IXMetaData)strategy).TypeOrigin; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return ((IXMetaData)strategy).TypeManager; }
		}

		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)strategy).Migrate();
		}

		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)strategy).GetContentModel();
		}

		/// <summary>
		/// Keeps the given strategy instance rather than copying it. The implicit conversions from
		/// V4 and V5 land here because ITaxReducedDialogType is a closer overload match than
		/// object.
		/// </summary>
		internal TaxReducedDialogType(ITaxReducedDialogType strategy)
		{
			this.strategy = strategy;
		}

		internal TaxReducedDialogType(object value)
		{
			// For example, passing a generated V5 element yields a V5 strategy wrapping that same
			// element, while passing a wrapper or a string goes to the else branch.
			if (value is Elm.Xsd.SalaryDeclarationContainer.V5.TaxReducedDialogType) 
			{
				this.strategy = new V5((Elm.Xsd.SalaryDeclarationContainer.V5.TaxReducedDialogType)value);
			} 
			else 
			{
				throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.(TaxReducedDialogType|TaxReducedDialogType). Actual: '" + value.GetType().FullName + "'", "value");
			}
		}

		/// <summary>
		/// Answers from the wrapper's own XTypedElement base, not from the strategy.
		/// </summary>
		Xml.Schema.Linq.IXTyped ITaxDialogType.Query { get { return base.Query; } }

		public class V5 : Elm.Xsd.SalaryDeclarationContainer.TaxDialogType.V5, ITaxReducedDialogType, IEnvelope
  		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
  			readonly Elm.Xsd.SalaryDeclarationContainer.V5.TaxReducedDialogType letter;

			public static implicit operator TaxReducedDialogType(TaxReducedDialogType.V5 v5) 
			{
				return new TaxReducedDialogType(v5);
			}

			/// <summary>
			/// Starts from a new, empty generated element.
			/// </summary>
			public V5()
  				: this(new Elm.Xsd.SalaryDeclarationContainer.V5.TaxReducedDialogType())
  			{
  			}

  			/// <summary>
  			/// Also passes the letter to the TaxDialogType.V5 base, so the base and this class work
  			/// on the same element.
  			/// </summary>
  			public V5(Elm.Xsd.SalaryDeclarationContainer.V5.TaxReducedDialogType letter)
				: base(letter)
  			{
  				this.letter = letter;
  			}

			public override Elm.Xsd.Common.NotificationsType Warning
			{
				// Wraps the current generated child through Create on each read.
				get { return Elm.Xsd.Common.NotificationsType.Create(letter.Warning); }
				set 
				{
					// Unwraps value through its IEnvelope letter and casts it to the generated V5
					// type; null clears the child. If the cast or assignment throws, the exception
					// is written to TraceMT and not rethrown, so the child keeps its old value.
					// The setters below follow the same pattern.
					try { letter.Warning = value == null ? null : (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value).Letter; }
					catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}

			public override Elm.Xsd.Common.NotificationsType Info
			{
				get { return Elm.Xsd.Common.NotificationsType.Create(letter.Info); }
				set 
				{
					try { letter.Info = value == null ? null : (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value).Letter; }
					catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}

			public override TaxNotSupportedType NotSupported
			{
				get { return TaxNotSupportedType.Create(letter.NotSupported); }
				set 
				{
					try { letter.NotSupported = value == null ? null : (Elm.Xsd.SalaryDeclarationContainer.V5.TaxNotSupportedType)((IEnvelope)value).Letter; }
					catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}

			public override TaxProcessingType Processing
			{
				get { return TaxProcessingType.Create(letter.Processing); }
				set 
				{
					try { letter.Processing = value == null ? null : (Elm.Xsd.SalaryDeclarationContainer.V5.TaxProcessingType)((IEnvelope)value).Letter; }
					catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}

			public override ErrorResponseType Error
			{
				get { return ErrorResponseType.Create(letter.Error); }
				set 
				{
					try { letter.Error = value == null ? null : (Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)((IEnvelope)value).Letter; }
					catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}

			public override TaxSuccessDialogType Success
			{
				get { return TaxSuccessDialogType.Create(letter.Success); }
				set 
				{
					try { letter.Success = value == null ? null : (Elm.Xsd.SalaryDeclarationContainer.V5.TaxSuccessDialogType)((IEnvelope)value).Letter; }
					catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get { return letter.Untyped; }
				// Uses the same trace-and-continue handling as the property setters.
				set { try { letter.Untyped = value; } catch(Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public override string ToString()
			{
				return letter.ToString();
			}

			public override XTypedElement Clone()
			{
				return letter.Clone();
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				get { return ((IXMetaData)letter).LocalElementsDictionary; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName IXMetaData.SchemaName
			{
				get { return ((IXMetaData)letter).SchemaName; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
			{
				get { return ((IXMetaData)letter).TypeOrigin; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get { return ((IXMetaData)letter).TypeManager; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter
			{
				get { return letter; }
			}

			ElmVersion IEnvelope.Version
			{
				// Reports V5 whatever the letter's content.
				get { return ElmVersion.V5; }
			}

			Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}

			IEnvelope IEnvelope.Migrate()
			{
				// Goes through the implicit operator, yielding a new outer wrapper whose strategy
				// is this instance.
				return ((TaxReducedDialogType)this);
			}

			Xml.Schema.Linq.IXTyped ITaxDialogType.Query { get { return base.Query; } }
		}

		/// <summary>
		/// V4 declares no letter and no property overrides; its members come from TaxDialogType.V4.
		/// </summary>
		public class V4 : Elm.Xsd.SalaryDeclarationContainer.TaxDialogType.V4, ITaxReducedDialogType, IEnvelope
  		{
			public static implicit operator TaxReducedDialogType(TaxReducedDialogType.V4 v4) 
			{
				return new TaxReducedDialogType(v4);
			}

			public V4()
  			{
  			}

			/// <summary>
			/// As in V5, this returns the base class Query.
			/// </summary>
			Xml.Schema.Linq.IXTyped ITaxDialogType.Query { get { return base.Query; } }
		}
	}
}
