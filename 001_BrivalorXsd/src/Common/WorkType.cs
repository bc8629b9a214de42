/*
 * Exposes the Work element and its nested WorkingTime and Steady parts as version-neutral wrappers
 * over the Common.V1 letter classes. Each public wrapper holds a readonly strategy chosen when it
 * is built, and its properties, Clone, ToString, Untyped and metadata members forward to that
 * strategy. The nested V1 classes are those strategies: each holds one Common.V1 letter, reads
 * straight from it, and on write catches any exception, writes it to TraceMT and returns without
 * rethrowing. Values cross the layers by unwrapping through IEnvelope.Letter on the way down and
 * rewrapping through the static Create methods on the way up. The constructors accept only
 * BrivalorVersion.V1 or a Common.V1 letter type; anything else raises ArgumentException.
 */
namespace Brivalor.Xsd.Common
{
	using System;
	using System.Xml;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using Alririo;
	using Xml.Schema.Linq;

	/// <summary>
	/// Version-neutral Work wrapper: all behaviour lives in the strategy field, so supporting
	/// another version means a new case in the version switch, a new type test in the object
	/// constructor and a new strategy class implementing IWorkType.
	/// </summary>
	public class WorkType : XTypedElement, IWorkType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// A null value gives null, so an absent element maps to a null property; otherwise the
		/// object constructor accepts only a raw Common.V1.WorkType and throws ArgumentException
		/// for anything else, including an already wrapped WorkType.V1.
		/// </summary>
		public static WorkType Create( object value)
		{
			return value==null ? null : new WorkType( (value));
		}

		/// <summary>
		/// The (object) cast makes overload resolution choose the type-testing constructor instead
		/// of the one taking an IWorkType.
		/// </summary>
		public static explicit operator WorkType( System.Xml.Linq.XElement xe)
		{
			// The explicit cast to the V1 letter type parses the element first, so this always
			// yields a V1 strategy regardless of BrivalorVersions.Default.
			return new WorkType( (object) (Common.V1.WorkType) xe);
		}

		/// <summary>
		/// Assigned once by a constructor and read by every forwarding member, so the wrapper is
		/// only usable when it holds a non-null strategy.
		/// </summary>
		readonly IWorkType strategy;

		public WorkType()
			: this( BrivalorVersions.Default)
		{}

		/// <summary>
		/// For example, new WorkType(BrivalorVersion.V1) builds a V1 strategy around a new, empty
		/// Common.V1.WorkType via V1's parameterless constructor; any other enum value throws
		/// before strategy is assigned.
		/// </summary>
		public WorkType( BrivalorVersion version)
		{
			switch( version)
			{
				case BrivalorVersion.V1: this.strategy = new V1(); break;
				default: throw new ArgumentException( $"Invalid version: {version}.");
			}
		}

		/// <summary>
		/// Reads and writes go through the strategy, so a change lands in the single letter held by
		/// the V1 strategy.
		/// </summary>
		public virtual System.DateTime EntryDate
		{
			get
			{
				return this.strategy.EntryDate;
			}
			set
			{
				this.strategy.EntryDate = value;
			}
		}
		/// <summary>
		/// Nullable, so null passes through to the letter unchanged, unlike EntryDate, which always
		/// carries a value.
		/// </summary>
		public virtual System.Nullable<System.DateTime> WithdrawalDate
		{
			get
			{
				return this.strategy.WithdrawalDate;
			}
			set
			{
				this.strategy.WithdrawalDate = value;
			}
		}
		public virtual WorkType.WorkingTimeLocalType WorkingTime
		{
			get
			{
				return this.strategy.WorkingTime;
			}
			set
			{
				this.strategy.WorkingTime = value;
			}
		}
		public override XElement Untyped
		{
			get
			{
				return this.strategy.Untyped;
			}
			set
			{
				this.strategy.Untyped = value;
			}
		}
		/// <summary>
		/// The clone comes from the strategy and so from the letter; it is not rewrapped in a
		/// WorkType here.
		/// </summary>
		public override XTypedElement Clone()
		{
			return this.strategy.Clone();
		}
		public override string ToString()
		{
			return this.strategy.ToString();
		}

