/*
 * Presents one identification element, with a key, a password and an institution, through a single
 * type whose members forward to a strategy chosen by schema version. The nested V4 and V5 classes
 * each hold a generated schema object, the letter, and map properties and metadata onto it. On
 * read they wrap the institution in its version-neutral type, and on write they unwrap it. The
 * outer object is built from a version, from an existing strategy, or through Create from a raw V4
 * or V5 letter. Migrate lifts a V4 element to V5 by copying its values, while a V5 element
 * migrates to itself.
 */
using System;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Collections.Generic;
using Alririo;
using Alririo.Diagnostics;
using Alririo.Xml;
using Xml.Schema.Linq;
using Alririo.Json;
using Newtonsoft.Json;
namespace Elm.Xsd.SalaryDeclaration
{
	public class BVGLPPIdentificationType : XTypedElement, IBVGLPPIdentificationType
	{
		/// <summary>
		/// Set once in a constructor and never replaced, so it fixes which schema version every
		/// read and write on this wrapper reaches.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IBVGLPPIdentificationType strategy;
		/// <summary>
		/// A null input gives null instead of an exception. Any other value goes to the object
		/// constructor, which accepts only V4 or V5 letters.
		/// </summary>
		public static BVGLPPIdentificationType Create(object value)
		{
			return value == null ? null : new BVGLPPIdentificationType(value);
		}
		public BVGLPPIdentificationType() : this(ElmVersions.Default) {}
		public BVGLPPIdentificationType(ElmVersion version)
		{
			// Only V4 and V5 map to a strategy. Any other version throws here, before any property
			// is touched.
			strategy = version switch {
				ElmVersion.V4 => new V4(),
				ElmVersion.V5 => new V5(),
				_ => throw new ArgumentException($"Invalid version: {version}.")
			};
		}

		public virtual string Key
		{
			get { return strategy.Key; }
			set { strategy.Key = value; }
		}

		public virtual string Password
		{
			get { return strategy.Password; }
			set { strategy.Password = value; }
		}

		public virtual BaseCustomerIdentificationMultiConsumerType Institution
		{
			get { return strategy.Institution; }
			set { strategy.Institution = value; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}

		public override string ToString() => strategy.ToString();

		public override XTypedElement Clone() => strategy.Clone();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => strategy.Letter;
		ElmVersion IEnvelope.Version => strategy.Version;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => strategy.LocalElementsDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => strategy.SchemaName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => strategy.TypeOrigin;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => strategy.TypeManager;

		IEnvelope IEnvelope.Migrate() => strategy.Migrate();

		ContentModelEntity IXMetaData.GetContentModel() => strategy.GetContentModel();

		/// <summary>
		/// The implicit conversions in V4 and V5 call this constructor. Because those classes
		/// implement the interface, overload resolution picks it over the object overload, so the
		/// strategy is stored as given rather than matched as a letter.
		/// </summary>
		internal BVGLPPIdentificationType(IBVGLPPIdentificationType strategy)
		{
			this.strategy = strategy;
		}
		internal BVGLPPIdentificationType(object value)
		{
			// The V5 letter type is tested first. A value of neither type throws ArgumentException
			// naming its actual type.
			strategy = value switch {
				Elm.Xsd.SalaryDeclaration.V5.BVGLPPIdentificationType v5 => new BVGLPPIdentificationType.V5(v5),
				Elm.Xsd.SalaryDeclaration.V4.BVGLPPIdentificationType v4 => new BVGLPPIdentificationType.V4(v4),
				_ => throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.BVGLPPIdentificationType or SalaryDeclaration.V4.BVGLPPIdentificationType. Actual: '" + value.GetType().FullName + "'", nameof(value))
			};
		}
				IXTyped IRequestIdentificationBaseType.Query => base.Query;
		public class V5 : RequestIdentificationBaseType.V5, IBVGLPPIdentificationType
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V5.BVGLPPIdentificationType letter;
			/// <summary>
			/// Lets a V5 strategy be used wherever the outer type is expected, by wrapping this
			/// instance without copying its letter.
			/// </summary>
			public static implicit operator BVGLPPIdentificationType(V5 v5) => new BVGLPPIdentificationType(v5);
			public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.BVGLPPIdentificationType()) {}
			/// <summary>
			/// The same letter is passed to the base class and kept here, so the base and derived
			/// members read and write one schema object.
			/// </summary>
			public V5(Elm.Xsd.SalaryDeclaration.V5.BVGLPPIdentificationType letter) : base(letter)
			{
				this.letter = letter;
			}

			public override string Key
			{
				get { return letter.Key; }
				// A failed assignment is written to the trace and not rethrown, so callers see no
				// exception from this setter. The other setters in V4 and V5 follow the same
				// pattern.
				set { try { letter.Key = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public override string Password
			{
				get { return letter.Password; }
				set { try { letter.Password = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public virtual BaseCustomerIdentificationMultiConsumerType Institution
			{
				get { return BaseCustomerIdentificationMultiConsumerType.Create(letter.Institution); }
				// A null value sets a null institution. A value wrapping a V4 letter fails the
				// cast to the V5 type, and the resulting InvalidCastException is caught and traced
				// like any other failure.
				set { try { letter.Institution = (Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get { return letter.Untyped; }
				set { try { letter.Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public override string ToString() => letter.ToString();

			/// <summary>
			/// Delegates to the letter's own Clone, so the result comes from the schema object
			/// rather than being a new wrapper.
			/// </summary>
			public override XTypedElement Clone() => letter.Clone();

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;
			/// <summary>
			/// A constant, not read from the letter, so it tells which nested class holds the data.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V5;

			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
			/// <summary>
			/// V5 needs no conversion, so migrating only wraps this same instance in the outer type
			/// through the implicit conversion.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (BVGLPPIdentificationType)this;
			IXTyped IRequestIdentificationBaseType.Query => base.Query;
		}

		public class V4 : RequestIdentificationBaseType.V4, IBVGLPPIdentificationType
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V4.BVGLPPIdentificationType letter;
			public static implicit operator BVGLPPIdentificationType(V4 v4) => new BVGLPPIdentificationType(v4);
			public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.BVGLPPIdentificationType()) {}
			public V4(Elm.Xsd.SalaryDeclaration.V4.BVGLPPIdentificationType letter) : base(letter)
			{
				this.letter = letter;
			}

			public override string Key
			{
				get { return letter.Key; }
				set { try { letter.Key = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public override string Password
			{
				get { return letter.Password; }
				set { try { letter.Password = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public virtual BaseCustomerIdentificationMultiConsumerType Institution
			{
				get { return BaseCustomerIdentificationMultiConsumerType.Create(letter.Institution); }
				// Expects a value wrapping a V4 letter. A V5 one fails the cast, and the failure
				// is traced, not thrown.
				set { try { letter.Institution = (Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get { return letter.Untyped; }
				set { try { letter.Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public override string ToString() => letter.ToString();

			public override XTypedElement Clone() => letter.Clone();

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;
			ElmVersion IEnvelope.Version => ElmVersion.V4;

			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
			/// <summary>
			/// Builds a fresh V5 letter and fills it through the V5 setters, so a value the V5
			/// schema rejects is traced and skipped rather than stopping the migration.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (BVGLPPIdentificationType)new BVGLPPIdentificationType.V5 {
				Key = Key,
				Password = Password,
				Institution = BaseCustomerIdentificationMultiConsumerType.Create(((IEnvelope)Institution)?.Migrate()?.Letter)
			};
			IXTyped IRequestIdentificationBaseType.Query => base.Query;
		}
	}

}
