/*
 * Presents a tax result success element through one version-neutral class whose members all
 * forward to a strategy object chosen at construction. The public constructors pick a V4 or V5
 * strategy from an ElmVersion, while Create and the internal object constructor wrap an existing
 * generated V5 element. The V5 strategy reads and writes a generated V5 element, wrapping child
 * values on the way out and unwrapping their envelope letter on the way in. The V4 strategy keeps
 * TaxQuittance and InstitutionCantonID as plain in-memory properties. Because the strategy field
 * is readonly, a wrapper's version never changes after it is built.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;
using Alririo;
using Alririo.ComponentModel;
using Alririo.Diagnostics;
using Alririo.Json;
using Alririo.Linq;
using Alririo.Net;
using Alririo.Reactive;
using Alririo.Reflection;
using Alririo.Text;
using Alririo.Xml;
using Alririo.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationContainer.V5;
namespace Elm.Xsd.SalaryDeclarationContainer
{
	/// <summary>
	///  Erfolgreiche Ausführung. Resultat ist Teil dieser Nachricht
	/// </summary>
	public class TaxResultSuccessType : XTypedElement, ITaxResultSuccessType
	{
		/// <summary>
		/// Creates a new <see cref="SalaryDeclarationContainer::TaxResultSuccessType"/> instance from the specified object instance.
		/// </summary>
		/// <remarks>Returns <see langword="null" /> if instance is <see langword="null" />.</remarks>
		public static TaxResultSuccessType Create(object value)
		{
			// A null argument returns null without reaching the constructor. Any non-null value
			// goes to the internal object constructor, which accepts only a generated V5 element;
			// for example, passing a string ends in an ArgumentException naming System.String.
			return value is object ? new TaxResultSuccessType(value) : default(TaxResultSuccessType);
		}
		/// <summary>
		/// TaxResultSuccessType
		/// </summary>
		public TaxResultSuccessType() : this(ElmVersions.Default) {}
		/// <summary>
		/// TaxResultSuccessType
		/// </summary>
		public TaxResultSuccessType(ElmVersion version)
		{
			// Any ElmVersion other than V4 or V5 falls to the default branch and throws, so a new
			// version needs its own case here.
			switch(version)
			{
				case ElmVersion.V4: strategy = new TaxResultSuccessType.V4(); break;
				case ElmVersion.V5: strategy = new TaxResultSuccessType.V5(); break;
				default: throw new ArgumentException($"Invalid version: {version}.");
			}
		}
		/// <summary>
		/// Every public member reads through this field; it is set once by a constructor and never
		/// reassigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] readonly ITaxResultSuccessType strategy;
		/// <summary>
		/// Information about the addressee of this messages. Provided to enable
		/// validation of the pair of CustomIdentification/Tenant and Jurisdiction.
		/// NFA: Only used for CR22, not passed through the queue
		/// </summary>
		public virtual AddresseeContextType AddresseeContext
		{
			get { return strategy.AddresseeContext; }
			set { strategy.AddresseeContext = value; }
		}
		/// <summary>
		///  Canton abbreviation: address of the canton processing the request.
		/// </summary>
		public virtual Elm.Xsd.Common.CantonAddressType InstitutionCantonID
		{
			get { return strategy.InstitutionCantonID; }
			set { strategy.InstitutionCantonID = value; }
		}
		/// <summary>
		/// Quittance for commercial validation
		/// </summary>
		public virtual TaxQuittanceType TaxQuittance
		{
			get { return strategy.TaxQuittance; }
			set { strategy.TaxQuittance = value; }
		}
		/// <summary>
		/// Reads and replaces the XML element held by the strategy; for V5 this is the generated
		/// letter's element.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped
		{
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}
		public override string ToString() => strategy.ToString();
		/// <summary>
		/// Cloning is left to the strategy; a V5 strategy returns the clone of its generated
		/// element rather than a new wrapper.
		/// </summary>
		public override XTypedElement Clone() => strategy.Clone();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => strategy.Letter;
		ElmVersion IEnvelope.Version => strategy.Version;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<System.Xml.Linq.XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => strategy.LocalElementsDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => strategy.SchemaName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => strategy.TypeOrigin;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => strategy.TypeManager;
		/// <summary>
		/// Migration is delegated to the strategy; the V5 strategy returns a wrapper around itself,
		/// so a V5 value stays V5.
		/// </summary>
		IEnvelope IEnvelope.Migrate()=>strategy.Migrate();
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()=>strategy.GetContentModel();
		internal TaxResultSuccessType(ITaxResultSuccessType strategy)
		{
			this.strategy = strategy;
		}
		/// <summary>
		/// Only the generated V5 type is accepted, and it is stored in a new V5 strategy without
		/// copying, so writes through this wrapper change the caller's object.
		/// </summary>
		internal TaxResultSuccessType(Object value)
		{
			this.strategy = value is Elm.Xsd.SalaryDeclarationContainer.V5.TaxResultSuccessType ? (ITaxResultSuccessType)new TaxResultSuccessType.V5((Elm.Xsd.SalaryDeclarationContainer.V5.TaxResultSuccessType)value) : throw new ArgumentException($"Invalid object type. Expected: SalaryDeclarationContainer.V5.(TaxResultSuccessType|TaxResultSuccessType). Actual: \u0027{value.GetType().FullName}\u0027", nameof(value));
		}
		/// <summary>
		/// This Query comes from the wrapper's own XTypedElement base, not from the strategy.
		/// </summary>
		IXTyped IResultStateBaseType.Query => base.Query;
		public class V5 : ResultStateBaseType.V5, ITaxResultSuccessType
		{
			/// <summary>
			/// The generated V5 element that holds all data; every V5 property reads and writes it
			/// directly.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] readonly Elm.Xsd.SalaryDeclarationContainer.V5.TaxResultSuccessType letter;
			/// <summary>
			/// Wraps this strategy in the version-neutral class without copying it, which Migrate
			/// relies on.
			/// </summary>
			public static implicit operator TaxResultSuccessType(TaxResultSuccessType.V5 v5) { return new TaxResultSuccessType(v5); }
			/// <summary>
			/// TaxResultSuccessType
			/// </summary>
			public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.TaxResultSuccessType()) {}
			/// <summary>
			/// TaxResultSuccessType
			/// </summary>
			public V5(Elm.Xsd.SalaryDeclarationContainer.V5.TaxResultSuccessType letter) : base(letter) { this.letter = letter; }
			/// <summary>
			/// Information about the addressee of this messages. Provided to enable
			/// validation of the pair of CustomIdentification/Tenant and Jurisdiction.
			/// NFA: Only used for CR22, not passed through the queue
			/// </summary>
			public override AddresseeContextType AddresseeContext
			{
				get { return AddresseeContextType.Create(letter.AddresseeContext); }
				// A null value passes through ?. as null. A non-null value must carry a generated
				// V5 AddresseeContextType as its letter; any other letter makes the cast throw,
				// and the catch only traces the error, so the previous child stays in place.
				set { try { letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			/// <summary>
			/// Quittance for commercial validation
			/// </summary>
			public virtual TaxQuittanceType TaxQuittance
			{
				get { return TaxQuittanceType.Create(letter.TaxQuittance); }
				// Same unwrapping as AddresseeContext: a failed cast or setter error is traced and
				// swallowed, so the caller gets no exception.
				set { try { letter.TaxQuittance = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxQuittanceType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped
			{
				get { return letter.Untyped; }
				// Errors from replacing the element are traced and swallowed rather than rethrown.
				set { try { letter.Untyped = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			/// <summary>
			///  Canton abbreviation: address of the canton processing the request.
			/// </summary>
			public virtual Elm.Xsd.Common.CantonAddressType InstitutionCantonID
			{
				// The V5 enum value is mapped to the version-neutral CantonAddressType by
				// EnumConverter.Cast, and the setter maps the other way; if that conversion
				// throws, the error is traced and the old value is kept.
				get { return Alririo.EnumConverter.Cast<Elm.Xsd.Common.V5.CantonAddressType, Elm.Xsd.Common.CantonAddressType>.Instance.Convert(letter.InstitutionCantonID); }
				set { try { letter.InstitutionCantonID = Alririo.EnumConverter.Cast<Elm.Xsd.Common.CantonAddressType, Elm.Xsd.Common.V5.CantonAddressType>.Instance.Convert(value); } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			public override string ToString() => letter.ToString();
			public override XTypedElement Clone() => letter.Clone();
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<System.Xml.Linq.XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;
			/// <summary>
			/// Fixed to V5 regardless of the element's content.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V5;
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()=>((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
			/// <summary>
			/// Returns this same strategy wrapped by the implicit operator; no data is converted.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (TaxResultSuccessType)this;
			IXTyped IResultStateBaseType.Query => base.Query;
		}
		/// <summary>
		/// The V4 strategy has no generated element behind it; InstitutionCantonID and TaxQuittance
		/// are ordinary auto-properties held only in this object.
		/// </summary>
		public class V4 : ResultStateBaseType.V4, ITaxResultSuccessType
		{
			public static implicit operator TaxResultSuccessType(TaxResultSuccessType.V4 v4) { return new TaxResultSuccessType(v4); }
			/// <summary>
			///  Canton abbreviation: address of the canton processing the request.
			/// </summary>
			public virtual Elm.Xsd.Common.CantonAddressType InstitutionCantonID { get; set; }
			/// <summary>
			/// Quittance for commercial validation
			/// </summary>
			public virtual TaxQuittanceType TaxQuittance { get; set; }
			/// <summary>
			/// TaxResultSuccessType
			/// </summary>
			public V4() { }
			IXTyped IResultStateBaseType.Query => base.Query;
		}
	}
}
