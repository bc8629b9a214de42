/*
 * Gives one version-neutral class for the schema type that holds weekly hours and weekly lessons
 * as decimals. The outer class keeps an IWeeklyHoursAndLessonsType strategy and forwards both
 * values, the raw element, Clone, ToString and the envelope and metadata members to it. The nested
 * V1 strategy stores the generated Common.V1 object as its letter and forwards to it. Its setters
 * trace exceptions and never rethrow them. A strategy comes from a BrivalorVersion, from an
 * XElement read as V1, or from an existing V1 schema object passed to Create.
 */
namespace Brivalor.Xsd.Common
{
	using Alririo;
	using Alririo.Diagnostics;
	using System;
	using global::Xml.Schema.Linq;

	/// <summary>
	/// Polymorphic wrapper for versions of type 'WeeklyHoursAndLessonsType'.
	/// </summary>
	public class WeeklyHoursAndLessonsType : global::Xml.Schema.Linq.XTypedElement, IWeeklyHoursAndLessonsType, IEnvelope
	{
		/// <summary>
		/// Fixed at construction; every member of the outer class delegates through it.
		/// </summary>
		private readonly IWeeklyHoursAndLessonsType strategy;

		/// <summary>
		/// Null gives null. Any non-null value that is not a V1 WeeklyHoursAndLessonsType makes the
		/// object constructor throw ArgumentException.
		/// </summary>
		public static WeeklyHoursAndLessonsType Create(object value)
		{
			return value == null ? null : new WeeklyHoursAndLessonsType(value);
		}

		/// <summary>
		/// The element is always read as the V1 schema type before it is wrapped, whatever version
		/// is the default.
		/// </summary>
		public static explicit operator WeeklyHoursAndLessonsType(global::System.Xml.Linq.XElement xe)
		{
			return new WeeklyHoursAndLessonsType((object)(Brivalor.Xsd.Common.V1.WeeklyHoursAndLessonsType)xe);
		}


		public WeeklyHoursAndLessonsType()
			: this(BrivalorVersions.Default)
		{
		}


		/// <summary>
		/// Only V1 has a case; other versions throw ArgumentException with the version in the
		/// message.
		/// </summary>
		public WeeklyHoursAndLessonsType(BrivalorVersion version)
		{
			switch (version)
			{
				case BrivalorVersion.V1: strategy = new V1(); break;
				default: throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}


		/// <summary>
		/// Neither the outer property nor the V1 strategy rounds or range-checks the value; any
		/// such check belongs to the schema object.
		/// </summary>
		public virtual decimal WeeklyHours
		{
			get { return strategy.WeeklyHours; }
			set { strategy.WeeklyHours = value; }
		}


		public virtual decimal WeeklyLessons
		{
			get { return strategy.WeeklyLessons; }
			set { strategy.WeeklyLessons = value; }
		}


		/// <summary>
		/// Reads and writes the strategy's element rather than this object's own base storage.
		/// </summary>
		public override global::System.Xml.Linq.XElement Untyped
		{
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}


		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return strategy.Clone();
		}


		public override string ToString()
		{
			return strategy.ToString();
		}


		/// <summary>
		/// Gives the raw Common.V1 schema object held by the strategy.
		/// </summary>
		object IEnvelope.Letter
		{
			get { return ((IEnvelope)strategy).Letter; }
		}


