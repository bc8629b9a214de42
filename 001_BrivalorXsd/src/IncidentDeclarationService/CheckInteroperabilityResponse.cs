/*
 * Wraps the CheckInteroperabilityResponse message behind one version-independent type whose
 * members forward to an ICheckInteroperabilityResponse strategy fixed at construction. The nested
 * V1 strategy holds the generated V1 response element; its getters read that element, and its
 * setters assign to it inside try blocks that trace any exception through TraceMT and carry on.
 * Objects come in through Create, Load, Parse or the XElement cast, all of which reach the
 * object-typed constructor that picks V1 from the value's runtime type, or through a constructor
 * given a BrivalorVersion. V1 turns back into the wrapper through its implicit conversion, which
 * is also what its Migrate uses.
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
	#region CheckInteroperabilityResponse
	/// <summary>
	/// Multiplexer for the different versions of CheckInteroperabilityResponse.
	/// </summary>
	public class CheckInteroperabilityResponse : 
		#region Base class
		XTypedElement, ICheckInteroperabilityResponse, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		#endregion Base class
	{
		#region Private data


		/// <summary>
		/// The only state this class holds: assigned in one constructor and never changed, and the
		/// target of all forwarding except the Query member.
		/// </summary>
		private readonly ICheckInteroperabilityResponse strategy;
		#endregion Private data

		#region Factory
		/// <summary>
		/// Creator
		/// <remarks>Type safe version of the constructor.</remarks>
		/// </summary>
		/// <param name="value">V1.CheckInteroperabilityResponse|Common.V1.CheckInteroperabilityResponseType|null</param>
		public static CheckInteroperabilityResponse Create(Object value)
		{
			// A null value yields a null result rather than a wrapper; every other value is
			// classified by type in the object constructor.
			return (value == null) ? null : new CheckInteroperabilityResponse(value);
		}


		public static explicit operator CheckInteroperabilityResponse(XElement xe)
		{
			// Converts the element to the generated V1 response first; boxing it to object then
			// steers the call away from the strategy and content overloads to the type-checking
			// one.
			return new CheckInteroperabilityResponse((object)(LetterV1.CheckInteroperabilityResponse)xe);
		}

		#region load & parse

		/// <summary>
		/// <see cref="CheckInteroperabilityResponse.V1.Load(string xmlFile)"/>
		/// </summary>
		public static CheckInteroperabilityResponse   Load(string xmlFile)
		{
			// Whatever BrivalorVersions.Default is, loading reads through the generated V1
			// response type and so yields a V1 strategy.
			return Create(LetterV1.CheckInteroperabilityResponse.Load(xmlFile));
		}
		/// <summary>
		/// <see cref="CheckInteroperabilityResponse.V1.Load(System.IO.TextReader)"/>
		/// </summary>
		public static CheckInteroperabilityResponse   Load(TextReader xmlFile)
		{
			return Create(LetterV1.CheckInteroperabilityResponse.Load(xmlFile));
		}
		/// <summary>
		/// <see cref="CheckInteroperabilityResponse.V1.Parse(string xml)"/>
		/// </summary>
		public static CheckInteroperabilityResponse   Parse(string xml)
		{
			// Parses with the V1 type and wraps the result via Create.
			return Create(LetterV1.CheckInteroperabilityResponse.Parse(xml));
		}

		#endregion load & parse

		#endregion Factory

		#region Constructors

		/// <summary>
		/// The version is taken from BrivalorVersions.Default, so changing that default changes what
		/// this constructor builds.
		/// </summary>
		public CheckInteroperabilityResponse()
			: this( BrivalorVersions.Default )
		{

		}

		public CheckInteroperabilityResponse(BrivalorVersion version)
		{
			// Maps the requested version to a strategy; BrivalorVersion.V1 is the single supported
			// case and every other value throws ArgumentException with the version in its message.
			switch (version)
			{
				case BrivalorVersion.V1:
					// A fresh V1 creates an empty generated response element to write into.
					strategy = new V1();
					break;
				default:
					throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}
		#endregion Constructors

		#region Interface Implementation TypeSafeEnvelopeTypeProperties

		/// <summary>
		/// <para>Required; Type: Common.V1.CheckInteroperabilityResponseType, see <see cref="CheckInteroperabilityResponseType"/> for details.</para>
		/// </summary>
		public virtual CheckInteroperabilityResponseType Content { get { return strategy.Content; } }

		#endregion Interface Implementation TypeSafeEnvelopeTypeProperties

		#region Interface Implementation LetterProperties

		/// <summary>
		/// <para>Required; XmlElement: AdditionResult, Type: XmlSchema.Datatypes.Decimal.</para>
		/// </summary>
		public virtual decimal AdditionResult
		{
			get { return strategy.AdditionResult; }
			// Each value property setter only forwards; whether a bad value is reported depends on
			// the strategy, and V1 traces rather than throws.
			set { strategy.AdditionResult = value; }
		}

		/// <summary>
		/// <para>Required; XmlElement: FirstOperandIsCorrect, Type: XmlSchema.Datatypes.Boolean.</para>
		/// </summary>
		public virtual bool FirstOperandIsCorrect
		{
			get { return strategy.FirstOperandIsCorrect; }
			set { strategy.FirstOperandIsCorrect = value; }
		}

		/// <summary>
		/// <para>Required; XmlElement: SubtractionResult, Type: XmlSchema.Datatypes.Decimal.</para>
		/// </summary>
		public virtual decimal SubtractionResult
		{
			get { return strategy.SubtractionResult; }
			set { strategy.SubtractionResult = value; }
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
		/// <para>Required; XmlElement: UmlautStringIsCorrect, Type: XmlSchema.Datatypes.Boolean.</para>
		/// </summary>
		public virtual bool UmlautStringIsCorrect
		{
			get { return strategy.UmlautStringIsCorrect; }
			set { strategy.UmlautStringIsCorrect = value; }
		}

		/// <summary>
		/// <para>Required; XmlElement: UserAgent, Type: Common.V1.UserAgentType, see <see cref="UserAgentType"/> for details.</para>
		/// </summary>
		public virtual UserAgentType UserAgent
		{
			get { return strategy.UserAgent; }
			// The setter hands over the version-neutral object; V1 converts it to a Common.V1
			// UserAgentType letter.
			set { strategy.UserAgent = value; }
		}
		#endregion Interface Implementation LetterProperties

		#region XElementBase-Mapping

		/// <summary/>
		public override XElement Untyped
		{
			// Delegates the raw XML tree, so reading or replacing it acts on the strategy's
			// generated element.
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}
		#endregion XElementBase-Mapping

		#region Interface Implementation ISave

		public virtual void Save(string xmlFile)
		{
			// The three Save overloads write whatever the strategy holds; V1 passes them on to the
			// generated element.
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
			// The returned XTypedElement comes from the strategy; for V1 it is the generated
			// element's clone rather than a CheckInteroperabilityResponse.
			return strategy.Clone();
		}

		#endregion Interface Implementation IDeepCloneable

		#region Interface Implementation object

		public override string ToString()
		{
			// The text is produced by the strategy, which for V1 means the generated element's own
			// ToString.
			return strategy.ToString();
		}

		#endregion Interface Implementation object

		#region Interface Implementation IEnvelope
		/// <summary>
		/// These two members let code unwrap any envelope the same way: Letter returns the
		/// generated element behind the strategy and Version reports the strategy's version.
		/// </summary>
		Object IEnvelope.Letter { get { return ((IEnvelope)strategy).Letter; } }
		BrivalorVersion IEnvelope.Version { get { return ((IEnvelope)strategy).Version; } }
		XTypedElement IXMetaData.Content
		{
			// The remaining IXMetaData members forward to the strategy, so metadata queries see
			// the V1 element's data.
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
			// Forwards to the strategy; V1 answers with a fresh wrapper that still uses that V1,
			// so migrating from V1 changes no content.
			return ((IEnvelope)strategy).Migrate();
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)strategy).GetContentModel();
		}
		/// <summary>
		/// Comes from this object's inherited XTypedElement, the one member not routed to the
		/// strategy.
		/// </summary>
		IXTyped ICheckInteroperabilityResponse.Query { get { return base.Query; } }

		#endregion Interface Implementation IEnvelope

		#region Internal Constructors
		/// <summary>
		/// Internal wrapper constructor.
		/// </summary>
		/// <param name="strategy">strategy</param>
		internal CheckInteroperabilityResponse(ICheckInteroperabilityResponse strategy)
		{
			// Kept by reference, so two wrappers built from one V1 share its element.
			this.strategy = strategy;
		}

		/// <summary>
		/// 
		/// <example>
		/// Infers the correct schema version based on the object type.
		/// <list type="bullet">
		/// <item><description><c cref="V1.CheckInteroperabilityResponse"/> -> <see cref="V1"/>.</description></item>
		/// <item><description><c cref="V1.CheckInteroperabilityResponseType"/> -> <see cref="V1"/>.</description></item>
		/// </list>
		/// </example>
		/// 
		/// </summary>
		/// <param name="value">V1.CheckInteroperabilityResponse|V1.CheckInteroperabilityResponseType</param>
		internal CheckInteroperabilityResponse(Object value)
		{
			// Two accepted input kinds, checked in order: a generated V1 response element becomes
			// the V1 letter directly, and a Common.V1 response type is wrapped into a new V1
			// element; any other type throws ArgumentException naming its full type name.
			strategy =
				value is LetterV1.CheckInteroperabilityResponse                     ? new V1((LetterV1.CheckInteroperabilityResponse)value) :
				value is CommonV1.CheckInteroperabilityResponseType                 ? new V1((CommonV1.CheckInteroperabilityResponseType)value) :
				throw new ArgumentException("Invalid object type. Expected: IncidentDeclarationService.V1.CheckInteroperabilityResponse or Common.V1.CheckInteroperabilityResponseType. Actual: '" + value.GetType().FullName + "'", nameof(value));
		}
		/// <summary>
		/// Transitive wrapper constructor.
		/// </summary>
		/// <param name="content">Type: Common.CheckInteroperabilityResponseType, see <see cref="CheckInteroperabilityResponseType"/> for details.</param>
		internal CheckInteroperabilityResponse(CheckInteroperabilityResponseType content)
		{
			// The content's inner letter is re-classified through Create, which makes the strategy
			// another CheckInteroperabilityResponse wrapping a V1; null content leaves the
			// strategy null.
			strategy = Create(((IEnvelope)content)?.Letter);
		}



		#endregion Internal Constructors

		#region Specializations

		#region class V1

		/// <summary>
		/// V1 strategy for the response: each member reaches into the single generated element held
		/// in letter, and each property setter traces and absorbs exceptions the element throws.
		/// </summary>
		public class V1 : 
			#region Base class
			XTypedElement, ICheckInteroperabilityResponse, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
			#endregion Base class
		{
			#region Private data


			/// <summary>
			/// Fixed at construction; V1 never swaps its element, so all state changes are made on
			/// this one instance.
			/// </summary>
			private readonly LetterV1.CheckInteroperabilityResponse letter;
			#endregion Private data

			#region Implicit operators

			public static implicit operator CheckInteroperabilityResponse(V1 v1)
			{
				// Casting to the strategy interface selects the internal wrapper constructor, so
				// this V1 becomes the new wrapper's strategy.
				return new CheckInteroperabilityResponse((ICheckInteroperabilityResponse)v1);
			}

			public static explicit operator V1(XElement xe)
			{
				// Converts the XElement to the generated response element and wraps it in V1
				// directly, without the type check done by the outer class's cast.
				return new V1((LetterV1.CheckInteroperabilityResponse)xe);
			}

			#region load & parse

			/// <summary>
			/// <see cref="V1.CheckInteroperabilityResponse.Load(string xmlFile)"/>
			/// </summary>
			public static CheckInteroperabilityResponse   Load(string xmlFile)
			{
				// Calls the outer class's Create, so even this nested loader returns the
				// multiplexer rather than a V1.
				return Create(LetterV1.CheckInteroperabilityResponse.Load(xmlFile));
			}
			/// <summary>
			/// <see cref="V1.CheckInteroperabilityResponse.Load(System.IO.TextReader)"/>
			/// </summary>
			public static CheckInteroperabilityResponse   Load(TextReader xmlFile)
			{
				return Create(LetterV1.CheckInteroperabilityResponse.Load(xmlFile));
			}
			/// <summary>
			/// <see cref="V1.CheckInteroperabilityResponse.Parse(string xml)"/>
			/// </summary>
			public static CheckInteroperabilityResponse   Parse(string xml)
			{
				return Create(LetterV1.CheckInteroperabilityResponse.Parse(xml));
			}

			#endregion load & parse

			#endregion Implicit operators

			#region Constructors
			public V1()
				: this(new LetterV1.CheckInteroperabilityResponse())
			{
			}
			/// <summary>
			/// Wrapper constructor.
			/// </summary>
			/// <param name="letter">V1.CheckInteroperabilityResponse</param>
			public V1(LetterV1.CheckInteroperabilityResponse letter)
			{
				this.letter = letter;
			}

			/// <summary>
			/// Transitive wrapper constructor.
			/// </summary>
			/// <param name="content">Type: Common.V1.CheckInteroperabilityResponseType, see <see cref="Common.V1.CheckInteroperabilityResponseType"/> for details.</param>
			public V1(CommonV1.CheckInteroperabilityResponseType content)
			{
				// A new generated element is built around the given common content and owned by
				// this V1.
				letter = new LetterV1.CheckInteroperabilityResponse(content);
			}



			#endregion Constructors

			#region Interface Implementation TypeSafeEnvelopeTypeProperties

			/// <summary>
			/// <para>Required; Type: Common.V1.CheckInteroperabilityResponseType, see <see cref="CheckInteroperabilityResponseType"/> for details.</para>
			/// </summary>
			public virtual CheckInteroperabilityResponseType Content
			{
				// The generated element's Common.V1 content is wrapped into the neutral response
				// type on each read.
				get { return CheckInteroperabilityResponseType.Create(letter.Content); }
			}
			#endregion Interface Implementation TypeSafeEnvelopeTypeProperties

			#region Interface Implementation LetterProperties

			/// <summary>
			/// <para>Required; XmlElement: AdditionResult, Type: XmlSchema.Datatypes.Decimal.</para>
			/// </summary>
			public virtual decimal AdditionResult
			{
				get { return letter.AdditionResult; }
				set
				{
					try
					{
						letter.AdditionResult = value;
					}
					catch (Exception ex)
					{
						// The caught exception is written as a message tree to the trace and
						// swallowed; the property setter then returns as if it had succeeded.
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			/// <summary>
			/// <para>Required; XmlElement: FirstOperandIsCorrect, Type: XmlSchema.Datatypes.Boolean.</para>
			/// </summary>
			public virtual bool FirstOperandIsCorrect
			{
				get { return letter.FirstOperandIsCorrect; }
				set
				{
					try
					{
						letter.FirstOperandIsCorrect = value;
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			/// <summary>
			/// <para>Required; XmlElement: SubtractionResult, Type: XmlSchema.Datatypes.Decimal.</para>
			/// </summary>
			public virtual decimal SubtractionResult
			{
				get { return letter.SubtractionResult; }
				set
				{
					try
					{
						letter.SubtractionResult = value;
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
			/// <para>Required; XmlElement: UmlautStringIsCorrect, Type: XmlSchema.Datatypes.Boolean.</para>
			/// </summary>
			public virtual bool UmlautStringIsCorrect
			{
				get { return letter.UmlautStringIsCorrect; }
				set
				{
					try
					{
						letter.UmlautStringIsCorrect = value;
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
				// The read side wraps the stored Common.V1 user agent into the neutral
				// UserAgentType via its Create.
				get { return UserAgentType.Create(letter.UserAgent); }
				set
				{
					try
					{
						// Takes the inner letter of the neutral value: null stores null, while a
						// letter of any type other than Common.V1.UserAgentType makes the cast
						// throw InvalidCastException, which is caught and only traced.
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
						// Replacing the tree goes through the same trace-and-continue handling as
						// the property setters.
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
				// Hands out the generated element's clone directly.
				return letter.Clone();
			}

			#endregion Interface Implementation IDeepCloneable

			#region Interface Implementation object

			public override string ToString() { return letter.ToString();  }

			#endregion Interface Implementation object

			#region Interface Implementation IEnvelope
			Object IEnvelope.Letter { get { return letter; } }
			/// <summary>
			/// Always V1, the only version this strategy holds.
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
				// Implicit conversion to the wrapper; the wrapper forwards back to this same
				// object.
				return (CheckInteroperabilityResponse)this;
			}

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}
			/// <summary>
			/// Served by this V1's own inherited base rather than by the letter.
			/// </summary>
			IXTyped ICheckInteroperabilityResponse.Query { get { return base.Query; } }

			#endregion Interface Implementation IEnvelope



		}
		#endregion class V1




		#endregion Specializations
	}
	#endregion CheckInteroperabilityResponse


}
