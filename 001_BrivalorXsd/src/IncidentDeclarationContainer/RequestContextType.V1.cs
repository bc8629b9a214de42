/*
 * Adapts the V1 schema class to the version-neutral IRequestContextType contract. Each property
 * reads and writes the wrapped letter. Nested types are converted through their Create factories
 * or through IEnvelope.Letter, and the language enum through EnumConverter. Setters catch any
 * exception and write it to TraceMT instead of rethrowing it. Metadata members forward to the
 * letter, while Migrate and the implicit operator lift this object into the outer
 * RequestContextType facade.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Brivalor.Xsd.Common;
using Brivalor.Xsd.Common.V1;
using Alririo;
using Alririo.Diagnostics;
using System.Collections.Generic;

namespace Brivalor.Xsd.IncidentDeclarationContainer
{
  public partial class RequestContextType : XTypedElement, IRequestContextType
  {

	public partial class V1 : XTypedElement, IRequestContextType
	{
		/// <summary>
		/// The V1 schema object that holds all of the data; the global:: name keeps it apart from
		/// this nested V1 class.
		/// </summary>
		private readonly global::Brivalor.Xsd.IncidentDeclarationContainer.V1.RequestContextType letter;

		/// <summary>
		/// Starts from a new, empty V1 schema object.
		/// </summary>
		public V1()
			: this(new global::Brivalor.Xsd.IncidentDeclarationContainer.V1.RequestContextType())
		{

		}

		public V1(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.RequestContextType letter)
		{
			this.letter = letter;
		}

		public virtual global::Brivalor.Xsd.Common.CompanyNameType CompanyName
		{
			get { return global::Brivalor.Xsd.Common.CompanyNameType.Create(letter.CompanyName); }
			set
			{
				try
				{
					// A null value stores null. Otherwise the value must implement IEnvelope and
					// carry a V1 CompanyNameType as its Letter; if not, the cast throws and the
					// error is only traced.
					letter.CompanyName = (global::Brivalor.Xsd.Common.V1.CompanyNameType)((IEnvelope)value)?.Letter;
				}
				catch (System.Exception x)
				{
					TraceMT.WriteLine(x.FormatMessageTree());
				}
				
			}
		}

		public virtual global::Brivalor.Xsd.Common.LanguageCodeType LanguageCode
		{
			// Maps the V1 enum to the version-neutral Common enum, and the setter maps it back the
			// other way.
			get { return Alririo.EnumConverter.Cast<global::Brivalor.Xsd.Common.V1.LanguageCodeType, global::Brivalor.Xsd.Common.LanguageCodeType>.Instance.Convert(letter.LanguageCode); }
			set
			{
				try
				{
					letter.LanguageCode = Alririo.EnumConverter.Cast<global::Brivalor.Xsd.Common.LanguageCodeType, global::Brivalor.Xsd.Common.V1.LanguageCodeType>.Instance.Convert(value);
				}
				catch (System.Exception x)
				{
					TraceMT.WriteLine(x.FormatMessageTree());
				}
				
			}
		}

		public virtual string MonitoringID
		{
			get { return letter.MonitoringID; }
			set
			{
				try
				{
					letter.MonitoringID = value;
				}
				catch (System.Exception x)
				{
					TraceMT.WriteLine(x.FormatMessageTree());
				}
				
			}
		}

		public virtual string RequestID
		{
			get { return letter.RequestID; }
			set
			{
				try
				{
					letter.RequestID = value;
				}
				catch (System.Exception x)
				{
					TraceMT.WriteLine(x.FormatMessageTree());
				}
				
			}
		}

		public virtual DateTime TransmissionDate
		{
			get { return letter.TransmissionDate; }
			set
			{
				try
				{
					letter.TransmissionDate = value;
				}
				catch (System.Exception x)
				{
					TraceMT.WriteLine(x.FormatMessageTree());
				}
				
			}
		}

		public virtual global::Brivalor.Xsd.Common.UserAgentType UserAgent
		{
			get { return global::Brivalor.Xsd.Common.UserAgentType.Create(letter.UserAgent); }
			set
			{
				try
				{
					letter.UserAgent = (global::Brivalor.Xsd.Common.V1.UserAgentType)((IEnvelope)value)?.Letter;
				}
				catch (System.Exception x)
				{
					TraceMT.WriteLine(x.FormatMessageTree());
				}
				
			}
		}

		public override XElement Untyped
		{
			get { return letter.Untyped; }
			set
			{
				try
				{
					letter.Untyped = value;
				}
				catch (System.Exception x)
				{
					TraceMT.WriteLine(x.FormatMessageTree());
				}
				
			}
		}

		public override XTypedElement Clone()
		{
			// Returns the letter's clone, not a new V1 wrapper around it.
			return letter.Clone();
		}

		public override string ToString()
		{
			return letter.ToString();
		}

		IXTyped IRequestContextType.Query
		{
			// Returns this wrapper's own inherited Query, not the letter's.
			get { return base.Query; }
		}

		public static implicit operator global::Brivalor.Xsd.IncidentDeclarationContainer.RequestContextType(global::Brivalor.Xsd.IncidentDeclarationContainer.RequestContextType.V1 v1)
		{
			// Wraps this V1 strategy unchanged in a new outer RequestContextType, so the facade
			// and this object share the same letter.
			return new global::Brivalor.Xsd.IncidentDeclarationContainer.RequestContextType((IRequestContextType)v1);
		}

		object IEnvelope.Letter
		{
			get { return letter; }
		}

		BrivalorVersion IEnvelope.Version
		{
			// Fixed at V1 because this class only wraps the V1 schema class.
			get { return BrivalorVersion.V1; }
		}

		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return ((IXMetaData)letter).LocalElementsDictionary; }
		}

		XName IXMetaData.SchemaName
		{
			get { return ((IXMetaData)letter).SchemaName; }
		}

		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return ((IXMetaData)letter).TypeManager; }
		}

		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return ((IXMetaData)letter).TypeOrigin; }
		}

		IEnvelope IEnvelope.Migrate()
		{
			// Goes through the implicit operator above, so migrating returns a new facade around
			// this same V1 object instead of converting it to another version.
			return (global::Brivalor.Xsd.IncidentDeclarationContainer.RequestContextType)this;
		}

		ContentModelEntity IXMetaData.GetContentModel() 
		{
			return ((IXMetaData)letter).GetContentModel();
		}


		public static explicit operator global::Brivalor.Xsd.IncidentDeclarationContainer.RequestContextType.V1(XElement xe)
		{
			// Parses through the V1 schema class's own XElement conversion and wraps the result.
			return new global::Brivalor.Xsd.IncidentDeclarationContainer.RequestContextType.V1((global::Brivalor.Xsd.IncidentDeclarationContainer.V1.RequestContextType)xe);
		}

	}
	}
}
