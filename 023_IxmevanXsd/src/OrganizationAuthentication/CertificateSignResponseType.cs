/*
 * Presents a versioned, schema-generated certificate-sign response through one stable class. The
 * outer class holds a strategy and forwards the certificate fields, Untyped, Clone, ToString and
 * the IEnvelope and IXMetaData members to it. The only strategy shown is the nested V1, which
 * forwards in turn to a generated OrganizationAuthentication.V1.CertificateSignResponseType called
 * the letter. Instances come from the version constructors, from Create or the XElement cast (both
 * wrap an existing letter), or from V1's implicit conversion. Writes through V1 catch and trace
 * exceptions, while reads let them propagate.
 */
namespace Ixmevan.Xsd.OrganizationAuthentication
{
	using System;
	using System.Linq;
	using System.Xml;
	using System.Xml.Linq;
	using Xml.Schema.Linq;
	using System.Collections.Generic;
	using System.Collections;
	using System.Xml.Serialization;
	using Alririo;


	public class CertificateSignResponseType :
		XTypedElement,
		ICertificateSignResponseType,
		IXMetaData
	{
		/// <summary>
		/// Set only in constructors and never replaced; the element data lives behind it, so outer
		/// instances built around the same V1 share one letter.
		/// </summary>
		private readonly ICertificateSignResponseType strategy;

		/// <summary>
		/// Null input gives null instead of an exception; any other value must be a
		/// OrganizationAuthentication.V1.CertificateSignResponseType, or the object constructor
		/// throws ArgumentException.
		/// </summary>
		public static CertificateSignResponseType Create(object value)
		{
			return value == null ? null : new CertificateSignResponseType(value);
		}

		public static explicit operator CertificateSignResponseType(XElement xe)
		{
			// The XElement is first converted to the generated V1 type; the cast to object then
			// makes overload resolution pick the object constructor, which wraps that letter in a
			// new V1 strategy.
			return new CertificateSignResponseType((object)(OrganizationAuthentication.V1.CertificateSignResponseType)xe);
		}

		/// <summary>
		/// The version comes from IxmevanVersions.Default; any value other than V1 makes the next
		/// constructor throw.
		/// </summary>
		public CertificateSignResponseType(): this(IxmevanVersions.Default)
		{
		}

		public CertificateSignResponseType(IxmevanVersion version)
		{
			// The switch exists only for the assignment in its V1 arm, and its result v is
			// discarded; any other version reaches the throwing arm and no instance is produced.
			var v =  version switch
			{
				IxmevanVersion.V1 => strategy = new V1(),
				_ => throw new System.ArgumentException($"Invalid version: {version}.")
			};
		}

		/// <summary>
		/// These properties only pass through; when a write fails inside V1, the exception is
		/// traced there and the caller gets none.
		/// </summary>
		public virtual string IssuerDN
		{
			get
			{
				return strategy.IssuerDN;
			}
			set
			{
				strategy.IssuerDN = value;
			}
		}

		public virtual System.DateTime NotAfter
		{
			get
			{
				return strategy.NotAfter;
			}
			set
			{
				strategy.NotAfter = value;
			}
		}

		public virtual System.DateTime NotBefore
		{
			get
			{
				return strategy.NotBefore;
			}
			set
			{
				strategy.NotBefore = value;
			}
		}

		/// <summary>
		/// V1 copies the sequence into an array on write; a null value makes that copy throw
		/// ArgumentNullException, which V1 catches and traces, so the assignment is skipped.
		/// </summary>
		public virtual IEnumerable<byte> PEM
		{
			get
			{
				return strategy.PEM;
			}
			set
			{
				strategy.PEM = value;
			}
		}

		public virtual string SubjectDN
		{
			get
			{
				return strategy.SubjectDN;
			}
			set
			{
				strategy.SubjectDN = value;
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
		/// The result comes from the strategy; for V1 it is the letter's own clone, not a new outer
		/// wrapper.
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
		/// For a V1 strategy this yields a new outer instance that wraps the same V1, so it shares
		/// data with this one.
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
		/// Target of V1's implicit conversion and Migrate; the strategy is stored as given, so the
		/// outer instance and that V1 share state.
		/// </summary>
		internal CertificateSignResponseType(ICertificateSignResponseType strategy)
		{
			this.strategy = strategy;
		}

		internal CertificateSignResponseType(object value)
		{
			// 'as' yields null for any type other than the generated V1 type; that selects the
			// throwing arm, whose message names the actual runtime type.
			var letter = value as OrganizationAuthentication.V1.CertificateSignResponseType;
			strategy = letter switch
			{
				_ when letter != null => new V1(letter),
				_ => throw new System.ArgumentException($"Invalid object type. Expected: OrganizationAuthentication.V1.CertificateSignResponseType. Actual: '{value.GetType().FullName}'", nameof(value))
			};
		}

		/// <summary>
		/// Returns this outer element's own base Query, not the strategy's.
		/// </summary>
		IXTyped ICertificateSignResponseType.Query
		{
			get
			{
				return base.Query;
			}
		}

		/// <summary>
		/// Version-1 strategy adapting the generated letter to the shared interface: reads go
		/// straight through, writes are guarded.
		/// </summary>
		public class V1 :
			XTypedElement,
			ICertificateSignResponseType,
			IXMetaData
		{
			readonly OrganizationAuthentication.V1.CertificateSignResponseType letter;

	        /// <summary>
	        /// V1 implements ICertificateSignResponseType, so the interface constructor is chosen
	        /// over the object one and this V1 becomes the strategy.
	        /// </summary>
	        public static implicit operator CertificateSignResponseType(CertificateSignResponseType.V1 v1) =>
	            new CertificateSignResponseType(v1);

	        public static explicit operator V1(XElement xe) => new V1((OrganizationAuthentication.V1.CertificateSignResponseType)xe);

			/// <summary>
			/// Starts from a new, empty generated letter.
			/// </summary>
			public V1(): this(new OrganizationAuthentication.V1.CertificateSignResponseType())
			{
			}

			public V1(OrganizationAuthentication.V1.CertificateSignResponseType letter)
			{
				this.letter = letter;
			}

			public virtual string IssuerDN
			{
				get
				{
					return letter.IssuerDN;
				}
				set
				{
					// An exception from the letter's setter is written to the trace as its message
					// tree and not rethrown; the same guard wraps the other setters below.
					try
					{
						letter.IssuerDN = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
					}
				}
			}

			public virtual System.DateTime NotAfter
			{
				get
				{
					return letter.NotAfter;
				}
				set
				{
					try
					{
						letter.NotAfter = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
					}
				}
			}

			public virtual System.DateTime NotBefore
			{
				get
				{
					return letter.NotBefore;
				}
				set
				{
					try
					{
						letter.NotBefore = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
					}
				}
			}

			public virtual IEnumerable<byte> PEM
			{
				get
				{
					return letter.PEM;
				}
				set
				{
					try
					{
						// ToArray snapshots the sequence, so later changes to the caller's
						// collection don't reach the letter; a null value throws inside the try
						// and is only traced.
						letter.PEM = value.ToArray();
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
					}
				}
			}

			public virtual string SubjectDN
			{
				get
				{
					return letter.SubjectDN;
				}
				set
				{
					try
					{
						letter.SubjectDN = value;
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
			/// The clone is taken from the letter and is not wrapped in V1 or the outer type.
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
					// Fixed because this strategy only ever wraps the generated V1 type.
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
				// Goes through the implicit operator, so the result wraps this same V1 and no data
				// is copied.
				return (CertificateSignResponseType)this;
			}

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}

			IXTyped ICertificateSignResponseType.Query
			{
				get
				{
					// base here is V1's own XTypedElement, not the letter.
					return base.Query;
				}
			}
		}
	}
}
