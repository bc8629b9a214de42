/*
 * Exposes one version-neutral ResponseContextType that holds either a V4 or a V5 wrapper as its
 * strategy and forwards every property, metadata member and envelope call to it. The strategy is
 * chosen once, in one of three ways: an ElmVersion gives a new empty object, an existing DC4 or
 * DC5 object is matched by its runtime type, or an XElement is parsed through CastXElement.
 * Setters add no error handling of their own, so the wrapper's catch-and-trace behavior applies.
 * Migrate also delegates: a V4-backed instance returns a new V5-backed one, while a V5-backed
 * instance returns its own wrapper.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Alririo.Extensions;
using Alririo.Reactive;
using Xml.Schema.Linq;
using DC5=Elm.Xsd.SalaryDeclarationContainer.V5;
using DC4=Elm.Xsd.SalaryDeclarationContainer.V4;

namespace Elm.Xsd.SalaryDeclarationContainer
{
	public partial class ResponseContextType : XTypedElement, IResponseContextType
	{
		/// <summary>
		/// Assigned by every constructor and never replaced, so its runtime type fixes the schema
		/// version for the life of the instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly IResponseContextType strategy;

		/// <summary>
		/// Gives null for null input instead of throwing. Any other object must be a DC4 or DC5
		/// ResponseContextType, or the object constructor throws ArgumentException.
		/// </summary>
		public static ResponseContextType Create(object value)
		{
			return value == null ? null : new ResponseContextType(value);
		}

		/// <summary>
		/// Always parses with ElmVersions.Default. To read an element as another version, look up
		/// that version in CastXElement directly.
		/// </summary>
		public static explicit operator ResponseContextType(XElement xe)
		{
			return CastXElement[ElmVersions.Default](xe);
		}

		public ResponseContextType() : this (ElmVersions.Default) {}

		public ResponseContextType(ElmVersion version)
		{
			// Only V4 and V5 are accepted, and any other value throws ArgumentException naming it.
			switch (version)
			{
				case ElmVersion.V4: strategy = new V4(); break;
				case ElmVersion.V5: strategy = new V5(); break;
				default: throw new ArgumentException(string.Format("Invalid version: {0}.",version));
			}
		}

		public virtual Elm.Xsd.Common.UserAgentType UserAgent { get { return strategy.UserAgent; } set { strategy.UserAgent = value; } }

		public virtual string InstitutionName { get { return strategy.InstitutionName; } set { strategy.InstitutionName = value; } }

		public virtual System.DateTime TransmissionDate { get { return strategy.TransmissionDate; } set { strategy.TransmissionDate = value; } }

		public virtual string DeclarationID { get { return strategy.DeclarationID; } set { strategy.DeclarationID = value; } }

		public virtual string ResponseID { get { return strategy.ResponseID; } set { strategy.ResponseID = value; } }

		public virtual string RequestID { get { return strategy.RequestID; } set { strategy.RequestID = value; } }

		public virtual bool TestCase { get { return strategy.TestCase; } set { strategy.TestCase = value; } }


		/// <summary>
		/// The wrappers' Untyped setters already catch and trace exceptions, so this forward adds
		/// no handling.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped { get { return strategy.Untyped; } set {strategy.Untyped = value;} }
		public override string ToString() { return strategy.ToString();}

		/// <summary>
		/// Returns whatever the strategy's Clone returns, which is a copy of the underlying DC4 or
		/// DC5 object rather than a ResponseContextType.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() { return strategy.Clone();}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter { get { return ((IEnvelope)strategy).Letter; } }

		ElmVersion IEnvelope.Version { get { return ((IEnvelope)strategy).Version; } }

		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel(); }

		/// <summary>
		/// For a V4 strategy this yields a new V5-backed instance; for V5 it yields the existing
		/// wrapper.
		/// </summary>
		IEnvelope IEnvelope.Migrate() { return ((IEnvelope)strategy).Migrate(); }

		/// <summary>
		/// Used by the wrappers' implicit conversions. The given wrapper is stored as is, so
		/// changes made through either reference show in both.
		/// </summary>
		internal ResponseContextType(IResponseContextType strategy) { this.strategy = strategy; }

		/// <summary>
		/// Matches on runtime type, checking DC5 before DC4. A null value matches no case, and the
		/// default branch then calls GetType on it, so callers must filter out null first, as
		/// Create does.
		/// </summary>
		internal ResponseContextType(object value)
		{
			switch (value)
			{
				case DC5.ResponseContextType letter: strategy = new V5(letter); break;
				case DC4.ResponseContextType letter: strategy = new V4(letter); break;
				default: throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.ResponseContextType or SalaryDeclarationContainer.V4.ResponseContextType. Actual: '" + value.GetType().FullName + "'", "value");
			}
		}

		/// <summary>
		/// Maps each version to a parser that casts the element to that version's type and wraps
		/// the result. The (object) cast sends the call to the constructor that picks the wrapper
		/// by runtime type.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, ResponseContextType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, ResponseContextType>>()
		{
			{ ElmVersion.V5, xe => new ResponseContextType((object)(DC5.ResponseContextType)xe) },
			{ ElmVersion.V4, xe => new ResponseContextType((object)(DC4.ResponseContextType)xe) }
		};

		/// <summary>
		/// Taken from this facade's own XTypedElement base, not from the strategy.
		/// </summary>
		Xml.Schema.Linq.IXTyped IResponseContextType.Query { get { return base.Query; } }

	}
}
