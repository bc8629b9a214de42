/*
 * Presents the incapacities-to-work story element through one version-neutral type, whose
 * behaviour comes from a strategy picked by BrivalorVersion. The outer class forwards the story
 * fields, the list of single incapacities, the no-incapacity flag and the envelope and XML
 * metadata members to its strategy. The nested V1 strategy extends StoryBaseType.V1 and maps each
 * member onto the generated IncidentDeclaration.V1 letter. On the way it wraps and unwraps list
 * items as IncapacityToWorkType and logs setter failures instead of throwing them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Alririo;

namespace Brivalor.Xsd.IncidentDeclaration
{
	// Type strategy. May hold V1, V2, V3 etc. classes.
	public class IncapacitiesToWorkType : Xml.Schema.Linq.XTypedElement, IIncapacitiesToWorkType
	{
		/// <summary>
		/// Returns null for null input. Any other object must be the generated V1 letter, or the
		/// object constructor throws ArgumentException.
		/// </summary>
		public static IncapacitiesToWorkType Create(object value)
		{
			return (value != null) ? new IncapacitiesToWorkType(value) : null;
		}
 
		/// <summary>
		/// Always parses as V1, whatever BrivalorVersions.Default is.
		/// </summary>
		public static explicit operator IncapacitiesToWorkType(XElement xe)
		{	
			return new IncapacitiesToWorkType((IncidentDeclaration.V1.IncapacitiesToWorkType)xe);
		}
 
		/// <summary>
		/// Throws ArgumentException when BrivalorVersions.Default names a version the switch below
		/// has no case for.
		/// </summary>
		public IncapacitiesToWorkType()
			: this(BrivalorVersions.Default) // Default to whatever version newly created instances should have.
		{ 
		}

		public IncapacitiesToWorkType(BrivalorVersion version)
		{
			switch (version)
			{
				case BrivalorVersion.V1: strategy = new V1(); break;
 
				default: throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}

		// IStoryBaseType

		public virtual System.DateTime Creation
		{
			// The story fields come from IStoryBaseType and are forwarded unchanged, like the
			// members below. The V1 strategy supplies them by overriding StoryBaseType.V1.
			get { return strategy.Creation; }
			set { strategy.Creation = value; }
		}

		public virtual string StoryID
		{
			get { return strategy.StoryID; }
			set { strategy.StoryID = value; }
		}

		// IIncapacitiesToWorkType

		public virtual IEnumerable<IncapacityToWorkType> IncapacityToWork
		{
			// Returns the sequence the strategy builds. For V1 that is a deferred projection, not
			// a stored list.
			get { return strategy.IncapacityToWork; }
			set { strategy.IncapacityToWork = value; }
		}

		public virtual bool NoIncapacityToWork
		{
			get { return strategy.NoIncapacityToWork; }
			set { strategy.NoIncapacityToWork = value; }
		}

		// base

		public override XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }

		public override Xml.Schema.Linq.XTypedElement Clone()
		{
 			return strategy.Clone();
		}
 
		public override string ToString()
		{
			return strategy.ToString();
		}
 
		// IEnvelope

		object IEnvelope.Letter
		{
			get { return ((IEnvelope)strategy).Letter; }
		}

		BrivalorVersion IEnvelope.Version
		{
			get { return ((IEnvelope)strategy).Version; }
		}
 
		// IXMetaData
 
		Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get { return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary; }
		}
 
		XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get { return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName; }
		}
 
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager; }
		}
 
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin; }
		}
 
		IEnvelope IEnvelope.Migrate()
		{
			// Migration is left to the strategy, so the returned envelope has whatever version the
			// strategy chooses.
			return ((IEnvelope)strategy).Migrate();
		}
 
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
		}
 
		// Members

		internal IncapacitiesToWorkType(IIncapacitiesToWorkType strategy)
		{
			this.strategy = strategy;
		}
 
		internal IncapacitiesToWorkType(object value)
		{
			// Wraps the given generated letter without copying it, so the wrapper and the letter
			// stay linked.
			if (value is IncidentDeclaration.V1.IncapacitiesToWorkType v1)
			{
				strategy = new V1(v1);
			}
			else
			{
				throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.IncapacitiesToWorkType. Actual: '" + value.GetType().FullName + "'", "value");
			}
		}
 
		/// <summary>
		/// Fixed at construction, so the version of an instance cannot change afterwards.
		/// </summary>
		private readonly IIncapacitiesToWorkType strategy;
 
		// IStoryBaseType

		Xml.Schema.Linq.IXTyped IStoryBaseType.Query { get { return this.Query; } }

		// V1

		public class V1 : StoryBaseType.V1, IIncapacitiesToWorkType
		{
			public static implicit operator IncapacitiesToWorkType(V1 v1)
			{
				return new IncapacitiesToWorkType(v1);
			}
 
			public static explicit operator V1(XElement xe)
			{
				return new V1((IncidentDeclaration.V1.IncapacitiesToWorkType)xe);
			}
 
			public V1()
				: this(new IncidentDeclaration.V1.IncapacitiesToWorkType()) 
			{
			}
 
			/// <summary>
			/// The same letter goes to the StoryBaseType.V1 base and to this class's field, so base
			/// members and the overrides here act on one object.
			/// </summary>
			public V1(IncidentDeclaration.V1.IncapacitiesToWorkType letter)
				: base(letter)
				
			{
				this.letter = letter;
			}

			// StoryBaseType

			public override System.DateTime Creation
			{
				get { return letter.Creation; }
				set { try { letter.Creation = value; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
			}

			public override string StoryID
			{
				get { return letter.StoryID; }
				set { try { letter.StoryID = value; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
			}

			// IIncapacitiesToWorkType

			public virtual IEnumerable<IncapacityToWorkType> IncapacityToWork
			{
				// Select is deferred, so each enumeration of the result builds new
				// IncapacityToWorkType wrappers around the generated items. A missing list gives
				// null rather than an empty sequence.
				get { var data = letter.IncapacityToWork; return (data != null) ? data.Select( item => IncapacityToWorkType.Create( item ) ) : null; }
				// Each wrapper is unwrapped through IEnvelope.Letter and cast to the generated V1
				// item, and a null item becomes a null entry via ?. An item whose letter is
				// another type makes the cast throw, which is only logged. ToList runs the
				// projection at once, so the letter receives a finished list.
				set { try { letter.IncapacityToWork = (value != null) ? (value.Select( item => (IncidentDeclaration.V1.IncapacityToWorkType)((IEnvelope)item)?.Letter ).ToList()) : null; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
			}

			public virtual bool NoIncapacityToWork
			{
				// The absence of any incapacity is stored as an empty element. Setting true stores
				// a new EmptyType and false stores null, and the getter checks only for presence.
				get { return letter.NoIncapacityToWork != null; }
				set { try { letter.NoIncapacityToWork = value ? new Common.V1.EmptyType() : null; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
			}

			// base

			public override XElement Untyped { get { return letter.Untyped; } set { try { letter.Untyped = value; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } } }

			public override Xml.Schema.Linq.XTypedElement Clone()
			{
 				// Returns the generated letter's clone as it is, not wrapped in V1 or in the outer
 				// type.
 				return letter.Clone();
			}
 
			public override string ToString()
			{
				return letter.ToString();
			}
 
			// IXMetaData
 
			Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get { return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
			}
 
			XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
			}
 
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
			}
 
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
			}
 
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
			}
 
			// Members

			// IStoryBaseType

			Xml.Schema.Linq.IXTyped IStoryBaseType.Query { get { return this.Query; } }
 
			/// <summary>
			/// This is the same object passed to the base constructor, so reads and writes here and
			/// in StoryBaseType.V1 meet in it.
			/// </summary>
			private readonly IncidentDeclaration.V1.IncapacitiesToWorkType letter;
		}
	}
}