		#region IEnvelope
		object IEnvelope.Letter
		{
			get
			{
				return this.strategy.Letter;
			}
		}
		BrivalorVersion IEnvelope.Version
		{
			get
			{
				return this.strategy.Version;
			}
		}
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return this.strategy.LocalElementsDictionary;
			}
		}
		System.Xml.Linq.XName IXMetaData.SchemaName
		{
			get
			{
				return this.strategy.SchemaName;
			}
		}
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return this.strategy.TypeManager;
			}
		}
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return this.strategy.TypeOrigin;
			}
		}
		/// <summary>
		/// Forwards to the strategy; for a V1 strategy the result is a new WorkType over that same
		/// strategy and letter.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return this.strategy.Migrate();
		}
		#endregion

		#region IXMetaData
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return this.strategy.GetContentModel();
		}
		#endregion

		/// <summary>
		/// Wraps an existing strategy without copying it, so the new WorkType and the strategy
		/// share one letter; V1's implicit conversion reaches this overload because IWorkType is
		/// more specific than object.
		/// </summary>
		internal WorkType( IWorkType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// Wraps a raw Common.V1 letter in a V1 strategy that edits that same letter in place. The
		/// value must not be null; Create filters null out before calling here.
		/// </summary>
		internal WorkType( object value)
		{
			if( value is Common.V1.WorkType)
			{
				this.strategy = new V1( (Common.V1.WorkType) value);
				return;
			}

			throw new ArgumentException( $"Invalid object type. Expected: Common.V1.WorkType. Actual: '{value.GetType().FullName}'", nameof( value));
		}

		/// <summary>
		/// Returns this wrapper's inherited Query, not the strategy's.
		/// </summary>
		IXTyped IWorkType.Query
		{
			get
			{
				return this.Query;
			}
		}

		/// <summary>
		/// Wrapper for WorkingTime, which holds a Steady element and an Unsteady marker; it is
		/// built like WorkType, with two extra constructors that start from either one of them.
		/// </summary>
		public class WorkingTimeLocalType : XTypedElement, WorkType.IWorkingTimeLocalType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// Null gives null; otherwise the object constructor accepts three letter types, so a
			/// raw Steady or Empty letter also yields a WorkingTime whose letter is built from it.
			/// </summary>
			public static WorkType.WorkingTimeLocalType Create( object value)
			{
				return value==null ? null : new WorkType.WorkingTimeLocalType( (value));
			}

			public static explicit operator WorkType.WorkingTimeLocalType( System.Xml.Linq.XElement xe)
			{
				return new WorkType.WorkingTimeLocalType( (object) (Common.V1.WorkType.WorkingTimeLocalType) xe);
			}

			readonly WorkType.IWorkingTimeLocalType strategy;

			public WorkingTimeLocalType()
				: this( BrivalorVersions.Default)
			{}

			/// <summary>
			/// Same version switch as WorkType: only V1 builds a strategy, here around an empty
			/// Common.V1 WorkingTime letter.
			/// </summary>
			public WorkingTimeLocalType( BrivalorVersion version)
			{
				switch( version)
				{
					case BrivalorVersion.V1: this.strategy = new V1(); break;
					default: throw new ArgumentException( $"Invalid version: {version}.");
				}
			}

			public virtual WorkType.WorkingTimeLocalType.SteadyLocalType Steady
			{
				get
				{
					return this.strategy.Steady;
				}
				set
				{
					this.strategy.Steady = value;
				}
			}
			public virtual System.Boolean Unsteady
			{
				get
				{
					return this.strategy.Unsteady;
				}
				set
				{
					this.strategy.Unsteady = value;
				}
			}
			public override XElement Untyped
			{
				get
				{
					return this.strategy.Untyped;
				}
				set
				{
					this.strategy.Untyped = value;
				}
			}
			public override XTypedElement Clone()
			{
				return this.strategy.Clone();
			}
			public override string ToString()
			{
				return this.strategy.ToString();
			}

			#region IEnvelope
			object IEnvelope.Letter
			{
				get
				{
					return this.strategy.Letter;
				}
			}
			BrivalorVersion IEnvelope.Version
			{
				get
				{
					return this.strategy.Version;
				}
			}
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					return this.strategy.LocalElementsDictionary;
				}
			}
			System.Xml.Linq.XName IXMetaData.SchemaName
			{
				get
				{
					return this.strategy.SchemaName;
				}
			}
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get
				{
					return this.strategy.TypeManager;
				}
			}
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return this.strategy.TypeOrigin;
				}
			}
			IEnvelope IEnvelope.Migrate()
			{
				return this.strategy.Migrate();
			}
			#endregion

			#region IXMetaData
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return this.strategy.GetContentModel();
			}
			#endregion

			/// <summary>
			/// Shares the given strategy; reached from V1's implicit conversion and Migrate.
			/// </summary>
			internal WorkingTimeLocalType( WorkType.IWorkingTimeLocalType strategy)
			{
				this.strategy = strategy;
			}

			/// <summary>
			/// Tests the letter types in order and picks the matching V1 constructor: a WorkingTime
			/// letter is wrapped as is, while a Steady or Empty letter is handed to the constructor
			/// of a new Common.V1 WorkingTime letter.
			/// </summary>
			internal WorkingTimeLocalType( object value)
			{
				if( value is Common.V1.WorkType.WorkingTimeLocalType)
				{
					this.strategy = new V1( (Common.V1.WorkType.WorkingTimeLocalType) value);
					return;
				}

				if( value is Common.V1.WorkType.WorkingTimeLocalType.SteadyLocalType)
				{
					this.strategy = new V1( (Common.V1.WorkType.WorkingTimeLocalType.SteadyLocalType) value);
					return;
				}

				if( value is Common.V1.EmptyType)
				{
					this.strategy = new V1( (Common.V1.EmptyType) value);
					return;
				}

				throw new ArgumentException( $"Invalid object type. Expected: Common.V1.WorkType.WorkingTimeLocalType or Common.V1.WorkType.WorkingTimeLocalType.SteadyLocalType or Common.V1.EmptyType. Actual: '{value.GetType().FullName}'", nameof( value));
			}

			/// <summary>
			/// Unwraps the Steady wrapper to its letter and routes it through Create, so the
			/// strategy becomes a second WorkingTimeLocalType whose V1 strategy was built from that
			/// Steady letter.
			/// </summary>
			internal WorkingTimeLocalType( WorkType.WorkingTimeLocalType.SteadyLocalType Steady)
			{
				this.strategy = WorkType.WorkingTimeLocalType.Create( Steady == null ? null : ((IEnvelope)Steady).Letter);
			}
			/// <summary>
			/// Same route for the Unsteady marker: its envelope letter goes through Create, and the
			/// object constructor's type tests decide which V1 constructor is used.
			/// </summary>
			internal WorkingTimeLocalType( EmptyType Unsteady)
			{
				this.strategy = WorkType.WorkingTimeLocalType.Create( Unsteady == null ? null : ((IEnvelope)Unsteady).Letter);
			}

			IXTyped WorkType.IWorkingTimeLocalType.Query
			{
				get
				{
					return this.Query;
				}
			}

			/// <summary>
			/// Wrapper for the Steady element; its V1 strategy forwards each rate and weekly value
			/// to a Common.V1 Steady letter.
			/// </summary>
			public class SteadyLocalType : XTypedElement, WorkType.WorkingTimeLocalType.ISteadyLocalType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
			{
				/// <summary>
				/// Null gives null; any value that is not a raw Common.V1 Steady letter makes the
				/// object constructor throw.
				/// </summary>
				public static WorkType.WorkingTimeLocalType.SteadyLocalType Create( object value)
				{
					return value==null ? null : new WorkType.WorkingTimeLocalType.SteadyLocalType( (value));
				}

				public static explicit operator WorkType.WorkingTimeLocalType.SteadyLocalType( System.Xml.Linq.XElement xe)
				{
					return new WorkType.WorkingTimeLocalType.SteadyLocalType( (object) (Common.V1.WorkType.WorkingTimeLocalType.SteadyLocalType) xe);
				}

				readonly ISteadyLocalType strategy;

				public SteadyLocalType()
					: this( BrivalorVersions.Default)
				{}

				public SteadyLocalType( BrivalorVersion version)
				{
					switch( version)
					{
						case BrivalorVersion.V1: this.strategy = new V1(); break;
						default: throw new ArgumentException( $"Invalid version: {version}.");
					}
				}

				public virtual System.Decimal ActivityRate
				{
					get
					{
						return this.strategy.ActivityRate;
					}
					set
					{
						this.strategy.ActivityRate = value;
					}
				}
				public virtual System.Nullable<System.Decimal> WeeklyHours
				{
					get
					{
						return this.strategy.WeeklyHours;
					}
					set
					{
						this.strategy.WeeklyHours = value;
					}
				}
				public virtual System.Nullable<System.Decimal> WeeklyLessons
				{
					get
					{
						return this.strategy.WeeklyLessons;
					}
					set
					{
						this.strategy.WeeklyLessons = value;
					}
				}
				public override XElement Untyped
				{
					get
					{
						return this.strategy.Untyped;
					}
					set
					{
						this.strategy.Untyped = value;
					}
				}
				public override XTypedElement Clone()
				{
					return this.strategy.Clone();
				}
				public override string ToString()
				{
					return this.strategy.ToString();
				}

				#region IEnvelope
				object IEnvelope.Letter
				{
					get
					{
						return this.strategy.Letter;
					}
				}
				BrivalorVersion IEnvelope.Version
				{
					get
					{
						return this.strategy.Version;
					}
				}
				System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
				{
					get
					{
						return this.strategy.LocalElementsDictionary;
					}
				}
				System.Xml.Linq.XName IXMetaData.SchemaName
				{
					get
					{
						return this.strategy.SchemaName;
					}
				}
				ILinqToXsdTypeManager IXMetaData.TypeManager
				{
					get
					{
						return this.strategy.TypeManager;
					}
				}
				SchemaOrigin IXMetaData.TypeOrigin
				{
					get
					{
						return this.strategy.TypeOrigin;
					}
				}
				IEnvelope IEnvelope.Migrate()
				{
					return this.strategy.Migrate();
				}
				#endregion

				#region IXMetaData
				ContentModelEntity IXMetaData.GetContentModel()
				{
					return this.strategy.GetContentModel();
				}
				#endregion

				internal SteadyLocalType( ISteadyLocalType strategy)
				{
					this.strategy = strategy;
				}

				internal SteadyLocalType( object value)
				{
					if( value is Common.V1.WorkType.WorkingTimeLocalType.SteadyLocalType)
					{
						this.strategy = new V1( (Common.V1.WorkType.WorkingTimeLocalType.SteadyLocalType) value);
						return;
					}

					throw new ArgumentException( $"Invalid object type. Expected: Common.V1.WorkType.WorkingTimeLocalType.SteadyLocalType. Actual: '{value.GetType().FullName}'", nameof( value));
				}

				IXTyped WorkType.WorkingTimeLocalType.ISteadyLocalType.Query
				{
					get
					{
						return this.Query;
					}
				}

				/// <summary>
				/// Strategy over one Common.V1 Steady letter: getters read it directly and setters
				/// catch any exception, so a rejected value reaches the caller as no error.
				/// </summary>
				public class V1 : XTypedElement, WorkType.WorkingTimeLocalType.ISteadyLocalType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
				{
					readonly Common.V1.WorkType.WorkingTimeLocalType.SteadyLocalType letter;

					/// <summary>
					/// Wraps this strategy in the neutral type without copying; both objects then
					/// refer to the same letter, so edits through either are seen by both.
					/// </summary>
					public static implicit operator WorkType.WorkingTimeLocalType.SteadyLocalType( WorkType.WorkingTimeLocalType.SteadyLocalType.V1 v1)
					{
						return new WorkType.WorkingTimeLocalType.SteadyLocalType( v1);
					}

					/// <summary>
					/// Converts the element with the Common.V1 class's explicit operator and wraps
					/// it directly, giving the V1 strategy rather than the neutral wrapper.
					/// </summary>
					public static explicit operator WorkType.WorkingTimeLocalType.SteadyLocalType.V1( System.Xml.Linq.XElement xe)
					{
						return new WorkType.WorkingTimeLocalType.SteadyLocalType.V1( (Common.V1.WorkType.WorkingTimeLocalType.SteadyLocalType) xe);
					}

					/// <summary>
					/// Starts from a new, empty Common.V1 Steady letter.
					/// </summary>
					public V1()
						: this( new Common.V1.WorkType.WorkingTimeLocalType.SteadyLocalType())
					{}

					public V1( Common.V1.WorkType.WorkingTimeLocalType.SteadyLocalType letter)
					{
						this.letter = letter;
					}

					public virtual System.Decimal ActivityRate
					{
						get
						{
							return this.letter.ActivityRate;
						}
						set
						{
							// Any exception from the letter's setter is formatted with
							// FormatMessageTree, written to TraceMT and dropped; every setter in
							// the V1 classes uses this pattern.
							try
							{
								this.letter.ActivityRate = value;
							}
							catch( Exception x)
							{
								Alririo.Diagnostics.TraceMT.WriteLine( x.FormatMessageTree());
							}
						}
					}
					public virtual System.Nullable<System.Decimal> WeeklyHours
					{
						get
						{
							return this.letter.WeeklyHours;
						}
						set
						{
							try
							{
								this.letter.WeeklyHours = value;
							}
							catch( Exception x)
							{
								Alririo.Diagnostics.TraceMT.WriteLine( x.FormatMessageTree());
							}
						}
					}
					public virtual System.Nullable<System.Decimal> WeeklyLessons
					{
						get
						{
							return this.letter.WeeklyLessons;
						}
						set
						{
							try
							{
								this.letter.WeeklyLessons = value;
							}
							catch( Exception x)
							{
								Alririo.Diagnostics.TraceMT.WriteLine( x.FormatMessageTree());
							}
						}
					}
					public override XElement Untyped
					{
						get
						{
							return this.letter.Untyped;
						}
						set
						{
							try
							{
								this.letter.Untyped = value;
							}
							catch( Exception x)
							{
								Alririo.Diagnostics.TraceMT.WriteLine( x.FormatMessageTree());
							}
						}
					}
					public override XTypedElement Clone()
					{
						return this.letter.Clone();
					}
					public override string ToString()
					{
						return this.letter.ToString();
					}

					#region IEnvelope
					object IEnvelope.Letter
					{
						get
						{
							return this.letter;
						}
					}
					/// <summary>
					/// Fixed at V1 because this class only wraps a Common.V1 letter.
					/// </summary>
					BrivalorVersion IEnvelope.Version
					{
						get
						{
							return BrivalorVersion.V1;
						}
					}
					System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
					{
						get
						{
							return ((IXMetaData)this.letter).LocalElementsDictionary;
						}
					}
					System.Xml.Linq.XName IXMetaData.SchemaName
					{
						get
						{
							return ((IXMetaData)this.letter).SchemaName;
						}
					}
					ILinqToXsdTypeManager IXMetaData.TypeManager
					{
						get
						{
							return ((IXMetaData)this.letter).TypeManager;
						}
					}
					SchemaOrigin IXMetaData.TypeOrigin
					{
						get
						{
							return ((IXMetaData)this.letter).TypeOrigin;
						}
					}
					/// <summary>
					/// Already at the current version, so migration just rewraps this strategy in
					/// the neutral type through the implicit operator; no letter is converted.
					/// </summary>
					IEnvelope IEnvelope.Migrate()
					{
						return (WorkType.WorkingTimeLocalType.SteadyLocalType) this;
					}
					#endregion

					#region IXMetaData
					ContentModelEntity IXMetaData.GetContentModel()
					{
						return ((IXMetaData)this.letter).GetContentModel();
					}
					#endregion

					#region TypeSwitch
					/// <summary>
					/// Hands back this object's inherited Query, as the neutral wrappers do for
					/// themselves.
					/// </summary>
					IXTyped WorkType.WorkingTimeLocalType.ISteadyLocalType.Query
					{
						get
						{
							return this.Query;
						}
					}
					#endregion
				}
			}

			/// <summary>A class representing letter 'Work/WorkingTime'. </summary>
			public class V1 : XTypedElement, WorkType.IWorkingTimeLocalType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
			{
				/// <summary>
				/// The Common.V1 WorkingTime letter this strategy reads and writes; any neutral
				/// wrapper built from this strategy uses it too.
				/// </summary>
				readonly Common.V1.WorkType.WorkingTimeLocalType letter;

				public static implicit operator WorkType.WorkingTimeLocalType( WorkType.WorkingTimeLocalType.V1 v1)
				{
					return new WorkType.WorkingTimeLocalType( v1);
				}

				public static explicit operator WorkType.WorkingTimeLocalType.V1( System.Xml.Linq.XElement xe)
				{
					return new WorkType.WorkingTimeLocalType.V1( (Common.V1.WorkType.WorkingTimeLocalType) xe);
				}

				public V1()
					: this( new Common.V1.WorkType.WorkingTimeLocalType())
				{}

				public V1( Common.V1.WorkType.WorkingTimeLocalType letter)
				{
					this.letter = letter;
				}

				/// <summary>
				/// Builds a new Common.V1 WorkingTime letter from a Steady letter; the object
				/// constructor uses this when it is given a bare Steady letter.
				/// </summary>
				public V1( Common.V1.WorkType.WorkingTimeLocalType.SteadyLocalType Steady)
				{
					this.letter = new Common.V1.WorkType.WorkingTimeLocalType( Steady);
				}
				/// <summary>
				/// Builds a new Common.V1 WorkingTime letter from an Empty letter; the object
				/// constructor uses this for a bare Common.V1.EmptyType.
				/// </summary>
				public V1( Common.V1.EmptyType Unsteady)
				{
					this.letter = new Common.V1.WorkType.WorkingTimeLocalType( Unsteady);
				}

				public virtual WorkType.WorkingTimeLocalType.SteadyLocalType Steady
				{
					get
					{
						// Rewraps the letter's Steady child on each read, so each non-null get
						// returns a new wrapper over the same child, and a null child gives null.
						return WorkType.WorkingTimeLocalType.SteadyLocalType.Create( this.letter.Steady);
					}
					set
					{
						try
						{
							// Unwraps to the letter through IEnvelope.Letter before storing it,
							// and null stays null. A wrapper of another version fails the cast
							// before the letter's setter runs, so the traced exception leaves the
							// old value in place.
							this.letter.Steady = (Common.V1.WorkType.WorkingTimeLocalType.SteadyLocalType) (value == null ? null : ((IEnvelope)value).Letter);
						}
						catch( Exception x)
						{
							Alririo.Diagnostics.TraceMT.WriteLine( x.FormatMessageTree());
						}
					}
				}
				/// <summary>
				/// Stored as the presence of an Empty marker: setting true stores a new
				/// Common.V1.EmptyType, false stores null, and the getter reports whether the
				/// letter holds a marker.
				/// </summary>
				public virtual System.Boolean Unsteady
				{
					get
					{
						return this.letter.Unsteady != null;
					}
					set
					{
						try
						{
							this.letter.Unsteady = value ? new Common.V1.EmptyType() : null;
						}
						catch( Exception x)
						{
							Alririo.Diagnostics.TraceMT.WriteLine( x.FormatMessageTree());
						}
					}
				}
				public override XElement Untyped
				{
					get
					{
						return this.letter.Untyped;
					}
					set
					{
						try
						{
							this.letter.Untyped = value;
						}
						catch( Exception x)
						{
							Alririo.Diagnostics.TraceMT.WriteLine( x.FormatMessageTree());
						}
					}
				}
				/// <summary>
				/// Delegates to the letter's Clone, so the result is whatever that class returns
				/// and is not wrapped in a V1 strategy here.
				/// </summary>
				public override XTypedElement Clone()
				{
					return this.letter.Clone();
				}
				public override string ToString()
				{
					return this.letter.ToString();
				}

				#region IEnvelope
				object IEnvelope.Letter
				{
					get
					{
						return this.letter;
					}
				}
				BrivalorVersion IEnvelope.Version
				{
					get
					{
						return BrivalorVersion.V1;
					}
				}
				System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
				{
					get
					{
						return ((IXMetaData)this.letter).LocalElementsDictionary;
					}
				}
				System.Xml.Linq.XName IXMetaData.SchemaName
				{
					get
					{
						return ((IXMetaData)this.letter).SchemaName;
					}
				}
				ILinqToXsdTypeManager IXMetaData.TypeManager
				{
					get
					{
						return ((IXMetaData)this.letter).TypeManager;
					}
				}
				SchemaOrigin IXMetaData.TypeOrigin
				{
					get
					{
						return ((IXMetaData)this.letter).TypeOrigin;
					}
				}
				IEnvelope IEnvelope.Migrate()
				{
					// Same as Steady's Migrate: rewraps this strategy through the implicit
					// operator without converting the letter.
					return (WorkType.WorkingTimeLocalType) this;
				}
				#endregion

				#region IXMetaData
				ContentModelEntity IXMetaData.GetContentModel()
				{
					return ((IXMetaData)this.letter).GetContentModel();
				}
				#endregion

				#region TypeSwitch
				IXTyped WorkType.IWorkingTimeLocalType.Query
				{
					get
					{
						return this.Query;
					}
				}
				#endregion
			}

			/// <summary>
			/// Contract shared by the Steady wrapper and its V1 strategy, letting the wrapper hold
			/// any version behind one field; Query and Untyped are listed so they can be forwarded.
			/// </summary>
			public interface ISteadyLocalType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
			{
				System.Decimal ActivityRate
				{
					get;
					set;
				}
				System.Nullable<System.Decimal> WeeklyHours
				{
					get;
					set;
				}
				System.Nullable<System.Decimal> WeeklyLessons
				{
					get;
					set;
				}
				IXTyped Query
				{
					get;
				}
				XElement Untyped
				{
					get;
					set;
				}
				XTypedElement Clone();
			}
		}

		/// <summary>A class representing letter 'Work'. </summary>
		public class V1 : XTypedElement, IWorkType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// Strategy for Work over one Common.V1.WorkType letter; nested values come out through
			/// the Create methods and go in through IEnvelope.Letter.
			/// </summary>
			readonly Common.V1.WorkType letter;

			/// <summary>
			/// Overload resolution picks the internal IWorkType constructor over the object one
			/// because IWorkType is the more specific parameter type; the object constructor would
			/// reject a V1 wrapper.
			/// </summary>
			public static implicit operator WorkType( WorkType.V1 v1)
			{
				return new WorkType( v1);
			}

			public static explicit operator WorkType.V1( System.Xml.Linq.XElement xe)
			{
				return new WorkType.V1( (Common.V1.WorkType) xe);
			}

			/// <summary>
			/// Starts from a new, empty Common.V1.WorkType letter.
			/// </summary>
			public V1()
				: this( new Common.V1.WorkType())
			{}

			public V1( Common.V1.WorkType letter)
			{
				this.letter = letter;
			}

			public virtual System.DateTime EntryDate
			{
				get
				{
					return this.letter.EntryDate;
				}
				set
				{
					try
					{
						this.letter.EntryDate = value;
					}
					catch( Exception x)
					{
						Alririo.Diagnostics.TraceMT.WriteLine( x.FormatMessageTree());
					}
				}
			}
			public virtual System.Nullable<System.DateTime> WithdrawalDate
			{
				get
				{
					return this.letter.WithdrawalDate;
				}
				set
				{
					try
					{
						this.letter.WithdrawalDate = value;
					}
					catch( Exception x)
					{
						Alririo.Diagnostics.TraceMT.WriteLine( x.FormatMessageTree());
					}
				}
			}
			public virtual WorkType.WorkingTimeLocalType WorkingTime
			{
				get
				{
					// Rewraps the letter's WorkingTime on every read through Create, so each
					// non-null get returns a new wrapper; compare contents, not references.
					return WorkType.WorkingTimeLocalType.Create( this.letter.WorkingTime);
				}
				set
				{
					try
					{
						// Expects a wrapper whose Letter is a Common.V1 WorkingTime letter; any
						// other Letter fails the cast inside the try, so the exception is traced
						// and the old value stays.
						this.letter.WorkingTime = (Common.V1.WorkType.WorkingTimeLocalType) (value == null ? null : ((IEnvelope)value).Letter);
					}
					catch( Exception x)
					{
						Alririo.Diagnostics.TraceMT.WriteLine( x.FormatMessageTree());
					}
				}
			}
			public override XElement Untyped
			{
				get
				{
					return this.letter.Untyped;
				}
				set
				{
					try
					{
						this.letter.Untyped = value;
					}
					catch( Exception x)
					{
						Alririo.Diagnostics.TraceMT.WriteLine( x.FormatMessageTree());
					}
				}
			}
			public override XTypedElement Clone()
			{
				return this.letter.Clone();
			}
			public override string ToString()
			{
				return this.letter.ToString();
			}

			#region IEnvelope
			object IEnvelope.Letter
			{
				get
				{
					return this.letter;
				}
			}
			BrivalorVersion IEnvelope.Version
			{
				get
				{
					return BrivalorVersion.V1;
				}
			}
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ((IXMetaData)this.letter).LocalElementsDictionary;
				}
			}
			System.Xml.Linq.XName IXMetaData.SchemaName
			{
				get
				{
					return ((IXMetaData)this.letter).SchemaName;
				}
			}
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get
				{
					return ((IXMetaData)this.letter).TypeManager;
				}
			}
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return ((IXMetaData)this.letter).TypeOrigin;
				}
			}
			/// <summary>
			/// For example, ((IEnvelope)new WorkType(BrivalorVersion.V1)).Migrate() forwards here
			/// and returns a second WorkType over the same strategy and letter.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (WorkType) this;
			}
			#endregion

			#region IXMetaData
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)this.letter).GetContentModel();
			}
			#endregion

			#region TypeSwitch
			IXTyped IWorkType.Query
			{
				get
				{
					return this.Query;
				}
			}
			#endregion
		}

		/// <summary>
		/// Contract for the WorkingTime wrapper and its strategies; Steady is typed as the neutral
		/// wrapper and Unsteady as a bool, so callers of the interface never handle Common.V1
		/// types.
		/// </summary>
		public interface IWorkingTimeLocalType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			WorkType.WorkingTimeLocalType.SteadyLocalType Steady
			{
				get;
				set;
			}
			System.Boolean Unsteady
			{
				get;
				set;
			}
			IXTyped Query
			{
				get;
			}
			XElement Untyped
			{
				get;
				set;
			}
			XTypedElement Clone();
		}
	}
}
