/*
 * Wraps a schema V4 ResponseContextType object behind the version-neutral IResponseContextType
 * members, so the outer ResponseContextType can hold it as its strategy and forward to it. Each
 * property reads straight from the wrapped object, and each setter writes to it inside a try block
 * that sends any exception to TraceMT instead of rethrowing it. The XML metadata members, Untyped,
 * ToString and Clone all pass through to the wrapped object. Migrate copies each field into a new
 * V5 wrapper and returns that wrapper inside the outer type.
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
		public class V4 : XTypedElement, IResponseContextType
		{
			/// <summary>
			/// The wrapped V4 object, set once by a constructor; every member reads or writes
			/// through it, so wrappers built on the same object share its state.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly DC4.ResponseContextType letter;

			/// <summary>
			/// Relies on the V4 type's own explicit cast from XElement, so parsing and its failures
			/// come from that cast.
			/// </summary>
			public static explicit operator ResponseContextType.V4(XElement xe) { return new ResponseContextType.V4((DC4.ResponseContextType)xe); }
			/// <summary>
			/// Implicit, so a V4 wrapper can be returned wherever the outer type is expected; the
			/// outer type keeps this instance as its strategy rather than copying it.
			/// </summary>
			public static implicit operator ResponseContextType(ResponseContextType.V4 v4) { return new ResponseContextType(v4); }

			/// <summary>
			/// Starts from a new, empty V4 object.
			/// </summary>
			public V4() : this (new DC4.ResponseContextType()) {}

			public V4(DC4.ResponseContextType letter) { this.letter = letter; }

			/// <summary>
			/// The setter casts the given envelope's Letter to the V4 user agent type, and null
			/// stays null. A user agent of another version fails that cast, and the catch only
			/// traces the error, so the old value stays in place.
			/// </summary>
			public virtual Elm.Xsd.Common.UserAgentType UserAgent { get { return Elm.Xsd.Common.UserAgentType.Create(letter.UserAgent); } set { try { letter.UserAgent =(DC4.UserAgentType)(value==null?null:((IEnvelope)value).Letter); } catch (Exception ex) {TraceMT.WriteLine(ex.FormatMessageTree());}} }
			/// <summary>
			/// Like every setter in this class, a failure in the wrapped setter is written to
			/// TraceMT and swallowed, so the caller sees no exception.
			/// </summary>
			public virtual string InstitutionName { get { return letter.InstitutionName; } set { try { letter.InstitutionName = value; } catch (Exception ex) {TraceMT.WriteLine(ex.FormatMessageTree());}} }
			public virtual System.DateTime TransmissionDate { get { return letter.TransmissionDate; } set { try { letter.TransmissionDate = value; } catch (Exception ex) {TraceMT.WriteLine(ex.FormatMessageTree());}} }
			public virtual string DeclarationID { get { return letter.DeclarationID; } set { try { letter.DeclarationID = value; } catch (Exception ex) {TraceMT.WriteLine(ex.FormatMessageTree());}} }
			public virtual string ResponseID { get { return letter.ResponseID; } set { try { letter.ResponseID = value; } catch (Exception ex) {TraceMT.WriteLine(ex.FormatMessageTree());}} }
			public virtual string RequestID { get { return letter.RequestID; } set { try { letter.RequestID = value; } catch (Exception ex) {TraceMT.WriteLine(ex.FormatMessageTree());}} }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped { get { return letter.Untyped; } set {try { letter.Untyped = value;} catch (Exception ex) {TraceMT.WriteLine(ex.FormatMessageTree());}} }

			/// <summary>
			/// TestCase is held as the presence of an empty child. True writes a new EmptyType,
			/// false writes null, and the getter only tests for non-null.
			/// </summary>
			public virtual bool TestCase { get { return letter.TestCase != null; } set { try { letter.TestCase = value?new DC4.EmptyType():null; } catch (Exception ex) {TraceMT.WriteLine(ex.FormatMessageTree());}} }

			public override string ToString() { return letter.ToString();}

			/// <summary>
			/// Returns the clone of the wrapped V4 object itself, not a new V4 wrapper.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone() { return letter.Clone();}

			/// <summary>
			/// The metadata members forward to the wrapped object, so LINQ to XSD sees the V4
			/// schema's names, element map and content model.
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
			/// Fixed at V4. The outer type reports this value through its own Version.
			/// </summary>
			ElmVersion IEnvelope.Version { get { return ElmVersion.V4; } }

			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel(); }

			/// <summary>
			/// Copies each field into a fresh V5 wrapper. The user agent is migrated through its
			/// own envelope, and the null-conditional operators pass null to Create when there is
			/// no user agent. The V5 setters trace and swallow their own failures, and the original
			/// V4 data is not changed.
			/// </summary>
			IEnvelope IEnvelope.Migrate() { return (ResponseContextType)(new ResponseContextType.V5() {UserAgent = Elm.Xsd.Common.UserAgentType.Create(((IEnvelope)this.UserAgent)?.Migrate()?.Letter),InstitutionName = this.InstitutionName,TransmissionDate = this.TransmissionDate,DeclarationID = this.DeclarationID,ResponseID = this.ResponseID,RequestID = this.RequestID,TestCase = this.TestCase}); }

			/// <summary>
			/// Comes from this wrapper's own XTypedElement base, not from the wrapped object.
			/// </summary>
			Xml.Schema.Linq.IXTyped IResponseContextType.Query { get { return base.Query; } }
		}
	}
}
