/*
 * Wraps two generated salary-declaration person types, V5 and V4, behind one version-neutral
 * PersonType that picks a strategy object when it is built. The nested V5 and V4 adapters each
 * hold one generated element named letter. Their getters wrap generated child elements in neutral
 * types through each type's Create factory. Their setters unwrap a neutral value through
 * IEnvelope.Letter and cast it back to that version's generated type. The outer class forwards
 * every property, metadata query and IEnvelope member to its strategy, so reads and writes reach
 * the same XML element. Migrate turns a V4-backed instance into a new V5-backed one section by
 * section, and V5 returns itself.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.XPath;
using Xml.Schema.Linq;
using Alririo;
using Alririo.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration
{
	/// <summary>
	/// The strategy field is readonly and set only by a constructor, so a PersonType never changes
	/// version in place; converting to V5 means taking the new object that Migrate returns.
	/// </summary>
	public class PersonType :
		XTypedElement,
		IPersonType,
		IXMetaData,
		IXTyped,
		IXmlSerializable,
		IEnvelope
	{
		#region --- Versioned implementation ---
		/// <summary>
		/// Adapter over the V5 generated element; every data member reads or writes letter, so
		/// several adapters or facades built over one letter all see the same XML.
		/// </summary>
		public class V5 :
			XTypedElement,
			IPersonType,
			IXMetaData,
			IXTyped,
			IXmlSerializable,
			IEnvelope
		{
			/// <summary>
			/// Callers must pass a non-null element: the constructor stores it as given and nearly
			/// every member dereferences it.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V5.PersonType letter;

			/// <summary>
			/// Relies on the generated V5 type's own explicit conversion from XElement, then wraps
			/// the typed result without copying it.
			/// </summary>
			public static explicit operator PersonType.V5(XElement xe)
			{
				return new PersonType.V5((Elm.Xsd.SalaryDeclaration.V5.PersonType)xe);
			}

			/// <summary>
			/// Overload resolution picks the internal PersonType(IPersonType) constructor because
			/// V5 implements IPersonType, so the new facade shares this adapter and its letter.
			/// </summary>
			public static implicit operator PersonType (PersonType.V5 v5)
			{
				return new PersonType (v5);
			}

			#region -- Construction --
			/// <summary>
			/// Creates a new instance of the <see cref="PersonType"/> class.
			/// </summary>
			public V5 ()
				: this (new Elm.Xsd.SalaryDeclaration.V5.PersonType ())
			{
			}


			/// <summary>
			/// Creates a new instance of the <see cref="PersonType"/> strategy.
			/// </summary>
			public V5 (Elm.Xsd.SalaryDeclaration.V5.PersonType letter)
			{
				#region Sanity
				this.letter = letter;
				#endregion
			}
			#endregion -- Construction --


			/// <summary>
			/// Each read calls Create afresh on letter.Particulars, a Common.V5 generated element,
			/// so the neutral value returned is built on every access.
			/// </summary>
			public virtual Elm.Xsd.Common.ParticularsType Particulars
			{
				get
				{
					return Elm.Xsd.Common.ParticularsType.Create (letter.Particulars);
				}	
				set
				{
					try
					{
						// A null value clears the child. Otherwise the neutral wrapper's
						// IEnvelope.Letter is cast to the Common.V5 type; if value wraps a letter
						// of another version, the cast throws InvalidCastException before the
						// assignment, so the old child stays.
						letter.Particulars = (Elm.Xsd.Common.V5.ParticularsType) (value == null ? (object) null : ((IEnvelope)value).Letter);
					}
					catch (Exception ex)
					{
						// The exception is only written to TraceMT and not rethrown, so the caller
						// gets no sign that the assignment did not happen.
						TraceMT.WriteLine (ex.FormatMessageTree ());
					}
				}
			}
			/// <summary>
			/// Same null, cast and trace rules as Particulars; in V5 the work child is also a
			/// Common.V5 type.
			/// </summary>
			public virtual Elm.Xsd.Common.WorkType Work
			{
				get
				{
					return Elm.Xsd.Common.WorkType.Create (letter.Work);
				}	
				set
				{
					try
					{
						letter.Work = (Elm.Xsd.Common.V5.WorkType) (value == null ? (object) null : ((IEnvelope)value).Letter);
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine (ex.FormatMessageTree ());
					}
				}
			}
			/// <summary>
			/// The salary sections from here on map to SalaryDeclaration.V5 generated types, with
			/// the same rules as Particulars.
			/// </summary>
			public virtual AHVAVSSalariesType AHVAVSSalaries
			{
				get
				{
					return AHVAVSSalariesType.Create (letter.AHVAVSSalaries);
				}	
				set
				{
					try
					{
						letter.AHVAVSSalaries = (Elm.Xsd.SalaryDeclaration.V5.AHVAVSSalariesType) (value == null ? (object) null : ((IEnvelope)value).Letter);
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine (ex.FormatMessageTree ());
					}
				}
			}
			public virtual FAKCAFSalariesType FAKCAFSalaries
			{
				get
				{
					return FAKCAFSalariesType.Create (letter.FAKCAFSalaries);
				}	
				set
				{
					try
					{
						letter.FAKCAFSalaries = (Elm.Xsd.SalaryDeclaration.V5.FAKCAFSalariesType) (value == null ? (object) null : ((IEnvelope)value).Letter);
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine (ex.FormatMessageTree ());
					}
				}
			}
			public virtual UVGLAASalariesType UVGLAASalaries
			{
				get
				{
					return UVGLAASalariesType.Create (letter.UVGLAASalaries);
				}	
				set
				{
					try
					{
						letter.UVGLAASalaries = (Elm.Xsd.SalaryDeclaration.V5.UVGLAASalariesType) (value == null ? (object) null : ((IEnvelope)value).Letter);
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine (ex.FormatMessageTree ());
					}
				}
			}
			public virtual UVGZLAACSalariesType UVGZLAACSalaries
			{
				get
				{
					return UVGZLAACSalariesType.Create (letter.UVGZLAACSalaries);
				}	
				set
				{
					try
					{
						letter.UVGZLAACSalaries = (Elm.Xsd.SalaryDeclaration.V5.UVGZLAACSalariesType) (value == null ? (object) null : ((IEnvelope)value).Letter);
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine (ex.FormatMessageTree ());
					}
				}
			}
			/// <summary>
			/// A value taken from a V4-backed facade fails the cast here and is only traced;
			/// migrate it to V5 first.
			/// </summary>
			public virtual KTGAMCSalariesType KTGAMCSalaries
			{
				get
				{
					return KTGAMCSalariesType.Create (letter.KTGAMCSalaries);
				}	
				set
				{
					try
					{
						letter.KTGAMCSalaries = (Elm.Xsd.SalaryDeclaration.V5.KTGAMCSalariesType) (value == null ? (object) null : ((IEnvelope)value).Letter);
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine (ex.FormatMessageTree ());
					}
				}
			}
			public virtual BVGLPPSalariesType BVGLPPSalaries
			{
				get
				{
					return BVGLPPSalariesType.Create (letter.BVGLPPSalaries);
				}	
				set
				{
					try
					{
						letter.BVGLPPSalaries = (Elm.Xsd.SalaryDeclaration.V5.BVGLPPSalariesType) (value == null ? (object) null : ((IEnvelope)value).Letter);
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine (ex.FormatMessageTree ());
					}
				}
			}
			public virtual TaxSalariesType TaxSalaries
			{
				get
				{
					return TaxSalariesType.Create (letter.TaxSalaries);
				}	
				set
				{
					try
					{
						letter.TaxSalaries = (Elm.Xsd.SalaryDeclaration.V5.TaxSalariesType) (value == null ? (object) null : ((IEnvelope)value).Letter);
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine (ex.FormatMessageTree ());
					}
				}
			}
			public virtual TaxAtSourceSalariesType TaxAtSourceSalaries
			{
				get
				{
					return TaxAtSourceSalariesType.Create (letter.TaxAtSourceSalaries);
				}	
				set
				{
					try
					{
						letter.TaxAtSourceSalaries = (Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalariesType) (value == null ? (object) null : ((IEnvelope)value).Letter);
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine (ex.FormatMessageTree ());
					}
				}
			}
			/// <summary>
			/// In V5 this section is stored in letter like the others, unlike V4, where it is a
			/// plain auto-property.
			/// </summary>
			public virtual TaxCrossborderSalariesType TaxCrossborderSalaries
			{
				get
				{
					return TaxCrossborderSalariesType.Create (letter.TaxCrossborderSalaries);
				}	
				set
				{
					try
					{
						letter.TaxCrossborderSalaries = (Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderSalariesType) (value == null ? (object) null : ((IEnvelope)value).Letter);
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine (ex.FormatMessageTree ());
					}
				}
			}
			public virtual StatisticSalariesType StatisticSalaries
			{
				get
				{
					return StatisticSalariesType.Create (letter.StatisticSalaries);
				}	
				set
				{
					try
					{
						letter.StatisticSalaries = (Elm.Xsd.SalaryDeclaration.V5.StatisticSalariesType) (value == null ? (object) null : ((IEnvelope)value).Letter);
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine (ex.FormatMessageTree ());
					}
				}
			}


			/// <summary>
			/// Gets or sets the underlying <see cref="XElement"/>.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get
				{
					// Exposes letter's XElement, so XML read through the adapter is the generated
					// element's own tree.
					return letter.Untyped;
				}
				set 
				{
					try
					{
						// Rebinds the generated element; any exception from the generated setter
						// is traced and dropped, like the property setters.
						letter.Untyped = value;
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine (ex.FormatMessageTree ());
					}
				}
			}

			#region -- XTypedElement overrides --

			public override string ToString()
			{
				return letter.ToString();
			}

			/// <summary>
			/// Returns letter's clone directly, so the result is a generated element and not a
			/// PersonType.V5 or PersonType.
			/// </summary>
			public override XTypedElement Clone()
			{
				return letter.Clone();
			}
			#endregion


			#region -- IXMetaData implementation --

			/// <summary>
			/// Gets a dictionary of mapping from loacl element names to their corresponding types.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				// Each IXMetaData member forwards to letter, so names, local elements and content
				// model are those of the V5 generated type.
				get { return ((IXMetaData)letter).LocalElementsDictionary; }
			}

			/// <summary>
			/// Gets the schema element name associated with this strategy.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get { return ((IXMetaData)letter).SchemaName; }
			}

			/// <summary>
			/// Gets an enumeration instance identifying whether the type was defined inside or outside the main schema.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get { return ((IXMetaData)letter).TypeOrigin; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				// Also taken from letter, so type resolution uses the manager reported by the V5
				// generated element.
				get { return ((IXMetaData)letter).TypeManager; }
			}
			#endregion
			
			#region -- IEnvelope Members --
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter
			{
				// Setters like the ones above unwrap neutral values through this member, so it
				// must return the generated element itself and not a wrapper.
				get { return letter; }
			}
			ElmVersion IEnvelope.Version
			{
				// Fixed tag that lets a caller tell which generated version sits behind a neutral
				// wrapper.
				get { return ElmVersion.V5; }
			}
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}
			IEnvelope IEnvelope.Migrate ()
			{
				// V5 needs no conversion: the implicit operator wraps this same adapter in a new
				// PersonType facade.
				return (PersonType) this;
			}
			#endregion

			IXTyped IPersonType.Query
			{
				get
				{
					// Uses this adapter's own XTypedElement base rather than letter.
					return base.Query;
				}
			}
		}
		/// <summary>
		/// Adapter over the V4 generated element, shaped like V5 but with V4 child types, a
		/// TaxCrossborderSalaries not kept in letter, and a Migrate that builds a V5 copy.
		/// </summary>
		public class V4 :
			XTypedElement,
			IPersonType,
			IXMetaData,
			IXTyped,
			IXmlSerializable,
			IEnvelope
		{
			/// <summary>
			/// Must be non-null for any data member to work; the constructor stores it unchecked.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V4.PersonType letter;

			public static explicit operator PersonType.V4(XElement xe)
			{
				return new PersonType.V4((Elm.Xsd.SalaryDeclaration.V4.PersonType)xe);
			}

			/// <summary>
			/// Shares this adapter with the new facade through the IPersonType constructor, as in
			/// V5.
			/// </summary>
			public static implicit operator PersonType (PersonType.V4 v4)
			{
				return new PersonType (v4);
			}

			#region -- Construction --
			/// <summary>
			/// Creates a new instance of the <see cref="PersonType"/> class.
			/// </summary>
			public V4 ()
				: this (new Elm.Xsd.SalaryDeclaration.V4.PersonType ())
			{
			}


			/// <summary>
			/// Creates a new instance of the <see cref="PersonType"/> strategy.
			/// </summary>
			public V4 (Elm.Xsd.SalaryDeclaration.V4.PersonType letter)
			{
				#region Sanity
				this.letter = letter;
				#endregion
			}
			#endregion -- Construction --


			public virtual Elm.Xsd.Common.ParticularsType Particulars
			{
				get
				{
					// The same neutral ParticularsType.Create is fed the V4 child here and the
					// Common.V5 child in V5.
					return Elm.Xsd.Common.ParticularsType.Create (letter.Particulars);
				}	
				set
				{
					try
					{
						// In V4 the particulars child is a SalaryDeclaration.V4 type, not a Common
						// one, so only neutral values wrapping that type are stored; any other
						// letter fails the cast and is traced.
						letter.Particulars = (Elm.Xsd.SalaryDeclaration.V4.ParticularsType) (value == null ? (object) null : ((IEnvelope)value).Letter);
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine (ex.FormatMessageTree ());
					}
				}
			}
			public virtual Elm.Xsd.Common.WorkType Work
			{
				get
				{
					return Elm.Xsd.Common.WorkType.Create (letter.Work);
				}	
				set
				{
					try
					{
						// Work likewise uses the SalaryDeclaration.V4 type, not the Common.V5 type
						// that the V5 adapter expects.
						letter.Work = (Elm.Xsd.SalaryDeclaration.V4.WorkType) (value == null ? (object) null : ((IEnvelope)value).Letter);
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine (ex.FormatMessageTree ());
					}
				}
			}
			public virtual AHVAVSSalariesType AHVAVSSalaries
			{
				get
				{
					return AHVAVSSalariesType.Create (letter.AHVAVSSalaries);
				}	
				set
				{
					try
					{
						// The remaining V4 sections follow the same pattern: null clears, a
						// foreign letter fails the cast, and failures are traced and dropped.
						letter.AHVAVSSalaries = (Elm.Xsd.SalaryDeclaration.V4.AHVAVSSalariesType) (value == null ? (object) null : ((IEnvelope)value).Letter);
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine (ex.FormatMessageTree ());
					}
				}
			}
			public virtual FAKCAFSalariesType FAKCAFSalaries
			{
				get
				{
					return FAKCAFSalariesType.Create (letter.FAKCAFSalaries);
				}	
				set
				{
					try
					{
						letter.FAKCAFSalaries = (Elm.Xsd.SalaryDeclaration.V4.FAKCAFSalariesType) (value == null ? (object) null : ((IEnvelope)value).Letter);
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine (ex.FormatMessageTree ());
					}
				}
			}
			public virtual UVGLAASalariesType UVGLAASalaries
			{
				get
				{
					return UVGLAASalariesType.Create (letter.UVGLAASalaries);
				}	
				set
				{
					try
					{
						letter.UVGLAASalaries = (Elm.Xsd.SalaryDeclaration.V4.UVGLAASalariesType) (value == null ? (object) null : ((IEnvelope)value).Letter);
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine (ex.FormatMessageTree ());
					}
				}
			}
			public virtual UVGZLAACSalariesType UVGZLAACSalaries
			{
				get
				{
					return UVGZLAACSalariesType.Create (letter.UVGZLAACSalaries);
				}	
				set
				{
					try
					{
						letter.UVGZLAACSalaries = (Elm.Xsd.SalaryDeclaration.V4.UVGZLAACSalariesType) (value == null ? (object) null : ((IEnvelope)value).Letter);
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine (ex.FormatMessageTree ());
					}
				}
			}
			public virtual KTGAMCSalariesType KTGAMCSalaries
			{
				get
				{
					return KTGAMCSalariesType.Create (letter.KTGAMCSalaries);
				}	
				set
				{
					try
					{
						letter.KTGAMCSalaries = (Elm.Xsd.SalaryDeclaration.V4.KTGAMCSalariesType) (value == null ? (object) null : ((IEnvelope)value).Letter);
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine (ex.FormatMessageTree ());
					}
				}
			}
			public virtual BVGLPPSalariesType BVGLPPSalaries
			{
				get
				{
					return BVGLPPSalariesType.Create (letter.BVGLPPSalaries);
				}	
				set
				{
					try
					{
						letter.BVGLPPSalaries = (Elm.Xsd.SalaryDeclaration.V4.BVGLPPSalariesType) (value == null ? (object) null : ((IEnvelope)value).Letter);
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine (ex.FormatMessageTree ());
					}
				}
			}
			public virtual TaxSalariesType TaxSalaries
			{
				get
				{
					return TaxSalariesType.Create (letter.TaxSalaries);
				}	
				set
				{
					try
					{
						letter.TaxSalaries = (Elm.Xsd.SalaryDeclaration.V4.TaxSalariesType) (value == null ? (object) null : ((IEnvelope)value).Letter);
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine (ex.FormatMessageTree ());
					}
				}
			}
			public virtual TaxAtSourceSalariesType TaxAtSourceSalaries
			{
				get
				{
					return TaxAtSourceSalariesType.Create (letter.TaxAtSourceSalaries);
				}	
				set
				{
					try
					{
						letter.TaxAtSourceSalaries = (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalariesType) (value == null ? (object) null : ((IEnvelope)value).Letter);
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine (ex.FormatMessageTree ());
					}
				}
			}
			public virtual StatisticSalariesType StatisticSalaries
			{
				get
				{
					return StatisticSalariesType.Create (letter.StatisticSalaries);
				}	
				set
				{
					try
					{
						letter.StatisticSalaries = (Elm.Xsd.SalaryDeclaration.V4.StatisticSalariesType) (value == null ? (object) null : ((IEnvelope)value).Letter);
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine (ex.FormatMessageTree ());
					}
				}
			}


			/// <summary>
			/// Gets or sets the underlying <see cref="XElement"/>.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
						// Exceptions from rebinding the generated element are traced and dropped,
						// as in V5.
						letter.Untyped = value;
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine (ex.FormatMessageTree ());
					}
				}
			}

			/// <summary>
			/// Unlike the other V4 sections, this value lives on the adapter object and not in
			/// letter. It starts null, is absent from Untyped, ToString and Clone, and is not seen
			/// by another adapter over the same letter. Migrate does carry it into V5.
			/// </summary>
			public virtual TaxCrossborderSalariesType TaxCrossborderSalaries
			{
				get;
				set;
			}

			#region -- XTypedElement overrides --

			public override string ToString()
			{
				return letter.ToString();
			}

			public override XTypedElement Clone()
			{
				// Returns the generated element's clone, which does not carry
				// TaxCrossborderSalaries.
				return letter.Clone();
			}
			#endregion


			#region -- IXMetaData implementation --

			/// <summary>
			/// Gets a dictionary of mapping from loacl element names to their corresponding types.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				// Metadata forwards to the V4 generated element, so schema names and content model
				// are the V4 ones.
				get { return ((IXMetaData)letter).LocalElementsDictionary; }
			}

			/// <summary>
			/// Gets the schema element name associated with this strategy.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get { return ((IXMetaData)letter).SchemaName; }
			}

			/// <summary>
			/// Gets an enumeration instance identifying whether the type was defined inside or outside the main schema.
			/// </summary>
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
			#endregion
			
			#region -- IEnvelope Members --
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter
			{
				// Hands out the V4 generated element; V5 setters reject it, which is why Migrate
				// unwraps migrated children instead of these.
				get { return letter; }
			}
			ElmVersion IEnvelope.Version
			{
				// Lets callers detect a V4-backed wrapper and decide whether to call Migrate.
				get { return ElmVersion.V4; }
			}
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}
			IEnvelope IEnvelope.Migrate ()
			{
				// Builds a V5 adapter section by section. Each neutral child is viewed as
				// IEnvelope and migrated itself, and the null-conditional chain passes null to
				// Create when a child is absent. The object initializer then runs the V5 setters,
				// which cast each migrated Letter to its V5 type; a child whose Migrate does not
				// yield that type is traced and left unset. The cast to PersonType applies the V5
				// implicit conversion.
				return (PersonType) new PersonType.V5 {Particulars = Elm.Xsd.Common.ParticularsType.Create(((IEnvelope) Particulars)?.Migrate()?.Letter), Work = Elm.Xsd.Common.WorkType.Create(((IEnvelope) Work)?.Migrate()?.Letter), AHVAVSSalaries = AHVAVSSalariesType.Create(((IEnvelope) AHVAVSSalaries)?.Migrate()?.Letter), FAKCAFSalaries = FAKCAFSalariesType.Create(((IEnvelope) FAKCAFSalaries)?.Migrate()?.Letter), UVGLAASalaries = UVGLAASalariesType.Create(((IEnvelope) UVGLAASalaries)?.Migrate()?.Letter), UVGZLAACSalaries = UVGZLAACSalariesType.Create(((IEnvelope) UVGZLAACSalaries)?.Migrate()?.Letter), KTGAMCSalaries = KTGAMCSalariesType.Create(((IEnvelope) KTGAMCSalaries)?.Migrate()?.Letter), BVGLPPSalaries = BVGLPPSalariesType.Create(((IEnvelope) BVGLPPSalaries)?.Migrate()?.Letter), TaxSalaries = TaxSalariesType.Create(((IEnvelope) TaxSalaries)?.Migrate()?.Letter), TaxAtSourceSalaries = TaxAtSourceSalariesType.Create(((IEnvelope) TaxAtSourceSalaries)?.Migrate()?.Letter), TaxCrossborderSalaries = TaxCrossborderSalariesType.Create(((IEnvelope) TaxCrossborderSalaries)?.Migrate()?.Letter), StatisticSalaries = StatisticSalariesType.Create(((IEnvelope) StatisticSalaries)?.Migrate()?.Letter)};
			}
			#endregion

			IXTyped IPersonType.Query
			{
				get
				{
					// Comes from this adapter's XTypedElement base, not from letter.
					return base.Query;
				}
			}
		}
		#endregion
		/// <summary>
		/// Either a V5 or a V4 adapter; every member of the facade forwards to it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IPersonType strategy;

		/// <summary>
		/// Returns null for null instead of calling the constructor, whose error path calls
		/// value.GetType(). Any other value that is not a V5 or V4 generated element still raises
		/// ArgumentException.
		/// </summary>
		public static PersonType Create(object value)
		{
			return value == null ? null : new PersonType(value);
		}
	
		public static explicit operator PersonType(XElement xe)
		{
			// Types the element against ElmVersions.Default only; for another version, index
			// CastXElement directly. A default missing from the dictionary makes the indexer throw
			// KeyNotFoundException.
			return CastXElement[ElmVersions.Default](xe);
		}

		/// <summary>
		/// Maps a schema version to a factory that types a raw XElement as PersonType. Each entry
		/// casts through the generated type of its own version and is wrapped by that version's
		/// strategy.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, PersonType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, PersonType>>()
		{
			{ElmVersion.V5, xe=>new PersonType( (object) (Elm.Xsd.SalaryDeclaration.V5.PersonType) xe)}
			,{ElmVersion.V4, xe=>new PersonType( (object) (Elm.Xsd.SalaryDeclaration.V4.PersonType) xe)}
		};

		#region -- Construction --
		/// <summary>
		/// Creates a new instance of the <see cref="PersonType"/> class.
		/// </summary>
		public PersonType()
			:this(ElmVersions.Default)
		{
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="PersonType"/> strategy.
		/// </summary>
		public PersonType(ElmVersion version)
		{
			// Picks an adapter over a newly constructed generated element. The (IPersonType) cast
			// gives the conditional a common type, and any version other than V5 or V4 throws
			// ArgumentException.
			strategy = version == ElmVersion.V5 ? new V5() :
				version == ElmVersion.V4 ? (IPersonType) new V4() : throw new ArgumentException(string.Format("Invalid version: {0}.", version));
		}
		internal PersonType(IPersonType strategy)
		{
			#region Sanity
			// Used by the V5 and V4 implicit conversions; the adapter is shared, not copied, and
			// null is not rejected here.
			this.strategy = strategy;
			#endregion
		}

		internal PersonType(object value)
		{
			#region Sanity
			// Dispatches on the runtime type of a generated element; the (object) casts in
			// CastXElement route calls here instead of to the IPersonType overload. For example, a
			// V4 generated PersonType yields a V4 adapter over that same element.
			strategy = value is Elm.Xsd.SalaryDeclaration.V5.PersonType v5Letter ? new V5(v5Letter) :
				value is Elm.Xsd.SalaryDeclaration.V4.PersonType v4Letter ? (IPersonType) new V4(v4Letter) :
				throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.PersonType or SalaryDeclaration.V4.PersonType. Actual: '" + value.GetType().FullName + "'", nameof(value));
			#endregion
		}
		#endregion -- Construction --

		/// <summary>
		/// Each facade property forwards to strategy, so reads get what the active adapter builds,
		/// and writes inherit its cast and trace rules.
		/// </summary>
		public virtual Elm.Xsd.Common.ParticularsType Particulars
		{
			get
			{
				return strategy.Particulars;
			}	
			set
			{
				strategy.Particulars = value;
			}
		}
		public virtual Elm.Xsd.Common.WorkType Work
		{
			get
			{
				return strategy.Work;
			}	
			set
			{
				strategy.Work = value;
			}
		}
		public virtual AHVAVSSalariesType AHVAVSSalaries
		{
			get
			{
				return strategy.AHVAVSSalaries;
			}	
			set
			{
				strategy.AHVAVSSalaries = value;
			}
		}
		public virtual FAKCAFSalariesType FAKCAFSalaries
		{
			get
			{
				return strategy.FAKCAFSalaries;
			}	
			set
			{
				strategy.FAKCAFSalaries = value;
			}
		}
		public virtual UVGLAASalariesType UVGLAASalaries
		{
			get
			{
				return strategy.UVGLAASalaries;
			}	
			set
			{
				strategy.UVGLAASalaries = value;
			}
		}
		public virtual UVGZLAACSalariesType UVGZLAACSalaries
		{
			get
			{
				return strategy.UVGZLAACSalaries;
			}	
			set
			{
				strategy.UVGZLAACSalaries = value;
			}
		}
		public virtual KTGAMCSalariesType KTGAMCSalaries
		{
			get
			{
				return strategy.KTGAMCSalaries;
			}	
			set
			{
				strategy.KTGAMCSalaries = value;
			}
		}
		public virtual BVGLPPSalariesType BVGLPPSalaries
		{
			get
			{
				return strategy.BVGLPPSalaries;
			}	
			set
			{
				strategy.BVGLPPSalaries = value;
			}
		}
		public virtual TaxSalariesType TaxSalaries
		{
			get
			{
				return strategy.TaxSalaries;
			}	
			set
			{
				strategy.TaxSalaries = value;
			}
		}
		public virtual TaxAtSourceSalariesType TaxAtSourceSalaries
		{
			get
			{
				return strategy.TaxAtSourceSalaries;
			}	
			set
			{
				strategy.TaxAtSourceSalaries = value;
			}
		}
		/// <summary>
		/// On a V4-backed facade this reaches the V4 auto-property, so the value is not written
		/// into the XML.
		/// </summary>
		public virtual TaxCrossborderSalariesType TaxCrossborderSalaries
		{
			get
			{
				return strategy.TaxCrossborderSalaries;
			}	
			set
			{
				strategy.TaxCrossborderSalaries = value;
			}
		}
		public virtual StatisticSalariesType StatisticSalaries
		{
			get
			{
				return strategy.StatisticSalaries;
			}	
			set
			{
				strategy.StatisticSalaries = value;
			}
		}


		IXTyped IPersonType.Query
		{
			get
			{
				// Returns this facade's own XTypedElement query, not the strategy's.
				return base.Query;
			}
		}

		#region -- XTypedElement overrides --
		/// <summary>
		/// Gets or sets the underlying <see cref="XElement"/>.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			get
			{
				// The strategy returns its letter's element, so the facade, adapter and generated
				// object expose one XElement.
				return strategy.Untyped;
			}
			set 
			{
				strategy.Untyped = value;
			}
		}

		public override string ToString()
		{
			return strategy.ToString();
		}

		public override XTypedElement Clone()
		{
			// Cloning a facade yields the generated element's clone, not a new PersonType.
			return strategy.Clone();
		}
		#endregion


		#region -- IXMetaData implementation --

		/// <summary>
		/// Gets a dictionary of mapping from loacl element names to their corresponding types.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			// The cast works because both adapters implement IXMetaData; they in turn read the
			// values from their letter.
			get { return ((IXMetaData)strategy).LocalElementsDictionary; }
		}

		/// <summary>
		/// Gets the schema element name associated with this strategy.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return ((IXMetaData)strategy).SchemaName; }
		}

		/// <summary>
		/// Gets an enumeration instance identifying whether the type was defined inside or outside the main schema.
		/// </summary>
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
		#endregion
		#region -- IEnvelope Members --
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter
		{
			// Yields the generated element held by the strategy, the same kind of object the
			// adapter setters in this file expect from a neutral value's Letter.
			get { return ((IEnvelope)strategy).Letter; }
		}

		/// <summary>
		/// Reports V5 or V4, depending on which adapter was chosen at construction.
		/// </summary>
		ElmVersion IEnvelope.Version => ((IEnvelope) strategy).Version;

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)strategy).GetContentModel();
		}

		IEnvelope IEnvelope.Migrate ()
		{
			// A V5-backed facade gets a new facade over the same adapter. A V4-backed one gets a
			// facade over a newly built V5 element, while this facade still points at V4.
			return ((IEnvelope)strategy).Migrate ();
		}
		#endregion
	}
}
