/*
 * Four LinqToXsd-style classes bind XML elements in one namespace to typed C# objects.
 * TaxAtSourceSalaryConsumerType holds a canton, a municipality number, a current month, a
 * confirmation element and a list of CorrectionResultType items. Each CorrectionResultType holds
 * either a ReversalResultType or an AwaitCorrectionFromCompanyType, never both, because its
 * content model is a choice. Each property reads or writes one child element of the underlying
 * XElement, found by its qualified name. Each class builds its element dictionary and content
 * model once, in its static constructor, before any instance is used, and exposes them to the
 * runtime through its explicit IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
	/// <summary>
	///  Specifies the data of the tax at source notification from the consumer subject to tax at source to the employer.
	/// </summary>
	public class TaxAtSourceSalaryConsumerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Shared by every instance of this class. It maps each child element name to the CLR type
		/// the runtime expects for it, and the static constructor fills it once.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Built once in the static constructor and handed out unchanged by GetContentModel, so
		/// every instance shares one description of the child order.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Per-instance cache of the list view over the Correction children. It stays null until
		/// Correction is first read or is set to a non-null value.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V5.CorrectionResultType> CorrectionField;
		
		/// <summary>
		/// Defines a strongly typed XTypedElement element.
		/// </summary>
		public static explicit operator TaxAtSourceSalaryConsumerType(System.Xml.Linq.XElement xe)
		{
			// Wraps an existing XElement as this type through the same type manager that
			// TypeManager and the Correction list use, so all three resolve child types the same
			// way.
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceSalaryConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		static TaxAtSourceSalaryConsumerType()
		{
			// This assignment must come before BuildElementDictionary, whose Add calls would
			// otherwise hit a null field and throw NullReferenceException. The static constructor
			// runs once, before the type is first used.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// A sequence, so the five children are expected in exactly this order: canton,
			// municipality, current month, confirmation, then the corrections.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxAtSourceMunicipalityID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CurrentConfirmed", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Correction", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))
			});
		}
		
		public TaxAtSourceSalaryConsumerType()
		{
		}
		
		/// <summary>
		///  Canton in which the tax at source is to be collected.
		/// </summary>
		public virtual Elm.Xsd.Common.V5.CantonAddressType TaxAtSourceCanton
		{
			get
			{
				// Fetches the child element by its namespace-qualified name, and its text becomes
				// the input to Enum.Parse below.
				System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
				// The element text is read as an xs:NMTOKEN string, and Enum.Parse matches it
				// case-sensitively against the CantonAddressType member names. Text that names no
				// member makes Enum.Parse throw ArgumentException instead of returning a default.
				return ((Elm.Xsd.Common.V5.CantonAddressType)(System.Enum.Parse(typeof(Elm.Xsd.Common.V5.CantonAddressType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
			}
			set
			{
				// value.ToString() writes the enum member name as the element text, which is the
				// same form the getter parses back. If the enum has a member named X, the text X
				// is stored, and reading it yields X again. The text is also passed with the
				// CantonAddressTypeValidator type definition for checking.
				base.SetElementWithValidation(System.Xml.Linq.XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "TaxAtSourceCanton", Elm.Xsd.Common.V5.CantonAddressTypeValidator.TypeDefinition);
			}
		}
		
		/// <summary>
		///  Municipality within the canton for the tax at source.
		/// </summary>
		public virtual int TaxAtSourceMunicipalityID
		{
			get
			{
				// Parsed as xs:int, whose range of -2147483648 to 2147483647 matches a C# int
				// exactly, so any value that parses needs no narrowing.
				return Xml.Schema.Linq.XTypedServices.ParseValue<int>(base.GetElement(System.Xml.Linq.XName.Get("TaxAtSourceMunicipalityID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
			}
			set
			{
				// The write passes MunicipalityIDType's type definition, while the getter parses
				// only as plain xs:int. Rules that type adds apply on write, not on read.
				base.SetElementWithValidation(System.Xml.Linq.XName.Get("TaxAtSourceMunicipalityID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TaxAtSourceMunicipalityID", Elm.Xsd.Common.V5.MunicipalityIDType.TypeDefinition);
			}
		}
		
		/// <summary>
		///  Month for which the data apply.
		///  </summary>
		public virtual System.DateTime CurrentMonth
		{
			get
			{
				// Read with the XML Schema gYearMonth datatype, whose text form holds a year and a
				// month but no day. The resulting DateTime should be treated only for those two
				// parts.
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(System.Xml.Linq.XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
			}
			set
			{
				// Unlike the canton and municipality setters, this uses SetElement with just the
				// built-in datatype, so no schema-specific type definition is passed.
				base.SetElement(System.Xml.Linq.XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
			}
		}
		
		public virtual Elm.Xsd.Common.V5.EmptyType CurrentConfirmed
		{
			get
			{
				// Converts the raw child element through EmptyType's explicit conversion from
				// XElement, rather than parsing any text value.
				return ((Elm.Xsd.Common.V5.EmptyType)(base.GetElement(System.Xml.Linq.XName.Get("CurrentConfirmed", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
			}
			set
			{
				base.SetElement(System.Xml.Linq.XName.Get("CurrentConfirmed", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
			}
		}
		
		/// <summary>
		///  Reversals/corrections as of the indicated start period
		///  </summary>
		public virtual System.Collections.Generic.IList<CorrectionResultType> Correction
		{
			get
			{
				// The list wrapper is created lazily on first read and cached, so later reads
				// return the same instance.
				if ((this.CorrectionField == null))
				{
					// The list is bound to this element and to the Correction name, so changes
					// made through it act on this element's Correction children.
					this.CorrectionField = new Xml.Schema.Linq.XTypedList<CorrectionResultType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Correction", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
				}
				return this.CorrectionField;
			}
			set
			{
				// A null assignment only drops the cached wrapper. The next read then builds a
				// fresh list over whatever Correction children exist.
				if ((value == null))
				{
					this.CorrectionField = null;
				}
				else
				{
					if ((this.CorrectionField == null))
					{
						// With no cached list yet, Initialize builds one from the given values and
						// binds it to this element under the Correction name.
						this.CorrectionField = Xml.Schema.Linq.XTypedList<CorrectionResultType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Correction", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
					}
					else
					{
						// With a list already cached, its contents are replaced through SetList
						// while the cached instance itself is kept. Callers holding the earlier
						// list reference still see the same object.
						Xml.Schema.Linq.XTypedServices.SetList(this.CorrectionField, value);
					}
				}
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Returns the static dictionary, so every instance reports the same mapping.
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				// The XSD type name in the same namespace as the child elements, which is distinct
				// from the names of the child elements themselves.
				return System.Xml.Linq.XName.Get("TaxAtSourceSalaryConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				// Marks this type as coming from an XSD file.
				return Xml.Schema.Linq.SchemaOrigin.XsdFile;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				// The same singleton instance is used by the explicit conversion and the
				// Correction list.
				return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Produces a new TaxAtSourceSalaryConsumerType through CloneXTypedElement, typed as
			// this class rather than as the base type.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceSalaryConsumerType>(this);
		}
		
		/// <summary>
		/// Build local element dictionary for LinqToXSD runtime check.
		/// </summary>
		private static void BuildElementDictionary()
		{
			// The canton is registered as string because the element holds the enum name as
			// NMTOKEN text, and the property converts it. Dictionary.Add throws on a duplicate
			// key, so each name may appear only once here.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceMunicipalityID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(int));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("CurrentConfirmed", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.EmptyType));
			// The entry names the item type, CorrectionResultType, and not the list type, since
			// each Correction child is one element of that type.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Correction", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.CorrectionResultType));
		}
		
		/// <summary>
		/// Hands the runtime the shared sequence model built in the static constructor.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	/// <summary>
	///  Data of a reversal or a correction.
	///  </summary>
	public class CorrectionResultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		
		/// <summary>
		/// Same role as in TaxAtSourceSalaryConsumerType, but with its own entries, so element
		/// names here cannot collide with those in other classes.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Defines a strongly typed XTypedElement element.
		/// </summary>
		public static explicit operator CorrectionResultType(System.Xml.Linq.XElement xe)
		{
			// Wraps an XElement through the shared type manager, the same path the Correction list
			// uses for its items.
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CorrectionResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		static CorrectionResultType()
		{
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// A choice, not a sequence, so exactly one of Reversal or AwaitCorrectionFromCompany
			// is expected as the child.
			contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Reversal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AwaitCorrectionFromCompany", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))
			});
		}
		
		public CorrectionResultType()
		{
		}
		
		/// <summary>
		/// Fills the Reversal branch of the choice, leaving AwaitCorrectionFromCompany unset.
		/// </summary>
		public CorrectionResultType(Elm.Xsd.SalaryDeclaration.V5.ReversalResultType Reversal)
		{
			this.Reversal = Reversal;
		}
		
		/// <summary>
		/// Fills the AwaitCorrectionFromCompany branch of the choice, leaving Reversal unset.
		/// </summary>
		public CorrectionResultType(Elm.Xsd.SalaryDeclaration.V5.AwaitCorrectionFromCompanyType AwaitCorrectionFromCompany)
		{
			this.AwaitCorrectionFromCompany = AwaitCorrectionFromCompany;
		}
		
		/// <summary>
		///  Cancellation of a tax at source salary consumer notification.
		/// </summary>
		public virtual ReversalResultType Reversal
		{
			get
			{
				// Converts the child through ReversalResultType's explicit operator, which uses
				// the shared type manager.
				return ((ReversalResultType)(base.GetElement(System.Xml.Linq.XName.Get("Reversal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
			}
			set
			{
				// Writes the Reversal child. Nothing here clears AwaitCorrectionFromCompany, so
				// keeping only one branch set is up to the caller or the base class.
				base.SetElement(System.Xml.Linq.XName.Get("Reversal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
			}
		}
		
		/// <summary>
		///  Awaiting new data from employer
		///  </summary>
		public virtual AwaitCorrectionFromCompanyType AwaitCorrectionFromCompany
		{
			get
			{
				// Converts the child through AwaitCorrectionFromCompanyType's explicit operator.
				return ((AwaitCorrectionFromCompanyType)(base.GetElement(System.Xml.Linq.XName.Get("AwaitCorrectionFromCompany", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
			}
			set
			{
				// Writes the AwaitCorrectionFromCompany child, with the same one-branch caveat as
				// the Reversal setter.
				base.SetElement(System.Xml.Linq.XName.Get("AwaitCorrectionFromCompany", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return System.Xml.Linq.XName.Get("CorrectionResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.XsdFile;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CorrectionResultType>(this);
		}
		
		/// <summary>
		/// Build local element dictionary for LinqToXSD runtime check.
		/// </summary>
		private static void BuildElementDictionary()
		{
			// Two entries, one per branch of the choice, each mapped to the class that wraps that
			// branch.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Reversal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.ReversalResultType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("AwaitCorrectionFromCompany", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.AwaitCorrectionFromCompanyType));
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	/// <summary>
	/// 	Data of a reversal.
	/// </summary>
	public class ReversalResultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		
		/// <summary>
		/// Per-class element map for the four reversal children, filled once by the static
		/// constructor.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Defines a strongly typed XTypedElement element.
		/// </summary>
		public static explicit operator ReversalResultType(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReversalResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		static ReversalResultType()
		{
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// A sequence in the order month, old data, new data, comment.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Old", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("New", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))
			});
		}
		
		public ReversalResultType()
		{
		}
		
		/// <summary>
		///  Period as of which the data must be cancelled.
		///  </summary>
		public virtual System.DateTime Month
		{
			get
			{
				// Read with the gYearMonth datatype, so only year and month carry meaning, as with
				// CurrentMonth.
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(System.Xml.Linq.XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
			}
			set
			{
				// Written with the same gYearMonth datatype the getter reads with, so the two stay
				// symmetric.
				base.SetElement(System.Xml.Linq.XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
			}
		}
		
		public virtual TaxAtSourceBaseType Old
		{
			get
			{
				// Old and New share the type TaxAtSourceBaseType, so only the element name tells
				// the previous data apart from the replacement.
				return ((TaxAtSourceBaseType)(base.GetElement(System.Xml.Linq.XName.Get("Old", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
			}
			set
			{
				base.SetElement(System.Xml.Linq.XName.Get("Old", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
			}
		}
		
		public virtual TaxAtSourceBaseType New
		{
			get
			{
				// Same conversion as Old, but against the New element name.
				return ((TaxAtSourceBaseType)(base.GetElement(System.Xml.Linq.XName.Get("New", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
			}
			set
			{
				base.SetElement(System.Xml.Linq.XName.Get("New", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
			}
		}
		
		public virtual Elm.Xsd.Common.V5.NotificationsType Comment
		{
			get
			{
				// Converts the Comment child through NotificationsType's explicit conversion from
				// XElement.
				return ((Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
			}
			set
			{
				base.SetElement(System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return System.Xml.Linq.XName.Get("ReversalResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.XsdFile;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReversalResultType>(this);
		}
		
		/// <summary>
		/// Build local element dictionary for LinqToXSD runtime check.
		/// </summary>
		private static void BuildElementDictionary()
		{
			// Month is a DateTime for gYearMonth text, and Old and New both map to
			// TaxAtSourceBaseType. Their separate keys keep them distinct even though they share a
			// type.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Old", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceBaseType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("New", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceBaseType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.NotificationsType));
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	/// <summary>
	///  Specification of corrections
	///  </summary>
	public class AwaitCorrectionFromCompanyType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		
		/// <summary>
		/// Per-class element map. It reuses the name Comment also found in ReversalResultType,
		/// which is no problem since each class has its own dictionary.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Defines a strongly typed XTypedElement element.
		/// </summary>
		public static explicit operator AwaitCorrectionFromCompanyType(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AwaitCorrectionFromCompanyType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		static AwaitCorrectionFromCompanyType()
		{
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// A sequence in the order valid-as-of month, category, comment.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))
			});
		}
		
		public AwaitCorrectionFromCompanyType()
		{
		}
		
		/// <summary>
		///  Period as of when corrections are to be made. This is the earliest of the onward mentioned month in which the error occurred.
		///  </summary>
		public virtual System.DateTime ValidAsOf
		{
			get
			{
				// gYearMonth value, so the DateTime identifies a month, matching how Month in
				// ReversalResultType is read.
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(System.Xml.Linq.XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
			}
			set
			{
				base.SetElement(System.Xml.Linq.XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
			}
		}
		
		public virtual Elm.Xsd.Common.V5.TaxAtSourceCategoryType TaxAtSourceCategory
		{
			get
			{
				// The category is a typed element, converted through TaxAtSourceCategoryType's
				// explicit conversion from XElement, not parsed from text here.
				return ((Elm.Xsd.Common.V5.TaxAtSourceCategoryType)(base.GetElement(System.Xml.Linq.XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
			}
			set
			{
				base.SetElement(System.Xml.Linq.XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
			}
		}
		
		public virtual Elm.Xsd.Common.V5.NotificationsType Comment
		{
			get
			{
				// Same element name and type as the Comment in ReversalResultType, resolved
				// against this class's own dictionary.
				return ((Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
			}
			set
			{
				base.SetElement(System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return System.Xml.Linq.XName.Get("AwaitCorrectionFromCompanyType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.XsdFile;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AwaitCorrectionFromCompanyType>(this);
		}
		
		/// <summary>
		/// Build local element dictionary for LinqToXSD runtime check.
		/// </summary>
		private static void BuildElementDictionary()
		{
			// Three entries matching the three members of the sequence model. Adding a child later
			// means updating both this list and the content model in the static constructor.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.TaxAtSourceCategoryType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.NotificationsType));
		}
		
		/// <summary>
		/// Returns the shared sequence model built in the static constructor.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
