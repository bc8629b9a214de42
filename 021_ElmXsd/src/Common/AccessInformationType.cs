/*
 * Presents two version-specific generated access-information types, each holding a URL and an
 * expiry date, as one class that forwards every member to a readonly strategy chosen when it is
 * built. The strategy is a nested V4 or V5 object, and each of those holds its own letter, the
 * generated object of that version, and forwards properties, cloning, text and schema metadata to
 * it. The strategy is chosen from an ElmVersion, from the runtime type of a wrapped object, or
 * from an XElement through CastXElement keyed by ElmVersions.Default. Setters in the nested types
 * log exceptions through TraceMT instead of rethrowing them. Migrate turns V4 content into a new
 * V5, and V5 content stays as it is.
 */
using System.Xml;
using System.Xml.Linq;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq.Expressions;
using Xml.Schema.Linq;
using Alririo;

namespace Elm.Xsd.Common
{
	public class AccessInformationType : XTypedElement, IAccessInformationType
	{
		/// <summary>
		/// Maps each supported version to a function that casts the XElement to that version's
		/// generated type and wraps it through the object constructor; a version absent from the
		/// map makes the indexer throw KeyNotFoundException.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, AccessInformationType>>
			CastXElement = new Dictionary<ElmVersion, Func<XElement, AccessInformationType>>
			{
				{ ElmVersion.V5, xe => new AccessInformationType((object)(Elm.Xsd.Common.V5.AccessInformationType)xe)},
				{ ElmVersion.V4, xe => new AccessInformationType((object)(Elm.Xsd.SalaryDeclarationContainer.V4.AccessInformationType)xe)},
			}
			;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly IAccessInformationType
			strategy;

		public static AccessInformationType Create(object value)
		{
			// Null gives null instead of an exception; any other object goes to the type switch in
			// the object constructor, which throws ArgumentException for a type it does not know.
			if (value == null)
				return null;

			return new AccessInformationType(value);
		}

		public static explicit operator AccessInformationType(XElement xe)
		{
			// The version comes from ElmVersions.Default and not from the element, so the element
			// is read as whichever generated type the default version maps to.
			return CastXElement[ElmVersions.Default](xe);
		}

		public AccessInformationType() : this(ElmVersions.Default)
		{
		}

		public AccessInformationType(ElmVersion version)
		{
			// Each strategy starts with a new, empty letter of its version; any other enum value
			// throws ArgumentException.
			switch (version)
			{
				case ElmVersion.V4:
					strategy = new V4();
					break;
				case ElmVersion.V5:
					strategy = new V5();
					break;
				default:
					throw new ArgumentException($"Invalid version: {version}.");
			}
		}

		/// <summary>
		/// Failures in the setter are logged inside V4 or V5 and are not raised to the caller here.
		/// </summary>
		public virtual string Url
		{
			get { return strategy.Url; }
			set { strategy.Url = value; }
		}

		public virtual System.DateTime ExpiryDate
		{
			get { return strategy.ExpiryDate; }
			set { strategy.ExpiryDate = value; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped
		{
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}


		public override string ToString() => strategy.ToString();

		/// <summary>
		/// Returns the clone of the inner letter, so the result is the version-specific generated
		/// type and not an AccessInformationType wrapper.
		/// </summary>
		public override XTypedElement Clone() => strategy.Clone();

		/// <summary>
		/// Used by the implicit conversions from V4 and V5; the wrapper stores the given strategy
		/// and shares its letter.
		/// </summary>
		internal AccessInformationType(IAccessInformationType strategy)
		{
			this.strategy = strategy;
		}

		internal AccessInformationType(object value)
		{
			// The match is on the runtime type of value; Create returns early for null before this
			// constructor is reached.
			switch (value)
			{
				case Elm.Xsd.Common.V5.AccessInformationType ai:
					strategy = new V5(ai);
					break;
				case SalaryDeclarationContainer.V4.AccessInformationType ai:
					strategy = new V4(ai);
					break;
				default:
					throw new ArgumentException(
						paramName: nameof(value),
						message: "Invalid object type. Expected: Common.V5.AccessInformationType or " +
							 "SalaryDeclarationContainer.V4.AccessInformationType. " +
							 "Actual: '" + value.GetType().FullName + "'"
					);
			}
		}

		/// <summary>
		/// Query comes from this wrapper's own XTypedElement base, while the IXMetaData and
		/// IEnvelope members go to the strategy.
		/// </summary>
		IXTyped IAccessInformationType.Query { get { return base.Query; } }

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)strategy).GetContentModel();
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return ((IXMetaData)strategy).LocalElementsDictionary; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return ((IXMetaData)strategy).SchemaName; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return ((IXMetaData)strategy).TypeOrigin; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return ((IXMetaData)strategy).TypeManager; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter
		{
			get { return ((IEnvelope)strategy).Letter; }
		}

