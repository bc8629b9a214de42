/*
 * Gives callers one version-neutral type for the CheckInteroperability message, whose members
 * forward to a strategy object chosen when the wrapper is built. The nested V1 is the only
 * strategy here; it holds the generated V1 element and forwards to it, catching and tracing any
 * exception its property setters raise. Load, Parse, Create and the XElement cast all end in the
 * object-typed constructor, which picks V1 from the runtime type of the value, while the version
 * constructor picks it from a BrivalorVersion value. Migrate on either type hands back a
 * multiplexer around the same V1 strategy. Query is the one interface member answered from the
 * wrapper's own base instead of the strategy.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

using Alririo;
using Alririo.Diagnostics;

using Xml.Schema.Linq;

using Brivalor.Xsd.Common;

using LetterV1 = Brivalor.Xsd.IncidentDeclarationService.V1;
using CommonV1 = Brivalor.Xsd.Common.V1;

namespace Brivalor.Xsd.IncidentDeclarationService
{
	#region CheckInteroperability
	/// <summary>
	/// Multiplexer for the different versions of CheckInteroperability.
	/// </summary>
	public class CheckInteroperability : 
		#region Base class
		XTypedElement, ICheckInteroperability, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		#endregion Base class
	{
		#region Private data


		/// <summary>
		/// Set once by a constructor and never replaced; every property, Save, Clone, ToString and
		/// metadata member except Query reads through it, so the wrapper itself keeps no message
		/// data.
		/// </summary>
		private readonly ICheckInteroperability strategy;
		#endregion Private data

		#region Factory
		/// <summary>
		/// Creator
		/// <remarks>Type safe version of the constructor.</remarks>
		/// </summary>
		/// <param name="value">V1.CheckInteroperability|Common.V1.CheckInteroperabilityType|null</param>
		public static CheckInteroperability Create(Object value)
		{
			// Null in gives null out instead of an exception; any other value goes to the
			// object-typed constructor, which throws ArgumentException for a type other than the
			// two V1 forms.
			return (value == null) ? null : new CheckInteroperability(value);
		}


		public static explicit operator CheckInteroperability(XElement xe)
		{
			// The XElement is first converted to the generated V1 element, and the cast to object
			// makes overload resolution pick the type-inspecting constructor, which then wraps it
			// in a V1 strategy.
			return new CheckInteroperability((object)(LetterV1.CheckInteroperability)xe);
		}

		#region load & parse

		/// <summary>
		/// <see cref="CheckInteroperability.V1.Load(string xmlFile)"/>
		/// </summary>
		public static CheckInteroperability   Load(string xmlFile)
		{
			// Reading is done by the generated V1 type, so loaded files always end up with a V1
			// strategy whatever BrivalorVersions.Default says.
			return Create(LetterV1.CheckInteroperability.Load(xmlFile));
		}
		/// <summary>
		/// <see cref="CheckInteroperability.V1.Load(System.IO.TextReader)"/>
		/// </summary>
		public static CheckInteroperability   Load(TextReader xmlFile)
		{
			return Create(LetterV1.CheckInteroperability.Load(xmlFile));
		}
		/// <summary>
		/// <see cref="CheckInteroperability.V1.Parse(string xml)"/>
		/// </summary>
		public static CheckInteroperability   Parse(string xml)
		{
			// Same path as Load: the string is parsed by the V1 type and the result is wrapped
			// through Create.
			return Create(LetterV1.CheckInteroperability.Parse(xml));
		}

		#endregion load & parse

		#endregion Factory

		#region Constructors

		/// <summary>
		/// The version comes from BrivalorVersions.Default, so the version of a wrapper built this
		/// way changes whenever that default changes.
		/// </summary>
		public CheckInteroperability()
			: this( BrivalorVersions.Default )
		{

		}

		public CheckInteroperability(BrivalorVersion version)
		{
			// Only BrivalorVersion.V1 is accepted; any other enum value throws ArgumentException
			// whose message names that value.
			switch (version)
			{
				case BrivalorVersion.V1:
					// The parameterless V1 starts from a new, empty generated element.
					strategy = new V1();
					break;
				default:
					throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}
		#endregion Constructors

		#region Interface Implementation TypeSafeEnvelopeTypeProperties

		/// <summary>
		/// <para>Required; Type: Common.V1.CheckInteroperabilityType, see <see cref="CheckInteroperabilityType"/> for details.</para>
		/// </summary>
		public virtual CheckInteroperabilityType Content { get { return strategy.Content; } }

		#endregion Interface Implementation TypeSafeEnvelopeTypeProperties

		#region Interface Implementation LetterProperties

		/// <summary>
		/// <para>Required; XmlElement: FirstOperand, Type: XmlSchema.Datatypes.Decimal.</para>
		/// </summary>
		public virtual decimal FirstOperand
		{
			get { return strategy.FirstOperand; }
			// Setters forward unchanged; in V1 a failing assignment is caught and traced, so this
			// setter does not throw for the underlying element's errors.
			set { strategy.FirstOperand = value; }
		}

		/// <summary>
		/// <para>Required; XmlElement: MonitoringID, Type: XmlSchema.Datatypes.String, Pattern ([0-9A-Za-z_-]){64}.</para>
		/// </summary>
		public virtual string MonitoringID
		{
			get { return strategy.MonitoringID; }
			set { strategy.MonitoringID = value; }
		}

		/// <summary>
		/// <para>Required; XmlElement: SecondOperand, Type: XmlSchema.Datatypes.Decimal.</para>
		/// </summary>
		public virtual decimal SecondOperand
		{
			get { return strategy.SecondOperand; }
			set { strategy.SecondOperand = value; }
		}

		/// <summary>
		/// <para>Required; XmlElement: SystemDateTime, Type: XmlSchema.Datatypes.DateTime.</para>
		/// </summary>
		public virtual DateTime SystemDateTime
		{
			get { return strategy.SystemDateTime; }
			set { strategy.SystemDateTime = value; }
		}

		/// <summary>
		/// <para>Required; XmlElement: UmlautString, Type: XmlSchema.Datatypes.String, Pattern .*[äöüÄÖÜß]+.*.</para>
		/// </summary>
		public virtual string UmlautString
		{
			get { return strategy.UmlautString; }
			set { strategy.UmlautString = value; }
		}

		/// <summary>
		/// <para>Required; XmlElement: UserAgent, Type: Common.V1.UserAgentType, see <see cref="UserAgentType"/> for details.</para>
		/// </summary>
		public virtual UserAgentType UserAgent
		{
			get { return strategy.UserAgent; }
			// The version-neutral UserAgentType is passed on as is; V1 unwraps it to its Common.V1
			// letter before storing.
			set { strategy.UserAgent = value; }
		}
		#endregion Interface Implementation LetterProperties

		#region XElementBase-Mapping

		/// <summary/>
		public override XElement Untyped
		{
			// Reads and replaces the strategy's underlying tree, not any tree held by this
			// wrapper's own XTypedElement base.
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}
		#endregion XElementBase-Mapping

		#region Interface Implementation ISave

		public virtual void Save(string xmlFile)
		{
			strategy.Save(xmlFile);
		}
		public virtual void Save(TextWriter tw)
		{
			strategy.Save(tw);
		}
		public virtual void Save(XmlWriter xmlWriter)
		{
			strategy.Save(xmlWriter);
		}
		#endregion Interface Implementation ISave

		#region Interface Implementation IDeepCloneable

		public override XTypedElement Clone()
		{
			// Returns the strategy's clone as is; with V1 this is a clone of the generated
			// element, not a new CheckInteroperability wrapper.
			return strategy.Clone();
		}

		#endregion Interface Implementation IDeepCloneable

		#region Interface Implementation object

		public override string ToString()
		{
			return strategy.ToString();
		}

		#endregion Interface Implementation object

		#region Interface Implementation IEnvelope
		/// <summary>
		/// Letter exposes the generated element behind the strategy and Version the strategy's
		/// version, which lets other code unwrap this object the same way the V1 UserAgent setter
		/// unwraps a UserAgentType.
		/// </summary>
		Object IEnvelope.Letter { get { return ((IEnvelope)strategy).Letter; } }
		BrivalorVersion IEnvelope.Version { get { return ((IEnvelope)strategy).Version; } }
		XTypedElement IXMetaData.Content
		{
			get { return ((IXMetaData)strategy).Content; }
		}

		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return ((IXMetaData)strategy).LocalElementsDictionary; }
		}

		XName IXMetaData.SchemaName
		{
			get { return ((IXMetaData)strategy).SchemaName; }
		}

		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return ((IXMetaData)strategy).TypeManager; }
		}

		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return ((IXMetaData)strategy).TypeOrigin; }
		}

		IEnvelope IEnvelope.Migrate()
		{
			// With V1 as strategy this yields a new multiplexer around that same V1, so no data is
			// converted.
			return ((IEnvelope)strategy).Migrate();
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)strategy).GetContentModel();
		}
		/// <summary>
		/// Unlike the other members this is answered from this wrapper's own XTypedElement base,
		/// not forwarded to the strategy.
		/// </summary>
		IXTyped ICheckInteroperability.Query { get { return base.Query; } }

		#endregion Interface Implementation IEnvelope

		#region Internal Constructors
		/// <summary>
		/// Internal wrapper constructor.
		/// </summary>
		/// <param name="strategy">strategy</param>
		internal CheckInteroperability(ICheckInteroperability strategy)
		{
			// Used by V1's implicit conversion; the given strategy is kept as is, so the wrapper
			// and that V1 share one letter.
			this.strategy = strategy;
		}

		/// <summary>
		/// 
		/// <example>
		/// Infers the correct schema version based on the object type.
		/// <list type="bullet">
		/// <item><description><c cref="V1.CheckInteroperability"/> -> <see cref="V1"/>.</description></item>
		/// <item><description><c cref="V1.CheckInteroperabilityType"/> -> <see cref="V1"/>.</description></item>
		/// </list>
		/// </example>
		/// 
		/// </summary>
		/// <param name="value">V1.CheckInteroperability|V1.CheckInteroperabilityType</param>
		internal CheckInteroperability(Object value)
		{
			// Chooses the strategy from the runtime type: a generated V1 element is wrapped
			// directly, a Common.V1 content type gets a new V1 element built around it, and
			// anything else throws ArgumentException naming the actual type. Callers reach this
			// through Create, which filters out null first.
			strategy =
				value is LetterV1.CheckInteroperability                     ? new V1((LetterV1.CheckInteroperability)value) :
				value is CommonV1.CheckInteroperabilityType                 ? new V1((CommonV1.CheckInteroperabilityType)value) :
				throw new ArgumentException("Invalid object type. Expected: IncidentDeclarationService.V1.CheckInteroperability or Common.V1.CheckInteroperabilityType. Actual: '" + value.GetType().FullName + "'", nameof(value));
		}
		/// <summary>
		/// Transitive wrapper constructor.
		/// </summary>
		/// <param name="content">Type: Common.CheckInteroperabilityType, see <see cref="CheckInteroperabilityType"/> for details.</param>
		internal CheckInteroperability(CheckInteroperabilityType content)
		{
			// The content's letter passes through Create, so the strategy here is itself a
			// CheckInteroperability multiplexer holding a V1; a null content gives a null
			// strategy.
			strategy = Create(((IEnvelope)content)?.Letter);
		}



		#endregion Internal Constructors

		#region Specializations

		#region class V1

		/// <summary>
		/// The V1 strategy: it forwards every member to one generated V1 element, and its setters
		/// catch any exception the element raises and write it to the trace instead of rethrowing.
		/// </summary>
		public class V1 : 
			#region Base class
			XTypedElement, ICheckInteroperability, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
			#endregion Base class
		{
			#region Private data


			/// <summary>
			/// Shared with whoever passed it in and with any multiplexer wrapping this V1; all
			/// reads and writes go straight to it.
			/// </summary>
			private readonly LetterV1.CheckInteroperability letter;
			#endregion Private data

			#region Implicit operators

			public static implicit operator CheckInteroperability(V1 v1)
			{
				// The interface cast selects the internal strategy constructor, so the result
				// wraps this very object rather than its letter.
				return new CheckInteroperability((ICheckInteroperability)v1);
			}

			public static explicit operator V1(XElement xe)
			{
				return new V1((LetterV1.CheckInteroperability)xe);
			}

			#region load & parse

			/// <summary>
			/// <see cref="V1.CheckInteroperability.Load(string xmlFile)"/>
			/// </summary>
			public static CheckInteroperability   Load(string xmlFile)
			{
				// Create here is the outer class's factory, so the result is the multiplexer type,
				// not V1.
				return Create(LetterV1.CheckInteroperability.Load(xmlFile));
			}
			/// <summary>
			/// <see cref="V1.CheckInteroperability.Load(System.IO.TextReader)"/>
			/// </summary>
			public static CheckInteroperability   Load(TextReader xmlFile)
			{
				return Create(LetterV1.CheckInteroperability.Load(xmlFile));
			}
			/// <summary>
			/// <see cref="V1.CheckInteroperability.Parse(string xml)"/>
			/// </summary>
			public static CheckInteroperability   Parse(string xml)
			{
				return Create(LetterV1.CheckInteroperability.Parse(xml));
			}

			#endregion load & parse

			#endregion Implicit operators

			#region Constructors
			public V1()
				: this(new LetterV1.CheckInteroperability())
			{
			}
			/// <summary>
			/// Wrapper constructor.
			/// </summary>
			/// <param name="letter">V1.CheckInteroperability</param>
			public V1(LetterV1.CheckInteroperability letter)
			{
				this.letter = letter;
			}

			/// <summary>
			/// Transitive wrapper constructor.
			/// </summary>
			/// <param name="content">Type: Common.V1.CheckInteroperabilityType, see <see cref="Common.V1.CheckInteroperabilityType"/> for details.</param>
			public V1(CommonV1.CheckInteroperabilityType content)
			{
				// The common content is handed to the generated element's constructor, and the new
				// element becomes this V1's letter.
				letter = new LetterV1.CheckInteroperability(content);
			}



			#endregion Constructors

			#region Interface Implementation TypeSafeEnvelopeTypeProperties

			/// <summary>
			/// <para>Required; Type: Common.V1.CheckInteroperabilityType, see <see cref="CheckInteroperabilityType"/> for details.</para>
			/// </summary>
			public virtual CheckInteroperabilityType Content
			{
				// Each read wraps the element's Common.V1 content in the version-neutral type
				// through its Create.
				get { return CheckInteroperabilityType.Create(letter.Content); }
			}
			#endregion Interface Implementation TypeSafeEnvelopeTypeProperties

			#region Interface Implementation LetterProperties

			/// <summary>
			/// <para>Required; XmlElement: FirstOperand, Type: XmlSchema.Datatypes.Decimal.</para>
			/// </summary>
			public virtual decimal FirstOperand
			{
				get { return letter.FirstOperand; }
				set
				{
					try
					{
						letter.FirstOperand = value;
					}
					catch (Exception ex)
					{
						// Exceptions from the element's setter end here: the message tree is
						// traced and the setter returns normally, so callers cannot tell the
						// assignment failed.
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			/// <summary>
			/// <para>Required; XmlElement: MonitoringID, Type: XmlSchema.Datatypes.String, Pattern ([0-9A-Za-z_-]){64}.</para>
			/// </summary>
			public virtual string MonitoringID
			{
				get { return letter.MonitoringID; }
				set
				{
					try
					{
						letter.MonitoringID = value;
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			/// <summary>
			/// <para>Required; XmlElement: SecondOperand, Type: XmlSchema.Datatypes.Decimal.</para>
			/// </summary>
			public virtual decimal SecondOperand
			{
				get { return letter.SecondOperand; }
				set
				{
					try
					{
						letter.SecondOperand = value;
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			/// <summary>
			/// <para>Required; XmlElement: SystemDateTime, Type: XmlSchema.Datatypes.DateTime.</para>
			/// </summary>
			public virtual DateTime SystemDateTime
			{
				get { return letter.SystemDateTime; }
				set
				{
					try
					{
						letter.SystemDateTime = value;
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			/// <summary>
			/// <para>Required; XmlElement: UmlautString, Type: XmlSchema.Datatypes.String, Pattern .*[äöüÄÖÜß]+.*.</para>
			/// </summary>
			public virtual string UmlautString
			{
				get { return letter.UmlautString; }
				set
				{
					try
					{
						letter.UmlautString = value;
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			/// <summary>
			/// <para>Required; XmlElement: UserAgent, Type: Common.V1.UserAgentType, see <see cref="UserAgentType"/> for details.</para>
			/// </summary>
			public virtual UserAgentType UserAgent
			{
				// Wrapped into the version-neutral type on every read, like Content.
				get { return UserAgentType.Create(letter.UserAgent); }
				set
				{
					try
					{
						// Unwraps the version-neutral value through IEnvelope.Letter; null assigns
						// null, and a letter that is not a Common.V1.UserAgentType raises
						// InvalidCastException, which the catch below only traces.
						letter.UserAgent = (CommonV1.UserAgentType)((IEnvelope)value)?.Letter;
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			#endregion Interface Implementation LetterProperties

			#region XElementBase-Mapping

			/// <summary/>
			public override XElement Untyped
			{
				get { return letter.Untyped; }
				set
				{
					try
					{
						letter.Untyped = value;
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			#endregion XElementBase-Mapping

			#region Interface Implementation ISave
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

			#endregion Interface Implementation ISave

			#region Interface Implementation IDeepCloneable

			public override XTypedElement Clone()
			{
				// Returns the clone from the generated element, not a V1 wrapper around it.
				return letter.Clone();
			}

			#endregion Interface Implementation IDeepCloneable

			#region Interface Implementation object

			public override string ToString() { return letter.ToString();  }

			#endregion Interface Implementation object

			#region Interface Implementation IEnvelope
			Object IEnvelope.Letter { get { return letter; } }
			/// <summary>
			/// Fixed at V1 regardless of the letter's content.
			/// </summary>
			BrivalorVersion IEnvelope.Version { get { return BrivalorVersion.V1; } }
			XTypedElement IXMetaData.Content
			{
				get { return ((IXMetaData)letter).Content; }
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
				// Goes through the implicit conversion to the multiplexer, which keeps this object
				// as its strategy.
				return (CheckInteroperability)this;
			}

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}
			/// <summary>
			/// Answered from this V1's own base, not from the letter.
			/// </summary>
			IXTyped ICheckInteroperability.Query { get { return base.Query; } }

			#endregion Interface Implementation IEnvelope



		}
		#endregion class V1




		#endregion Specializations
	}
	#endregion CheckInteroperability


}
