/*
 * Wraps one version-specific implementation of a monthly-total plausibility state, either V4 or
 * V5, behind a single type, and forwards every property, metadata query and envelope call to it.
 * The outer class holds that implementation in `strategy`, chosen by version, built from a raw
 * schema object, or taken directly. V5 stores its data in a generated V5 schema element called
 * `letter` and translates between typed values and that element. V4 keeps plain in-memory values
 * and has no schema element. Its `Migrate` builds an equivalent V5, which is how V4 data reaches
 * the V5 form.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Alririo.Reflection;
using Alririo.Xml.Linq;
using Elm.Xsd;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclarationContainer
{
	public class DeclareMonthTotalPlausibilityStateType : XTypedElement, IDeclareMonthTotalPlausibilityStateType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// Set once by a constructor and never replaced; every public member of the wrapper reads
		/// or writes through it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IDeclareMonthTotalPlausibilityStateType strategy;
		public virtual bool ValidityPlausibilityChecking
		{
			get
			{
				return this.strategy.ValidityPlausibilityChecking;
			}
			set
			{
				this.strategy.ValidityPlausibilityChecking = value;
			}
		}
		public virtual DeclareMonthTotalPlausibleNotificationsType Plausible
		{
			get
			{
				return this.strategy.Plausible;
			}
			set
			{
				this.strategy.Plausible = value;
			}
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
		/// Maps a version to a factory that casts an XElement into the V5 schema type and wraps it
		/// through the object constructor. Both entries build a V5-backed wrapper, so the explicit
		/// XElement operator yields V5 data whatever ElmVersions.Default is.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, DeclareMonthTotalPlausibilityStateType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, DeclareMonthTotalPlausibilityStateType>>
		{
			{
				ElmVersion.V5,
				(XElement xe) => new DeclareMonthTotalPlausibilityStateType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibilityStateType)xe)
			},
			{
				ElmVersion.V4,
				(XElement xe) => new DeclareMonthTotalPlausibilityStateType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibilityStateType)xe)
			}
		};
		/// <summary>
		/// Returns null for null input instead of throwing, so callers holding a possibly absent
		/// schema object can wrap it in one step. Non-null values go to the object constructor,
		/// which type-checks them.
		/// </summary>
		public static DeclareMonthTotalPlausibilityStateType Create(object value)
		{
			bool flag = value != null;
			DeclareMonthTotalPlausibilityStateType result;
			if (flag)
			{
				result = new DeclareMonthTotalPlausibilityStateType(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		/// <summary>
		/// Looks up the factory for ElmVersions.Default; a default with no entry in CastXElement
		/// makes the dictionary indexer throw KeyNotFoundException.
		/// </summary>
		public static explicit operator DeclareMonthTotalPlausibilityStateType(XElement xe)
		{
			return DeclareMonthTotalPlausibilityStateType.CastXElement[ElmVersions.Default](xe);
		}
		public DeclareMonthTotalPlausibilityStateType() : this(ElmVersions.Default)
		{
		}
		/// <summary>
		/// Builds an empty implementation for the requested version. Any version other than V4 or
		/// V5 throws ArgumentException naming the value.
		/// </summary>
		public DeclareMonthTotalPlausibilityStateType(ElmVersion version)
		{
			ElmVersion elmVersion = version;
			IDeclareMonthTotalPlausibilityStateType declareMonthTotalPlausibilityStateType;
			switch (elmVersion)
			{
			case ElmVersion.V4:
				declareMonthTotalPlausibilityStateType = new DeclareMonthTotalPlausibilityStateType.V4();
				break;
			case ElmVersion.V5:
				declareMonthTotalPlausibilityStateType = new DeclareMonthTotalPlausibilityStateType.V5();
				break;
			default:
				throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
			this.strategy = declareMonthTotalPlausibilityStateType;
		}
		/// <summary>
		/// Used by the V4 and V5 implicit conversions and by Migrate to wrap an existing
		/// implementation without copying it.
		/// </summary>
		internal DeclareMonthTotalPlausibilityStateType(IDeclareMonthTotalPlausibilityStateType strategy)
		{
			this.strategy = strategy;
		}
		/// <summary>
		/// Accepts a raw V5 schema object and tests its type in a fixed order: the container type
		/// is wrapped as it stands, while an EmptyType or a notifications object becomes the
		/// content of a new V5 element. Null must be screened out first, as Create does, because
		/// the error message reads value.GetType().
		/// </summary>
		internal DeclareMonthTotalPlausibilityStateType(object value)
		{
			Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibilityStateType declareMonthTotalPlausibilityStateType = value as Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibilityStateType;
            DeclareMonthTotalPlausibilityStateType.V5 v;
			if ((object)declareMonthTotalPlausibilityStateType == null)
			{
				Elm.Xsd.Common.V5.EmptyType emptyType = value as Elm.Xsd.Common.V5.EmptyType;
				if ((object)emptyType == null)
				{
					Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibleNotificationsType declareMonthTotalPlausibleNotificationsType = value as Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibleNotificationsType;
					if ((object)declareMonthTotalPlausibleNotificationsType == null)
					{
						// Any other runtime type is rejected; the message carries the actual
						// type's full name to help find the caller that passed it.
						throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.(DeclareMonthTotalPlausibilityStateType|DeclareMonthTotalPlausibilityStateType|DeclareMonthTotalPlausibleNotificationsType) or Common.V5.EmptyType. Actual: '" + value.GetType().FullName + "'", "value");
					}
					v = new DeclareMonthTotalPlausibilityStateType.V5(declareMonthTotalPlausibleNotificationsType);
				}
				else
				{
					v = new DeclareMonthTotalPlausibilityStateType.V5(emptyType);
				}
			}
			else
			{
				v = new DeclareMonthTotalPlausibilityStateType.V5(declareMonthTotalPlausibilityStateType);
			}
			this.strategy = v;
		}
		/// <summary>
		/// Unwraps the version-neutral EmptyType to its underlying schema object via
		/// IEnvelope.Letter and lets Create pick the V5 constructor from that object's runtime
		/// type. A null argument gives Create null, which leaves strategy null.
		/// </summary>
		internal DeclareMonthTotalPlausibilityStateType(Elm.Xsd.Common.EmptyType ValidityPlausibilityChecking)
		{
			Elm.Xsd.Common.EmptyType emptyType = ValidityPlausibilityChecking;
			object value;
			if ((object)ValidityPlausibilityChecking == null)
			{
				value = null;
			}
			else
			{
				value = ((IEnvelope)emptyType).Letter;
			}
			this.strategy = DeclareMonthTotalPlausibilityStateType.Create(value);
		}
		/// <summary>
		/// Same unwrapping as the EmptyType constructor, but for a notifications wrapper. If its
		/// Letter is a V5 notifications object, the result is a V5 element whose Plausible is that
		/// object.
		/// </summary>
		internal DeclareMonthTotalPlausibilityStateType(DeclareMonthTotalPlausibleNotificationsType Plausible)
		{
			DeclareMonthTotalPlausibleNotificationsType declareMonthTotalPlausibleNotificationsType = Plausible;
			object value;
			if ((object)Plausible == null)
			{
				value = null;
			}
			else
			{
				value = ((IEnvelope)declareMonthTotalPlausibleNotificationsType).Letter;
			}
			this.strategy = DeclareMonthTotalPlausibilityStateType.Create(value);
		}
		public override string ToString()
		{
			return this.strategy.ToString();
		}
		public override XTypedElement Clone()
		{
			return this.strategy.Clone();
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ((IXMetaData)this.strategy).LocalElementsDictionary;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return ((IXMetaData)this.strategy).SchemaName;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return ((IXMetaData)this.strategy).TypeOrigin;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return ((IXMetaData)this.strategy).TypeManager;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter
		{
			get
			{
				return ((IEnvelope)this.strategy).Letter;
			}
		}
		ElmVersion IEnvelope.Version
		{
			get
			{
				return ((IEnvelope)this.strategy).Version;
			}
		}
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)this.strategy).GetContentModel();
		}
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)this.strategy).Migrate();
		}
		/// <summary>
		/// Answers from this wrapper's own base Query rather than forwarding to strategy, unlike
		/// the other interface members.
		/// </summary>
		IXTyped IDeclareMonthTotalPlausibilityStateType.Query
		{
			get
			{
				return base.Query;
			}
		}
		/// <summary>
		/// V5 implementation: each typed property reads or writes the matching child of the
		/// generated V5 schema element held in `letter`.
		/// </summary>
		public class V5 : XTypedElement, IDeclareMonthTotalPlausibilityStateType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibilityStateType letter;
			/// <summary>
			/// Casts the XElement to the generated V5 type and wraps the result, so the element's
			/// content is kept.
			/// </summary>
			public static explicit operator DeclareMonthTotalPlausibilityStateType.V5(XElement xe)
			{
				return new DeclareMonthTotalPlausibilityStateType.V5((Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibilityStateType)xe);
			}
			public static implicit operator DeclareMonthTotalPlausibilityStateType(DeclareMonthTotalPlausibilityStateType.V5 v5)
			{
				return new DeclareMonthTotalPlausibilityStateType((IDeclareMonthTotalPlausibilityStateType)v5);
			}
			/// <summary>
			/// Reading wraps the schema child through
			/// DeclareMonthTotalPlausibleNotificationsType.Create. Writing unwraps the given
			/// wrapper's Letter and casts it to the V5 schema type; a wrapper whose Letter is not
			/// that type makes the cast throw.
			/// </summary>
			public virtual DeclareMonthTotalPlausibleNotificationsType Plausible
			{
				get
				{
					return DeclareMonthTotalPlausibleNotificationsType.Create(this.letter.Plausible);
				}
				set
				{
					try
					{
						Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibilityStateType declareMonthTotalPlausibilityStateType = this.letter;
						DeclareMonthTotalPlausibleNotificationsType declareMonthTotalPlausibleNotificationsType = value;
						Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibleNotificationsType plausible;
						if ((object)value == null)
						{
							plausible = null;
						}
						else
						{
							plausible = (Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibleNotificationsType)((IEnvelope)declareMonthTotalPlausibleNotificationsType).Letter;
						}
						declareMonthTotalPlausibilityStateType.Plausible = plausible;
					}
					catch (Exception exception)
					{
						TraceMT.WriteLine(exception.FormatMessageTree(null));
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
					try
					{
						this.letter.Untyped = value;
					}
					catch (Exception exception)
					{
						TraceMT.WriteLine(exception.FormatMessageTree(null));
					}
				}
			}
			/// <summary>
			/// The flag is stored as the presence of an empty element. For example, setting true
			/// assigns a new EmptyType, and the getter then returns true because the child is
			/// non-null. Setting false assigns null.
			/// </summary>
			public virtual bool ValidityPlausibilityChecking
			{
				get
				{
					return this.letter.ValidityPlausibilityChecking != null;
				}
				set
				{
					try
					{
						this.letter.ValidityPlausibilityChecking = (value ? new Elm.Xsd.Common.V5.EmptyType() : null);
					}
					catch (Exception exception)
					{
						TraceMT.WriteLine(exception.FormatMessageTree(null));
					}
				}
			}
			/// <summary>
			/// Starts from a new, empty generated element so that `letter` is never null for
			/// instances built this way.
			/// </summary>
			public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibilityStateType())
			{
			}
			public V5(Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibilityStateType letter)
			{
				this.letter = letter;
			}
			/// <summary>
			/// Builds a new V5 element through the generated constructor that takes the empty flag
			/// element.
			/// </summary>
			public V5(Elm.Xsd.Common.V5.EmptyType ValidityPlausibilityChecking)
			{
				this.letter = new Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibilityStateType(ValidityPlausibilityChecking);
			}
			/// <summary>
			/// Builds a new V5 element through the generated constructor that takes the
			/// notifications content.
			/// </summary>
			public V5(Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibleNotificationsType Plausible)
			{
				this.letter = new Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibilityStateType(Plausible);
			}
			public override string ToString()
			{
				return this.letter.ToString();
			}
			public override XTypedElement Clone()
			{
				return this.letter.Clone();
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ((IXMetaData)this.letter).LocalElementsDictionary;
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get
				{
					return ((IXMetaData)this.letter).SchemaName;
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return ((IXMetaData)this.letter).TypeOrigin;
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get
				{
					return ((IXMetaData)this.letter).TypeManager;
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter
			{
				get
				{
					return this.letter;
				}
			}
			/// <summary>
			/// Reports V5 regardless of the element's contents.
			/// </summary>
			ElmVersion IEnvelope.Version
			{
				get
				{
					return ElmVersion.V5;
				}
			}
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)this.letter).GetContentModel();
			}
			/// <summary>
			/// V5 is the target form, so migrating only wraps this instance in the outer type and
			/// does not copy it.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return new DeclareMonthTotalPlausibilityStateType((IDeclareMonthTotalPlausibilityStateType)this);
			}
			IXTyped IDeclareMonthTotalPlausibilityStateType.Query
			{
				get
				{
					return base.Query;
				}
			}
		}
		/// <summary>
		/// V4 implementation with auto-properties and no schema element, so IEnvelope.Letter is
		/// always null here.
		/// </summary>
		public class V4 : XTypedElement, IDeclareMonthTotalPlausibilityStateType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// Returns a new V4 with default property values; xe is not read.
			/// </summary>
			public static explicit operator DeclareMonthTotalPlausibilityStateType.V4(XElement xe)
			{
				return new DeclareMonthTotalPlausibilityStateType.V4();
			}
			public static implicit operator DeclareMonthTotalPlausibilityStateType(DeclareMonthTotalPlausibilityStateType.V4 v4)
			{
				return new DeclareMonthTotalPlausibilityStateType((IDeclareMonthTotalPlausibilityStateType)v4);
			}
			public virtual bool ValidityPlausibilityChecking
			{
				get;
				set;
			}
			public virtual DeclareMonthTotalPlausibleNotificationsType Plausible
			{
				get;
				set;
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter
			{
				get
				{
					return null;
				}
			}
			ElmVersion IEnvelope.Version
			{
				get
				{
					return ElmVersion.V4;
				}
			}
			/// <summary>
			/// Copies the flag directly and migrates Plausible through its own envelope. A null
			/// Plausible, or a null migration result, passes null to Create through the
			/// null-conditional chain. The result is an outer wrapper around a new V5, so the
			/// migrated data is detached from this V4 instance.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return new DeclareMonthTotalPlausibilityStateType((IDeclareMonthTotalPlausibilityStateType)new DeclareMonthTotalPlausibilityStateType.V5
				{
					ValidityPlausibilityChecking = ValidityPlausibilityChecking,
					Plausible = DeclareMonthTotalPlausibleNotificationsType.Create(((IEnvelope)this.Plausible)?.Migrate()?.Letter)
				});
			}
			/// <summary>
			/// Returns this V4's base Query, as the outer type and V5 do for their own instances.
			/// </summary>
			IXTyped IDeclareMonthTotalPlausibilityStateType.Query
			{
				get
				{
					return base.Query;
				}
			}
		}
	}
}