		ElmVersion IEnvelope.Version { get { return ((IEnvelope)strategy).Version; } }

		/// <summary>
		/// Delegating here means a wrapper around V4 migrates to a V5-backed wrapper, and a wrapper
		/// around V5 returns V5 wrapped again.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

		/// <summary>
		/// Strategy for V5 that forwards to a Common.V5 generated object.
		/// </summary>
		public class V5 : XTypedElement, IAccessInformationType
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.Common.V5.AccessInformationType letter;

			public static explicit operator V5(XElement xe)
				=> new V5((Elm.Xsd.Common.V5.AccessInformationType)xe);

			/// <summary>
			/// Wraps this instance itself and does not copy it, so later changes through either
			/// object show in both.
			/// </summary>
			public static implicit operator AccessInformationType(V5 v5) => new AccessInformationType((IAccessInformationType)v5);

			public V5() : this(new Elm.Xsd.Common.V5.AccessInformationType())
			{
			}

			public V5(Elm.Xsd.Common.V5.AccessInformationType letter)
			{
				this.letter = letter;
			}

			public virtual string Url
			{
				get
				{
					return letter.Url;
				}
				// An exception from the letter is written to TraceMT as a message tree, and the
				// caller sees no error.
				set
				{
					try
					{
						letter.Url = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public virtual System.DateTime ExpiryDate
			{
				get
				{
					return letter.ExpiryDate;
				}
				set
				{
					try
					{
						letter.ExpiryDate = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped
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
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			/// <summary>
			/// Returns the letter's own text form.
			/// </summary>
			public override string ToString() => (letter as object).ToString();

			#region  Rewrites

			public override XTypedElement Clone()
			{
				return ((XTypedElement)letter).Clone();
			}

			#endregion

			#region   Envelope

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get { return ((IXMetaData)letter).LocalElementsDictionary; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get { return ((IXMetaData)letter).SchemaName; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get { return ((IXMetaData)letter).TypeOrigin; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get { return ((IXMetaData)letter).TypeManager; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter
			{
				get { return letter; }
			}

			ElmVersion IEnvelope.Version { get { return ElmVersion.V5; } }

			/// <summary>
			/// No newer version is handled, so migration only wraps this instance without copying
			/// it.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (AccessInformationType)this;

			IXTyped IAccessInformationType.Query { get { return base.Query; } }

			#endregion
		}

		/// <summary>
		/// Strategy for V4 that mirrors V5 but forwards to the SalaryDeclarationContainer V4
		/// generated type.
		/// </summary>
		public class V4 : XTypedElement, IAccessInformationType
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationContainer.V4.AccessInformationType letter;

			/// <summary>
			/// The cast is to the V4 generated type, whatever ElmVersions.Default is.
			/// </summary>
			public static explicit operator V4(XElement xe)
				=> new V4((Elm.Xsd.SalaryDeclarationContainer.V4.AccessInformationType)xe);

			public static implicit operator AccessInformationType(V4 v4) => new AccessInformationType((IAccessInformationType)v4);

			public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.AccessInformationType())
			{
			}

			public V4(Elm.Xsd.SalaryDeclarationContainer.V4.AccessInformationType letter)
			{
				this.letter = letter;
			}

			public virtual string Url
			{
				get
				{
					return letter.Url;
				}
				set
				{
					try
					{
						letter.Url = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public virtual System.DateTime ExpiryDate
			{
				get
				{
					return letter.ExpiryDate;
				}
				set
				{
					try
					{
						letter.ExpiryDate = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped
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
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public override string ToString() => (letter as object).ToString();

			#region  Rewrites

			public override XTypedElement Clone()
			{
				return ((XTypedElement)letter).Clone();
			}

			#endregion

			#region   Envelope

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get { return ((IXMetaData)letter).LocalElementsDictionary; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get { return ((IXMetaData)letter).SchemaName; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get { return ((IXMetaData)letter).TypeOrigin; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get { return ((IXMetaData)letter).TypeManager; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter
			{
				get { return letter; }
			}

			/// <summary>
			/// Together with Migrate, this lets a caller test the version before converting.
			/// </summary>
			ElmVersion IEnvelope.Version { get { return ElmVersion.V4; } }

			/// <summary>
			/// Copies only Url and ExpiryDate into a new V5 letter and then wraps it. Other content
			/// of the V4 element does not carry over. For example, a V4 letter with Url "a" and
			/// ExpiryDate d gives a wrapper whose Version is V5 and whose Url and ExpiryDate are
			/// "a" and d. If V5 rejects either value, its setter logs the failure and the migration
			/// goes on.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
				=> (AccessInformationType)new V5()
				{
					Url = Url,
					ExpiryDate = ExpiryDate
				};

			/// <summary>
			/// As in V5, this is the nested object's own base Query and not the letter's.
			/// </summary>
			IXTyped IAccessInformationType.Query { get { return base.Query; } }

			#endregion
		}
	}

}
