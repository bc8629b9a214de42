/*
 * Exposes a schema-generated customer-identification element made of three string numbers through
 * a class that hides its schema version. The outer class keeps a strategy and forwards the three
 * numbers, Untyped, Clone, ToString and the envelope and metadata members to it. The nested V1 is
 * the only strategy shown and forwards to a generated
 * OrganizationAuthentication.V1.FAKCAFCustomerIdentificationBaseType letter. Instances come from
 * the version constructors, Create, the XElement cast or V1's implicit conversion. Failed writes
 * are traced inside V1 instead of thrown.
 */
namespace Ixmevan.Xsd.OrganizationAuthentication
{
	using System;
	using System.Xml;
	using System.Xml.Linq;
	using Xml.Schema.Linq;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using Alririo;


	public class FAKCAFCustomerIdentificationBaseType :
		XTypedElement,
		IFAKCAFCustomerIdentificationBaseType,
		IXMetaData
	{
		/// <summary>
		/// Set only by constructors; outer objects made around the same V1 share that letter.
		/// </summary>
		private readonly IFAKCAFCustomerIdentificationBaseType strategy;

		/// <summary>
		/// Null yields null; a non-null value of any other type than the generated V1 one ends in
		/// ArgumentException from the object constructor.
		/// </summary>
		public static FAKCAFCustomerIdentificationBaseType Create(object value)
		{
			return value == null ? null : new FAKCAFCustomerIdentificationBaseType(value);
		}

		public static explicit operator FAKCAFCustomerIdentificationBaseType(XElement xe)
		{
			// The object cast picks the object constructor for the converted letter, which then
			// wraps it in a new V1.
			return new FAKCAFCustomerIdentificationBaseType((object)(OrganizationAuthentication.V1.FAKCAFCustomerIdentificationBaseType)xe);
		}

		/// <summary>
		/// The version comes from IxmevanVersions.Default and must be V1, or the next constructor
		/// throws.
		/// </summary>
		public FAKCAFCustomerIdentificationBaseType(): this(IxmevanVersions.Default)
		{
		}

		public FAKCAFCustomerIdentificationBaseType(IxmevanVersion version)
		{
			// The switch only performs the V1 assignment; its value is discarded, and other
			// versions throw.
			var v =  version switch
			{
				IxmevanVersion.V1 => strategy = new V1(),
				_ => throw new System.ArgumentException($"Invalid version: {version}.")
			};
		}

		/// <summary>
		/// The three number properties forward without validation; V1 catches and traces write
		/// failures, so callers see no exception.
		/// </summary>
		public virtual string FAKCAFBranchNumber
		{
			get
			{
				return strategy.FAKCAFBranchNumber;
			}
			set
			{
				strategy.FAKCAFBranchNumber = value;
			}
		}

		public virtual string FAKCAFCustomerNumber
		{
			get
			{
				return strategy.FAKCAFCustomerNumber;
			}
			set
			{
				strategy.FAKCAFCustomerNumber = value;
			}
		}

		public virtual string FAKCAFSubNumber
		{
			get
			{
				return strategy.FAKCAFSubNumber;
			}
			set
			{
				strategy.FAKCAFSubNumber = value;
			}
		}

		public override XElement Untyped
		{
			get
			{
				return strategy.Untyped;
			}
			set
			{
				strategy.Untyped = value;
			}
		}

		/// <summary>
		/// For V1 this is the letter's clone itself, not an outer wrapper.
		/// </summary>
		public override XTypedElement Clone()
		{
			return strategy.Clone();
		}

		public override string ToString() => strategy.ToString();

		object IEnvelope.Letter
		{
			get
			{
				return ((IEnvelope)strategy).Letter;
			}
		}

		IxmevanVersion IEnvelope.Version
		{
			get
			{
				return ((IEnvelope)strategy).Version;
			}
		}

		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ((IXMetaData)strategy).LocalElementsDictionary;
			}
		}

		XName IXMetaData.SchemaName
		{
			get
			{
				return ((IXMetaData)strategy).SchemaName;
			}
		}

		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return ((IXMetaData)strategy).TypeManager;
			}
		}

		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return ((IXMetaData)strategy).TypeOrigin;
			}
		}

		/// <summary>
		/// With a V1 strategy this gives a new outer object around the same V1, so data is shared.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)strategy).Migrate();
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)strategy).GetContentModel();
		}

		/// <summary>
		/// Reached from V1's implicit conversion; storing the strategy as given makes the two
		/// objects share state.
		/// </summary>
		internal FAKCAFCustomerIdentificationBaseType(IFAKCAFCustomerIdentificationBaseType strategy)
		{
			this.strategy = strategy;
		}

		internal FAKCAFCustomerIdentificationBaseType(object value)
		{
			// Any other type makes 'as' return null and reach the throwing arm, which names the
			// runtime type.
			var letter = value as OrganizationAuthentication.V1.FAKCAFCustomerIdentificationBaseType;
			strategy = letter switch
			{
				_ when letter != null => new V1(letter),
				_ => throw new System.ArgumentException($"Invalid object type. Expected: OrganizationAuthentication.V1.FAKCAFCustomerIdentificationBaseType. Actual: '{value.GetType().FullName}'", nameof(value))
			};
		}

		/// <summary>
		/// Returns the outer element's base Query, not the strategy's.
		/// </summary>
		IXTyped IFAKCAFCustomerIdentificationBaseType.Query
		{
			get
			{
				return base.Query;
			}
		}

		/// <summary>
		/// Version-1 strategy over the generated letter: reads pass through, writes are guarded and
		/// traced.
		/// </summary>
		public class V1 :
			XTypedElement,
			IFAKCAFCustomerIdentificationBaseType,
			IXMetaData
		{
			readonly OrganizationAuthentication.V1.FAKCAFCustomerIdentificationBaseType letter;

	        /// <summary>
	        /// Chooses the interface constructor because V1 implements
	        /// IFAKCAFCustomerIdentificationBaseType.
	        /// </summary>
	        public static implicit operator FAKCAFCustomerIdentificationBaseType(FAKCAFCustomerIdentificationBaseType.V1 v1) =>
	            new FAKCAFCustomerIdentificationBaseType(v1);

	        public static explicit operator V1(XElement xe) => new V1((OrganizationAuthentication.V1.FAKCAFCustomerIdentificationBaseType)xe);

			/// <summary>
			/// Starts with an empty generated letter.
			/// </summary>
			public V1(): this(new OrganizationAuthentication.V1.FAKCAFCustomerIdentificationBaseType())
			{
			}

			public V1(OrganizationAuthentication.V1.FAKCAFCustomerIdentificationBaseType letter)
			{
				this.letter = letter;
			}

			public virtual string FAKCAFBranchNumber
			{
				get
				{
					return letter.FAKCAFBranchNumber;
				}
				set
				{
					// Exceptions from the letter's setter are traced and not rethrown; the setters
					// below follow the same pattern.
					try
					{
						letter.FAKCAFBranchNumber = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
					}
				}
			}

			public virtual string FAKCAFCustomerNumber
			{
				get
				{
					return letter.FAKCAFCustomerNumber;
				}
				set
				{
					try
					{
						letter.FAKCAFCustomerNumber = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
					}
				}
			}

			public virtual string FAKCAFSubNumber
			{
				get
				{
					return letter.FAKCAFSubNumber;
				}
				set
				{
					try
					{
						letter.FAKCAFSubNumber = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
					}
				}
			}

			public override XElement Untyped
			{
				get
				{
					return letter.Untyped;
				}
				set
				{
					try
					{
						letter.Untyped = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
					}
				}
			}

			/// <summary>
			/// The clone comes straight from the letter, unwrapped.
			/// </summary>
			public override XTypedElement Clone()
			{
				return letter.Clone();
			}

			public override string ToString() => letter.ToString();

			object IEnvelope.Letter
			{
				get
				{
					return letter;
				}
			}

			IxmevanVersion IEnvelope.Version
			{
				get
				{
					// Fixed, since this strategy only wraps the generated V1 type.
					return IxmevanVersion.V1;
				}
			}

			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ((IXMetaData)letter).LocalElementsDictionary;
				}
			}

			XName IXMetaData.SchemaName
			{
				get
				{
					return ((IXMetaData)letter).SchemaName;
				}
			}

			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get
				{
					return ((IXMetaData)letter).TypeManager;
				}
			}

			SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return ((IXMetaData)letter).TypeOrigin;
				}
			}

			IEnvelope IEnvelope.Migrate()
			{
				// Converts through the implicit operator, so the envelope wraps this V1 and shares
				// its letter.
				return (FAKCAFCustomerIdentificationBaseType)this;
			}

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}

			IXTyped IFAKCAFCustomerIdentificationBaseType.Query
			{
				get
				{
					// base is V1's own XTypedElement, not the letter.
					return base.Query;
				}
			}
		}
	}
}
