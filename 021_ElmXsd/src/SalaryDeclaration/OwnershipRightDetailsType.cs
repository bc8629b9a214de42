/*
 * Wraps the list of ownership-right details in a salary declaration behind one version-neutral
 * type. The outer class forwards OwnershipRightDetail, Untyped, Clone, ToString and the metadata
 * and envelope members to a strategy chosen at construction. Here V4 is backed by a generated V4
 * schema object, while V5 is an in-memory shell with no letter. Migrating either strategy returns
 * a new outer wrapper around that same strategy.
 */
namespace Elm.Xsd.SalaryDeclaration
{
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Linq;
	using System;
	using System.Xml.Linq;
	using Xml.Schema.Linq;
	using System.Xml.Serialization;
	using Alririo;

	public class OwnershipRightDetailsType : XTypedElement, IOwnershipRightDetailsType, IEnvelope
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IOwnershipRightDetailsType strategy;

		/// <summary>
		/// Null input gives null. Anything else must be a generated V4 object, or the object
		/// constructor throws ArgumentException.
		/// </summary>
		public static OwnershipRightDetailsType Create(object value) => value == null ? null : new OwnershipRightDetailsType(value);

		public OwnershipRightDetailsType() :
			this(ElmVersions.Default)
		{
		}

		/// <summary>
		/// V4 gets a fresh generated object, V5 an empty shell, and any other value throws
		/// ArgumentException.
		/// </summary>
		public OwnershipRightDetailsType(ElmVersion version) :
			this(version switch
			{
				ElmVersion.V4 => new V4(),
				ElmVersion.V5 => new V5(),
				_ => throw new ArgumentException($"Invalid version: {version}.")
			})
		{
		}

		internal OwnershipRightDetailsType(IOwnershipRightDetailsType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// Only a generated V4 object is accepted; Create screens out null before this runs.
		/// </summary>
		internal OwnershipRightDetailsType(object value) :
			this(value is Elm.Xsd.SalaryDeclaration.V4.OwnershipRightDetailsType v4 ? new V4(v4) :
				 throw new ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V4.(OwnershipRightDetailsType|OwnershipRightDetailsType). Actual: '{value.GetType().FullName}'", nameof(value)))
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
		/// Each item is an OwnershipRightDetailType_1 wrapper; reads and writes go straight to the
		/// strategy.
		/// </summary>
		public virtual IEnumerable<OwnershipRightDetailType_1> OwnershipRightDetail
		{
			get
			{
				return this.strategy.OwnershipRightDetail;
			}
			set
			{
				this.strategy.OwnershipRightDetail = value;
			}
		}

		public override string ToString()
		{
			return ((object)this.strategy).ToString();
		}

		public override XTypedElement Clone()
		{
			return this.strategy.Clone();
		}

		IXTyped IOwnershipRightDetailsType.Query => this.Query;

		#region IXMetaData (explicit)
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.strategy).LocalElementsDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => ((IXMetaData)this.strategy).SchemaName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.strategy).TypeOrigin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.strategy).TypeManager;
		#endregion

		#region IEnvelope (explicit)
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;

		ElmVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;
		#endregion

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)this.strategy).GetContentModel();
		}

		/// <summary>
		/// Both strategies answer with a new outer wrapper around themselves.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)this.strategy).Migrate();
		}

		/// <summary>
		/// Strategy backed by the generated V4 object held in letter.
		/// </summary>
		public class V4 : XTypedElement, IOwnershipRightDetailsType
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V4.OwnershipRightDetailsType letter;

			public static explicit operator V4(XElement xe)
			{
				return new V4((Elm.Xsd.SalaryDeclaration.V4.OwnershipRightDetailsType)xe);
			}

			public static implicit operator OwnershipRightDetailsType(V4 v4)
			{
				return new OwnershipRightDetailsType(v4);
			}

			public V4() :
				this(new Elm.Xsd.SalaryDeclaration.V4.OwnershipRightDetailsType())
			{
			}

			public V4(Elm.Xsd.SalaryDeclaration.V4.OwnershipRightDetailsType letter)
			{
				this.letter = letter;
			}

			public virtual IEnumerable<OwnershipRightDetailType_1> OwnershipRightDetail
			{
				get
				{
					// Null if the letter has no list; otherwise a new array of wrappers per call,
					// so changes to the contents only take effect by assigning the property.
					IList<Elm.Xsd.SalaryDeclaration.V4.OwnershipRightDetailType> letter = this.letter.OwnershipRightDetail;
					return
						letter == null ? null :
						letter.Select(item => OwnershipRightDetailType_1.Create(item)).ToArray();
				}
				set
				{
					// Each item's Letter is cast to the generated V4 detail type. Null items stay
					// null, and a null value clears the list. A letter of another type throws
					// during ToList; that error is only traced, and the old list stays.
					try
					{
						this.letter.OwnershipRightDetail = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V4.OwnershipRightDetailType)((IEnvelope)item)?.Letter).ToList();
					}
					catch (Exception exc)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get
				{
					return this.letter.Untyped;
				}
				set
				{
					// Failures are traced and swallowed, so the previous element stays in place.
					try
					{
						this.letter.Untyped = value;
					}
					catch (Exception exc)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}

			public override string ToString()
			{
				return ((object)this.letter).ToString();
			}

			public override XTypedElement Clone()
			{
				return this.letter.Clone();
			}

			#region IXMetaData (explicit)
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;
			#endregion

			#region IEnvelope (explicit)
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => this.letter;

			ElmVersion IEnvelope.Version => ElmVersion.V4;
			#endregion

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)this.letter).GetContentModel();
			}

			/// <summary>
			/// V4 migrates to itself here, rewrapped in a new outer object.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (OwnershipRightDetailsType)this;
			}

			IXTyped IOwnershipRightDetailsType.Query => this.Query;
		}

		/// <summary>
		/// This V5 strategy has no letter: OwnershipRightDetail is a plain auto-property, Letter is
		/// null, and Migrate rewraps the same instance.
		/// </summary>
		public class V5 : XTypedElement, IOwnershipRightDetailsType
		{
			/// <summary>
			/// Returns a new empty shell.
			/// </summary>
			public static explicit operator V5(XElement xe)
			{
				return new V5();
			}

			public static implicit operator OwnershipRightDetailsType(V5 v5)
			{
				return new OwnershipRightDetailsType(v5);
			}

			public virtual IEnumerable<OwnershipRightDetailType_1> OwnershipRightDetail
			{
				get;
				set;
			}

			#region IEnvelope (explicit)
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => null;

			ElmVersion IEnvelope.Version => ElmVersion.V5;
			#endregion

			IEnvelope IEnvelope.Migrate()
			{
				return (OwnershipRightDetailsType)this;
			}

			IXTyped IOwnershipRightDetailsType.Query => this.Query;
		}
	}
}
