/*
 * Version-neutral AccessInformationType that holds one version strategy and forwards ExpiryDate,
 * Url, Untyped, Clone, ToString and the envelope and metadata members to it. The nested V1 class
 * is the only strategy created here; it wraps a generated V1::AccessInformationType letter and
 * forwards to that. Objects come from the version constructor, from Create or the object
 * constructor given an existing letter, from an XElement cast, or from the implicit conversion of
 * a V1 object.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Collections.Generic;
using Alririo;
using Alririo.Diagnostics;

namespace Ixmevan.Xsd.Common
{
    using V1 = global::Ixmevan.Xsd.Common.V1;

	[CLSCompliant(false)]
	public class AccessInformationType : XTypedElement, IAccessInformationType
	{
		/// <summary>
		/// Set once in a constructor and never replaced. The public and object constructors always
		/// store a V1; the internal strategy constructor stores whatever it is given.
		/// </summary>
		private readonly IAccessInformationType strategy;

		/// <summary>
		/// Returns null for null input; any other value goes to the object constructor, which
		/// throws ArgumentException unless it is a V1::AccessInformationType.
		/// </summary>
		public static AccessInformationType Create(object value)
		{
			if (value == null) return null;

			return new AccessInformationType(value);
		}
		
		/// <summary>
		/// Converts with the generated V1 type's own cast, then casts to object so the object
		/// constructor, not the strategy one, is chosen and wraps it in a new V1.
		/// </summary>
		public static explicit operator AccessInformationType(XElement xe)
		{
			return new AccessInformationType((object)(V1::AccessInformationType) xe);
		}

		/// <summary>
		/// The version built depends on IxmevanVersions.Default and throws if that is not V1.
		/// </summary>
		public AccessInformationType() : this(IxmevanVersions.Default) { }

		public AccessInformationType(IxmevanVersion version)
		{
			switch (version)
			{
				case IxmevanVersion.V1:
					strategy = new V1();
					break;

				default:
					throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}

		public virtual System.DateTime ExpiryDate
		{
			get
			{
				return strategy.ExpiryDate;
			}
			set
			{
				strategy.ExpiryDate = value;
			}
		}

		public virtual string Url
		{
			get
			{
				return strategy.Url;
			}
			set
			{
				strategy.Url = value;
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
		/// Returns whatever the V1 letter's Clone returns, not a new wrapper of this class.
		/// </summary>
		public override XTypedElement Clone()
		{
			return strategy.Clone();
		}

		public override string ToString()
		{
			return strategy.ToString();
		}

		internal AccessInformationType(IAccessInformationType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// A letter such as new V1::AccessInformationType() becomes new V1(letter); a string throws
		/// ArgumentException naming System.String; null throws from value.GetType(), which Create
		/// avoids by returning null first.
		/// </summary>
		internal AccessInformationType(object value)
		{
			var letter = value as V1::AccessInformationType;
			if (letter != null)
			{
				var ai = new V1(letter);
				strategy = ai;
				return;
			}

			throw new ArgumentException($"Invalid object type. Expected: Common.V1.AccessInformationType. Actual: '{value.GetType().FullName}'", nameof(value));
		}

		object IEnvelope.Letter
		{
			get
			{
				return strategy.Letter;
			}
		}

		IxmevanVersion IEnvelope.Version
		{
			get
			{
				return strategy.Version;
			}
		}

		#region IEnvelope.Migrate
		/// <summary>
		/// For V1 this returns a new AccessInformationType around the same V1 object, still at
		/// version V1.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return strategy.Migrate();
		}
		#endregion

		#region IXMetadata Implementation
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// The metadata describes the generated letter, because V1 forwards these members
				// to it.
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

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)strategy).GetContentModel();
		}
		#endregion

		IXTyped IAccessInformationType.Query
		{
			get
			{
				// Returns this wrapper's own XTypedElement Query, not the strategy's.
				return this.Query;
			}
		}

		#region V1
		public class V1 : XTypedElement, IAccessInformationType
		{
			/// <summary>
			/// The letter passed to the constructor is kept as is, so changes through this object
			/// change that letter.
			/// </summary>
			private readonly V1::AccessInformationType letter;

			public static implicit operator AccessInformationType(AccessInformationType.V1 v1)
			{
				return new AccessInformationType(v1);
			}

			public static explicit operator AccessInformationType.V1(XElement xe)
			{
				return new AccessInformationType.V1((V1::AccessInformationType) xe);
			}

			/// <summary>
			/// Starts from a new generated letter.
			/// </summary>
			public V1() : this(new V1::AccessInformationType()) { }

			public V1(V1::AccessInformationType letter)
			{
				this.letter = letter;
			}

			public virtual System.DateTime ExpiryDate
			{
				get
				{
					return letter.ExpiryDate;
				}
				set
				{
					// A setter exception is written to the trace and not rethrown, so the caller
					// sees no error; the Url and Untyped setters do the same.
					try { letter.ExpiryDate = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}

			public virtual string Url
			{
				get
				{
					return letter.Url;
				}
				set
				{
					try { letter.Url = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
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
					try { letter.Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}

			public override XTypedElement Clone()
			{
				return letter.Clone();
			}

			public override string ToString()
			{
				return letter.ToString();
			}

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
					return IxmevanVersion.V1;
				}
			}

			#region IEnvelope.Migrate
			/// <summary>
			/// Uses the implicit conversion above, wrapping this object in a new neutral envelope.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (AccessInformationType) this;
			}
			#endregion

			#region IXMetadata Implementation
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

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}
			#endregion

			IXTyped IAccessInformationType.Query
			{
				get
				{
					return this.Query;
				}
			}

		}
		#endregion

	}
}