		Brivalor.Xsd.BrivalorVersion IEnvelope.Version
		{
			get { return ((IEnvelope)strategy).Version; }
		}


		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get { return ((IXMetaData)strategy).LocalElementsDictionary; }
		}


		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get { return ((IXMetaData)strategy).SchemaName; }
		}


		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get { return ((IXMetaData)strategy).TypeManager; }
		}


		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get { return ((IXMetaData)strategy).TypeOrigin; }
		}


		/// <summary>
		/// With a V1 strategy this gives a new outer wrapper that shares the same V1 instance, not
		/// a copy.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)strategy).Migrate();
		}


		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((IXMetaData)strategy).GetContentModel();
		}


		/// <summary>
		/// Takes the strategy without checks; V1's implicit operator uses this to wrap itself.
		/// </summary>
		internal WeeklyHoursAndLessonsType(IWeeklyHoursAndLessonsType strategy)
		{
			this.strategy = strategy;
		}


		/// <summary>
		/// Reached from Create, which has already rejected null. The message names the rejected
		/// value's runtime type.
		/// </summary>
		internal WeeklyHoursAndLessonsType(object value)
		{
			switch (value)
			{
				case Brivalor.Xsd.Common.V1.WeeklyHoursAndLessonsType v1: strategy = new V1(v1); break;
				default: throw new ArgumentException("Invalid object type. Expected: Common.V1.WeeklyHoursAndLessonsType. Actual: '" + value.GetType().FullName + "'", nameof(value));
			}
		}


		/// <summary>
		/// Exposes this object's own base query, not the strategy's.
		/// </summary>
		global::Xml.Schema.Linq.IXTyped IWeeklyHoursAndLessonsType.Query => base.Query;


		/// <summary>
		/// Wrapper for 'Common.V1.WeeklyHoursAndLessonsType'.
		/// </summary>
		public class V1 : global::Xml.Schema.Linq.XTypedElement, IWeeklyHoursAndLessonsType, IEnvelope
		{
			/// <summary>
			/// The generated schema object behind both values; IEnvelope.Letter hands out this same
			/// instance.
			/// </summary>
			private readonly Brivalor.Xsd.Common.V1.WeeklyHoursAndLessonsType letter;

			public V1()
				: this(new Brivalor.Xsd.Common.V1.WeeklyHoursAndLessonsType())
			{
			}


			public V1(Brivalor.Xsd.Common.V1.WeeklyHoursAndLessonsType letter)
			{
				this.letter = letter;
			}


			public virtual decimal WeeklyHours
			{
				get { return letter.WeeklyHours; }
				// An exception from the schema object is written to TraceMT through
				// FormatMessageTree and is not rethrown.
				set
				{
					try
					{
						letter.WeeklyHours = value;
					}
					catch (Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}


			public virtual decimal WeeklyLessons
			{
				get { return letter.WeeklyLessons; }
				// Uses the same catch-and-trace handling as WeeklyHours, so a failed assignment
				// does not reach the caller.
				set
				{
					try
					{
						letter.WeeklyLessons = value;
					}
					catch (Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}


			public override global::System.Xml.Linq.XElement Untyped
			{
				get { return letter.Untyped; }
				set
				{
					try
					{
						letter.Untyped = value;
					}
					catch (Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}


			/// <summary>
			/// Returns the schema object's clone unwrapped.
			/// </summary>
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return letter.Clone();
			}


			public override string ToString()
			{
				return letter.ToString();
			}


			object IEnvelope.Letter
			{
				get { return letter; }
			}


			/// <summary>
			/// Always V1, because this class only ever wraps the V1 schema type.
			/// </summary>
			BrivalorVersion IEnvelope.Version
			{
				get { return BrivalorVersion.V1; }
			}


			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get { return ((IXMetaData)letter).LocalElementsDictionary; }
			}


			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get { return ((IXMetaData)letter).SchemaName; }
			}


			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get { return ((IXMetaData)letter).TypeManager; }
			}


			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get { return ((IXMetaData)letter).TypeOrigin; }
			}


			/// <summary>
			/// V1 is the only version, so migration only puts this instance inside an outer
			/// wrapper.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (WeeklyHoursAndLessonsType) this;
			}


			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}


			/// <summary>
			/// Wraps this instance without copying it, so the wrapper and this object share one
			/// letter.
			/// </summary>
			public static implicit operator WeeklyHoursAndLessonsType(V1 v1) { return new WeeklyHoursAndLessonsType(v1); }


			/// <summary>
			/// Gives a bare V1 strategy from XML; the outer class's explicit cast adds the wrapper
			/// around it.
			/// </summary>
			public static explicit operator V1(global::System.Xml.Linq.XElement xe) { return new V1((Brivalor.Xsd.Common.V1.WeeklyHoursAndLessonsType)xe); }


			global::Xml.Schema.Linq.IXTyped IWeeklyHoursAndLessonsType.Query => base.Query;
		}
	}
}
