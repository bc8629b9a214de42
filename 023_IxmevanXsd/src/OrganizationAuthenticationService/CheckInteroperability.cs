/*
 * Gives a version-agnostic facade over the generated CheckInteroperability letter. The outer class
 * picks a strategy when it is built and forwards every property, save, clone and schema-metadata
 * call to it; V1 is currently the only strategy. V1 holds one generated V1 letter and forwards to
 * it. It converts the common types through their Create methods and Letter, and its setters trace
 * exceptions instead of throwing them. Create, Load, Parse and the XElement cast all go through
 * the object constructor, which chooses by runtime type. The parameterless constructor reads the
 * thread-static IxmevanVersions.Default, so its result depends on the calling thread.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Alririo.Diagnostics;
using System.IO;
using Brivalor.Xsd.Common;
using Ixmevan.Xsd.OrganizationAuthenticationService.V1;
using Alririo;
using Brivalor.Xsd.Common.V1;

namespace Ixmevan.Xsd.OrganizationAuthenticationService 

{ 
	public class CheckInteroperability: XTypedElement, ICheckInteroperability, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// This is the target of every forwarded member; the version it was built for decides which
		/// generated letter is read and written.
		/// </summary>
		private readonly ICheckInteroperability strategy;

		/// <summary>
		/// Creates strategy for latest supported version by default.
		/// </summary>
		public CheckInteroperability()
			: this(IxmevanVersions.Default)
		{
		}

		/// <summary>
		/// Creates strategy for given version.
		/// </summary>
		public CheckInteroperability(IxmevanVersion version)
		{
			// Only V1 is accepted. Any other value throws, including the enum's zero value that a
			// thread which never assigned IxmevanVersions.Default passes in, unless that value is
			// V1.
			switch (version)
			{
				case IxmevanVersion.V1:
					this.strategy = new V1();
					break;
				default:
					throw new System.ArgumentException(string.Format(
						"Invalid version: {0}.", version));
			}
		}
		/// <summary>
		/// Creates letter for given version specific <paramref name="strategy"/>.
		/// </summary>
		internal CheckInteroperability(ICheckInteroperability strategy)
		{
			// V1's implicit conversion uses this to wrap an existing strategy, so the wrapper and
			// the strategy share the same letter.
			this.strategy = strategy;
		}



		/// <summary>
		/// Explicitly creates a letter with version agnostic strategy for requested content.
		/// </summary>
		internal CheckInteroperability(object value)
		{
			// Callers reach this through Create, which returns null for null input before the
			// switch runs, so only non-null values are matched here.
			switch (value)
			{
				case Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperability letter:
					// An existing generated letter is wrapped as it is.
					this.strategy = new V1(letter);
					break;
				case Brivalor.Xsd.Common.V1.CheckInteroperabilityType content:
					// Common V1 content is first placed into a new generated letter by V1's
					// content constructor.
					this.strategy = new V1(content);
					break;
				default:
					throw new System.ArgumentException("Invalid object type. Expected: OrganizationAuthenticationService.V1.CheckInteroperability or Brivalor.Xsd.Common.V1.CheckInteroperabilityType. Actual: '" + value.GetType().FullName + "'", "value");
			}
		}

		/// <summary>
		/// Returns version agnostic strategy for requested <paramref name="content"/>.
		/// </summary>
		internal CheckInteroperability(Brivalor.Xsd.Common.CheckInteroperabilityType content)
		{
			// The common envelope is unwrapped to its versioned letter and sent through Create.
			// The stored strategy is then itself an outer CheckInteroperability, so calls pass
			// through two forwarding layers. A null content or a null Letter gives a null
			// strategy.
			this.strategy = Create(
				((Brivalor.Xsd.IEnvelope)content)?.Letter);
		}

		/// <summary>
		/// This answers from this wrapper's own XTypedElement Query and is not forwarded to the
		/// strategy.
		/// </summary>
		Xml.Schema.Linq.IXTyped ICheckInteroperability.Query => this.Query;

		/// <summary>
		/// Creates strategy for given value object type.
		/// </summary>
		/// <param name="value">
		/// Value object, e. g. of type Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperability.
		/// Currently supported types: <see cref="Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperability"/>, <see cref="Brivalor.Xsd.Common.V1.CheckInteroperabilityType"/>.
		/// </param>
		public static CheckInteroperability Create(object value)
		{
			// Null input gives null rather than an exception, which lets Load, Parse and the
			// content constructor pass missing values through.
			if (null != value)
			{
				return new CheckInteroperability(value);
			}
			return null;
		}

		public static explicit operator CheckInteroperability(System.Xml.Linq.XElement xe)
		{
			// The XElement is first cast to the generated V1 letter. The cast to object then
			// selects the type-switching constructor, which wraps the letter in a new V1 strategy.
			return new CheckInteroperability((object)(Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperability)xe);
		}

		public static CheckInteroperability Load(string xmlFile)
		{
			// The file is always read as a V1 letter, whatever the thread's default version is.
			return Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperability.Load(xmlFile));
		}

		public static CheckInteroperability Load(TextReader xmlFile)
		{
			return Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperability.Load(xmlFile));
		}

		public static CheckInteroperability Parse(string xml)
		{
			return Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperability.Parse(xml));
		}

		/// <summary>
		/// Gets incapsulated letter.
		/// </summary>
		object IEnvelope.Letter { get { return ((IEnvelope)strategy).Letter; } }

		/// <summary>
		/// Gets version of incapsulated letter.
		/// </summary>
		IxmevanVersion IEnvelope.Version { get { return ((IEnvelope)strategy).Version; } }

		/// <summary>
		/// For a V1 strategy this returns a new outer wrapper around that same strategy.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)this.strategy).Migrate();
		}

        /// <summary>
        /// The value comes back as the common type, which the strategy builds from its versioned
        /// letter.
        /// </summary>
        public virtual Brivalor.Xsd.Common.CheckInteroperabilityType Content { get { return strategy.Content; } }

		public virtual decimal FirstOperand
		{
			get { return this.strategy.FirstOperand; }
			// Setters follow the strategy's behaviour; under V1 a rejected value is traced and the
			// caller sees no exception.
			set { this.strategy.FirstOperand = value; }
		}

		public virtual string MonitoringID
		{
			get { return this.strategy.MonitoringID; }
			set { this.strategy.MonitoringID = value; }
		}

		public virtual decimal SecondOperand
		{
			get { return this.strategy.SecondOperand; }
			set { this.strategy.SecondOperand = value; }
		}

		public virtual System.DateTime SystemDateTime
		{
			get { return this.strategy.SystemDateTime; }
			set { this.strategy.SystemDateTime = value; }
		}

		public virtual string UmlautString
		{
			get { return this.strategy.UmlautString; }
			set { this.strategy.UmlautString = value; }
		}

		public virtual Brivalor.Xsd.Common.UserAgentType UserAgent
		{
			get { return this.strategy.UserAgent; }
			set { this.strategy.UserAgent = value; }
		}

		public override System.Xml.Linq.XElement Untyped
		{
			get
			{
				// This overrides the base element, so the XML the caller sees is the strategy's
				// letter and not this wrapper's own base state.
				return this.strategy.Untyped;
			}
			set
			{
				this.strategy.Untyped = value;
			}
		}

		public virtual void Save(string xmlFile) { this.strategy.Save(xmlFile); }
		public virtual void Save(TextWriter tw) { this.strategy.Save(tw); }
		public virtual void Save(System.Xml.XmlWriter xmlWriter) { this.strategy.Save(xmlWriter); }
		/// <summary>
		/// The clone comes from the strategy; under V1 it is a clone of the generated letter, not a
		/// new wrapper.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() { return this.strategy.Clone(); }

		public override string ToString()
		{ 
		    return this.strategy.ToString();
		} 

		Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
		{
			// Schema metadata is taken from the strategy, so LINQ to XSD tooling sees the
			// versioned letter's type information.
			get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).Content; }
		}

		Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary; }
		}

		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName; }
		}

		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager; }
		}

		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin; }
		}

		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
		}

		/// <summary>
		/// This is the V1 strategy; it forwards to exactly one generated V1 letter.
		/// </summary>
		public class V1: XTypedElement, ICheckInteroperability, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, IXmlSerializable, IEnvelope
		{
			private readonly Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperability letter;

			/// <summary>
			/// The default constructor starts from a new, empty generated letter.
			/// </summary>
			public V1() : this(new Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperability())
			{}



			public V1(Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperability letter)
			{
				this.letter = letter;
			}

			public V1(Brivalor.Xsd.Common.V1.CheckInteroperabilityType content)
			{
				this.letter = new Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperability(
					content);
			}

			/// <summary>
			/// Implicit conversion to unversioned strategy, e. g. used by upper layers.
			/// </summary>
			public static implicit operator CheckInteroperability(V1 v1)
			{
				// The outer wrapper stores this V1 instance itself, with no copy of its letter.
				return new CheckInteroperability(v1);
			}

			/// <summary>
			/// Explicit conversion for value objects to strategy, e. g. used by consumers.
			/// </summary>
			public static explicit operator CheckInteroperability.V1(System.Xml.Linq.XElement xe)
			{
				// The XElement is cast to the generated letter and wrapped directly, without going
				// through the outer class.
				return new CheckInteroperability.V1((Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperability)xe);
			}

			public static CheckInteroperability Load(string xmlFile)
			{
				// These return the outer facade through Create, not a bare V1.
				return CheckInteroperability.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperability.Load(xmlFile));
			}

			public static CheckInteroperability Load(TextReader xmlFile)
			{
				return CheckInteroperability.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperability.Load(xmlFile));
			}

			public static CheckInteroperability Parse(string xml)
			{
				return CheckInteroperability.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperability.Parse(xml));
			}

			Xml.Schema.Linq.IXTyped ICheckInteroperability.Query => this.Query;

			/// <summary>
			/// Gets incapsulated letter.
			/// </summary>
			object IEnvelope.Letter { get { return this.letter; } }

			/// <summary>
			/// Gets version of incapsulated letter.
			/// </summary>
			IxmevanVersion IEnvelope.Version { get { return IxmevanVersion.V1; } }

			/// <summary>
			/// V1 is the newest version handled, so migrating only wraps this instance in the outer
			/// facade through the implicit conversion.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (CheckInteroperability)this;
			}

			/// <summary>
			/// The versioned content is converted to the common type on every read, so each get
			/// builds a new wrapper.
			/// </summary>
			public virtual Brivalor.Xsd.Common.CheckInteroperabilityType Content { get { return Brivalor.Xsd.Common.CheckInteroperabilityType.Create(this.letter.Content); } }

			public virtual decimal FirstOperand
			{
				get { return this.letter.FirstOperand; }
				set
				{
					// Any exception from the generated setter is caught and written as a message
					// tree to TraceMT; the caller is never told the assignment failed.
					try
					{
						this.letter.FirstOperand = value;
					}
					catch (Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public virtual string MonitoringID
			{
				get { return this.letter.MonitoringID; }
				set
				{
					try
					{
						this.letter.MonitoringID = value;
					}
					catch (Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public virtual decimal SecondOperand
			{
				get { return this.letter.SecondOperand; }
				set
				{
					try
					{
						this.letter.SecondOperand = value;
					}
					catch (Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public virtual System.DateTime SystemDateTime
			{
				get { return this.letter.SystemDateTime; }
				set
				{
					try
					{
						this.letter.SystemDateTime = value;
					}
					catch (Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public virtual string UmlautString
			{
				get { return this.letter.UmlautString; }
				set
				{
					try
					{
						this.letter.UmlautString = value;
					}
					catch (Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public virtual Brivalor.Xsd.Common.UserAgentType UserAgent
			{
				// The versioned user agent is wrapped in the common type on each read.
				get { return Brivalor.Xsd.Common.UserAgentType.Create(this.letter.UserAgent); }
				set
				{
					try
					{
						// The common value is unwrapped to its Letter and cast to the V1 type. A
						// null value assigns null. A Letter of another type throws
						// InvalidCastException, which the catch below only traces.
						this.letter.UserAgent = (Brivalor.Xsd.Common.V1.UserAgentType)((Brivalor.Xsd.IEnvelope)value)?.Letter;
					}
					catch (Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public override System.Xml.Linq.XElement Untyped
			{
				get
				{
					return this.letter.Untyped;
				}
				set
				{
					try
					{
						// Replacing the whole element follows the same rule: failures are traced,
						// not rethrown.
						this.letter.Untyped = value;
					}
					catch (Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public void Save(string xmlFile) { this.letter.Save(xmlFile); }
			public void Save(TextWriter tw) { this.letter.Save(tw); }
			public void Save(System.Xml.XmlWriter xmlWriter) { this.letter.Save(xmlWriter); }
			/// <summary>
			/// This returns the generated letter's clone and not a V1 wrapper, so callers get the
			/// raw versioned type back.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone() { return this.letter.Clone(); }

			public override string ToString()
			{ 
			    return this.letter.ToString();
			} 

			Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
			{
				// Each metadata member is answered by the generated letter, so the schema name and
				// content model are the V1 ones.
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).Content; }
			}

			Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary; }
			}

			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName; }
			}

			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager; }
			}

			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin; }
			}

			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
			}
		}
	}
}
