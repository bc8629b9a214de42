/*
 * Wraps a schema V5 ResponseContextType object behind the version-neutral IResponseContextType
 * members, so the outer ResponseContextType can hold it as its strategy and forward to it.
 * Properties read straight from the wrapped object, and setters write to it inside try blocks that
 * send any exception to TraceMT instead of rethrowing it. The metadata members, Untyped, ToString
 * and Clone pass through to the wrapped object. Migrate has no further version to move to, so it
 * returns this same wrapper inside the outer type.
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
using DC=Elm.Xsd.SalaryDeclarationContainer;
using DC5=Elm.Xsd.SalaryDeclarationContainer.V5;
using DC4=Elm.Xsd.SalaryDeclarationContainer.V4;

namespace Elm.Xsd.SalaryDeclarationContainer
{
	public partial class ResponseContextType : XTypedElement, IResponseContextType
	{
		public class V5 : XTypedElement, IResponseContextType
		{
			/// <summary>
			/// The wrapped V5 object, set once by a constructor; all reads and writes go through
			/// it.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly DC5.ResponseContextType letter;

			/// <summary>
			/// Parsing, and any failure while parsing, come from the V5 type's own explicit cast
			/// from XElement.
			/// </summary>
			public static explicit operator ResponseContextType.V5(XElement xe) { return new ResponseContextType.V5((DC5.ResponseContextType)xe); }
			/// <summary>
			/// Implicit, so the outer type can take this wrapper as its strategy without copying
			/// it.
			/// </summary>
			public static implicit operator ResponseContextType(ResponseContextType.V5 v5) { return new ResponseContextType(v5); }

			/// <summary>
			/// Starts from a new, empty V5 object.
			/// </summary>
			public V5() : this (new DC5.ResponseContextType()) {}

			public V5(DC5.ResponseContextType letter) { this.letter = letter; }

			/// <summary>
			/// The setter casts the envelope's Letter to the common V5 user agent type. A user
			/// agent of another version fails that cast, the catch only traces the error, and the
			/// previous value stays.
			/// </summary>
			public virtual Elm.Xsd.Common.UserAgentType UserAgent { get { return Elm.Xsd.Common.UserAgentType.Create(letter.UserAgent); } set { try { letter.UserAgent =(Elm.Xsd.Common.V5.UserAgentType)(value==null?null:((IEnvelope)value).Letter); } catch (Exception ex) {TraceMT.WriteLine(ex.FormatMessageTree());}} }
			/// <summary>
			/// As with every setter here, failures in the wrapped setter are traced and swallowed.
			/// </summary>
			public virtual string InstitutionName { get { return letter.InstitutionName; } set { try { letter.InstitutionName = value; } catch (Exception ex) {TraceMT.WriteLine(ex.FormatMessageTree());}} }
			public virtual System.DateTime TransmissionDate { get { return letter.TransmissionDate; } set { try { letter.TransmissionDate = value; } catch (Exception ex) {TraceMT.WriteLine(ex.FormatMessageTree());}} }
			public virtual string DeclarationID { get { return letter.DeclarationID; } set { try { letter.DeclarationID = value; } catch (Exception ex) {TraceMT.WriteLine(ex.FormatMessageTree());}} }
			public virtual string ResponseID { get { return letter.ResponseID; } set { try { letter.ResponseID = value; } catch (Exception ex) {TraceMT.WriteLine(ex.FormatMessageTree());}} }
			public virtual string RequestID { get { return letter.RequestID; } set { try { letter.RequestID = value; } catch (Exception ex) {TraceMT.WriteLine(ex.FormatMessageTree());}} }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped { get { return letter.Untyped; } set {try { letter.Untyped = value;} catch (Exception ex) {TraceMT.WriteLine(ex.FormatMessageTree());}} }

			/// <summary>
			/// True stores a new common V5 EmptyType child and false stores null. The getter
			/// reports whether that child is present.
			/// </summary>
			public virtual bool TestCase { get { return letter.TestCase != null; } set { try { letter.TestCase = value?new Elm.Xsd.Common.V5.EmptyType():null; } catch (Exception ex) {TraceMT.WriteLine(ex.FormatMessageTree());}} }

			public override string ToString() { return letter.ToString();}

			/// <summary>
			/// Returns the wrapped V5 object's clone, not a new wrapper.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone() { return letter.Clone();}

			/// <summary>
			/// Forwards to the wrapped object, so LINQ to XSD sees the V5 schema's metadata.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; } }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; } }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; } }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; } }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get { return letter; } }

			/// <summary>
			/// Fixed at V5, and surfaced by the outer type's Version.
			/// </summary>
			ElmVersion IEnvelope.Version { get { return ElmVersion.V5; } }

			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel(); }

			/// <summary>
			/// Returns this instance wrapped in the outer type, so the result shares the same
			/// wrapped object and later changes show in both.
			/// </summary>
			IEnvelope IEnvelope.Migrate() { return (ResponseContextType)this; }

			/// <summary>
			/// Taken from this wrapper's XTypedElement base, not from the wrapped object.
			/// </summary>
			Xml.Schema.Linq.IXTyped IResponseContextType.Query { get { return base.Query; } }
		}
	}
}
