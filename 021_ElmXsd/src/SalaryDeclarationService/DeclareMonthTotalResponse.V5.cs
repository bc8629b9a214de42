/*
 * Version-5 strategy that wraps a generated V5 DeclareMonthTotalResponse, the letter, and forwards
 * its properties, saving, cloning and LINQ to XSD metadata calls to it. Static Load and Parse read
 * through the generated type and pass the result to DeclareMonthTotalResponse.Create, which picks
 * this class again as the strategy. Property setters catch any exception and write it to the trace
 * without rethrowing, so callers get no error back.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Alririo;
using Alririo.Diagnostics;

namespace Elm.Xsd.SalaryDeclarationService
{
	public partial class DeclareMonthTotalResponse
	{
		/// <remarks/>
		public class V5 : XTypedElement, IDeclareMonthTotalResponse
		{
			/// <summary>
			/// Set once in a constructor; the forwarded members read and write their values here.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationService.V5.DeclareMonthTotalResponse letter;

			/// <summary>
			/// Converts through the generated type's own explicit XElement cast, then wraps the
			/// typed letter.
			/// </summary>
			public static explicit operator DeclareMonthTotalResponse.V5(XElement xe)
			{
				return new DeclareMonthTotalResponse.V5((Elm.Xsd.SalaryDeclarationService.V5.DeclareMonthTotalResponse)xe);
			}
			public static implicit operator DeclareMonthTotalResponse(DeclareMonthTotalResponse.V5 v5)
			{
				return new DeclareMonthTotalResponse((IDeclareMonthTotalResponse)v5);
			}
			public static DeclareMonthTotalResponse Load(string xmlFile)
			{
				// A null from the generated loader yields null here, because Create returns null
				// for null input. Otherwise Create's object constructor matches the generated V5
				// type and builds a V5 strategy around it.
				return DeclareMonthTotalResponse.Create(SalaryDeclarationService.V5.DeclareMonthTotalResponse.Load(xmlFile));
			}

			public static DeclareMonthTotalResponse Load(TextReader xmlFile)
			{
				return DeclareMonthTotalResponse.Create(SalaryDeclarationService.V5.DeclareMonthTotalResponse.Load(xmlFile));
			}

			public static DeclareMonthTotalResponse Parse(string xml)
			{
				return DeclareMonthTotalResponse.Create(SalaryDeclarationService.V5.DeclareMonthTotalResponse.Parse(xml));
			}

			/// <summary>
			/// Starts from an empty generated letter so the properties can be filled in afterwards.
			/// </summary>
			public V5() : this(new Elm.Xsd.SalaryDeclarationService.V5.DeclareMonthTotalResponse()) { }

			public V5(Elm.Xsd.SalaryDeclarationService.V5.DeclareMonthTotalResponse letter)
			{
				this.letter = letter;
			}

			public V5(Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType content)
			{
				this.letter = new Elm.Xsd.SalaryDeclarationService.V5.DeclareMonthTotalResponse(content);
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public virtual Elm.Xsd.SalaryDeclarationContainer.DeclareSalaryResponseType Content
			{
				get { return SalaryDeclarationContainer.DeclareSalaryResponseType.Create(letter.Content); }
			}

			public virtual Elm.Xsd.SalaryDeclarationContainer.ResponseContextType ResponseContext
			{
				get { return SalaryDeclarationContainer.ResponseContextType.Create(letter.ResponseContext); }
				// The value's envelope letter is cast to the generated V5 context type, so a null
				// value clears the context. A letter of another version makes the cast throw, and
				// that exception is caught and only traced.
				set { try { letter.ResponseContext = (Elm.Xsd.SalaryDeclarationContainer.V5.ResponseContextType) ((IEnvelope) value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public virtual string JobKey
			{
				get { return letter.JobKey; }
				set { try { letter.JobKey = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped
			{
				get { return letter.Untyped; }
				set { try { letter.Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public void Save(string xmlFile)
			{
				letter.Save(xmlFile);
			}

			public void Save(TextWriter tw)
			{
				letter.Save(tw);
			}

			public void Save(XmlWriter xmlWriter)
			{
				letter.Save(xmlWriter);
			}

			public override string ToString() => letter.ToString();

			/// <summary>
			/// Returns the generated letter's clone, not a new V5 wrapper around it.
			/// </summary>
			public override XTypedElement Clone() => letter.Clone();

			/// <summary>
			/// LINQ to XSD metadata comes from the letter, so schema lookups see the generated type
			/// rather than this wrapper.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XTypedElement IXMetaData.Content => ((IXMetaData)letter).Content;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

			IXTyped IDeclareMonthTotalResponse.Query => base.Query;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => this.letter;

			ElmVersion IEnvelope.Version => ElmVersion.V5;

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}

			/// <summary>
			/// V5 is the version V4 migrates to, so migration wraps this same instance in a new
			/// response without copying the letter.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (DeclareMonthTotalResponse)this;
		}
	}
}
