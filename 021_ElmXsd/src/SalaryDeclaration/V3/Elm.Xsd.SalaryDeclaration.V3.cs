/*
 * Typed XML wrappers for two pairs of salary-declaration schema types. In each pair, a container
 * element holds a repeatable list of salary records, and each record holds an accounting period, a
 * category code, two decimal amounts and an optional unqualified institution reference attribute.
 * Each class's static constructor fills a per-class map from child element name to CLR type and a
 * sequence content model in schema order, and the LinqToXsd runtime reads both through the
 * explicitly implemented IXMetaData members. Properties read and write the wrapped XElement
 * through the base class's GetElement, SetElement, SetElementWithValidation, Attribute and
 * SetAttribute helpers, so apart from a cached list view the XML tree is the only instance state.
 * Instances come from the explicit XElement conversion or from a container's typed list, and all
 * four classes resolve nested types through the same LinqToXsdTypeManager.Instance.
 */
namespace Elm.Xsd.SalaryDeclaration.V3
{
    /// <summary>
    /// UVG Zusatzversicherung für Arbeitsunfall und Berufskrankheit abrechnungsrelevante Löhne
    /// </summary>
    /// <xsd:complexType name="UVGZ-LAAC-SalariesType">
    /// 	<xsd:sequence>
    /// 					<xsd:element name="UVGZ-LAAC-Salary" type="UVGZ-LAAC-SalaryType" minOccurs="0" maxOccurs="unbounded"/>
    /// 	</xsd:sequence>
    /// </xsd:complexType>
    public class UVGZLAACSalariesType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        #region Instance Constructors;
        /// <summary>
        /// Runs once per class before first use. The dictionary is created before
        /// BuildElementDictionary runs because that method only calls Add on the field and would
        /// fail on a null reference if the two steps were swapped.
        /// </summary>
        static UVGZLAACSalariesType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence names the single UVGZ-LAAC-Salary child but not the schema's
            // minOccurs="0" and maxOccurs="unbounded" bounds, so how many children exist is
            // governed only by what the list property below holds.
            contentModel =
            new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] { 
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UVGZ-LAAC-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")) });
        }
        #endregion
        #region Factory
        /// <summary>
        /// Wraps an existing XElement, for example the result of a query over a parsed document, as
        /// this class through the shared type manager, so callers can cast plain LINQ to XML nodes
        /// into the typed API.
        /// </summary>
        public static explicit operator UVGZLAACSalariesType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGZLAACSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        #endregion
        #region XML Schema property definitions for UVGZLAACSalariesType
		/// <summary>
		/// Cached list view over this element's UVGZ-LAAC-Salary children. It stays null until the
		/// getter or setter first needs it and is reset to null when null is assigned.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedList<UVGZLAACSalaryType> UVGZLAACSalaryField;
		public virtual global::System.Collections.Generic.IList<UVGZLAACSalaryType> UVGZLAACSalary
        {
			get 
			{
				// Lazy creation binds the list to this element, the shared type manager and the
				// child name, so adds and removes through the returned list act on the element's
				// children rather than on a detached collection.
				if ((UVGZLAACSalaryField == null)) 
				{
					UVGZLAACSalaryField = new global::Xml.Schema.Linq.XTypedList<UVGZLAACSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("UVGZ-LAAC-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
				}
				return UVGZLAACSalaryField;
			}
			set 
			{
                // Assigning null only drops the cached list object and calls nothing that touches
                // the XML, so the next get builds a fresh view bound to this element again.
                if (value == null)
                {
                    UVGZLAACSalaryField = null;
                }
				else if ((UVGZLAACSalaryField == null)) 
				{
                    UVGZLAACSalaryField = global::Xml.Schema.Linq.XTypedList<UVGZLAACSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("UVGZ-LAAC-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
				}
                else
                {
				    // A list is already cached, so SetList replaces its contents with the supplied
				    // items. The same list object stays in use, and a caller still holding the
				    // list from an earlier get sees the new items.
				    global::Xml.Schema.Linq.XTypedServices.SetList(UVGZLAACSalaryField, value);
				}
			}
        }
		#endregion
		// Type Info
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; } }
		
		/// <summary>
		/// Reports the XSD complex type name UVGZ-LAAC-SalariesType, with its hyphens, in the same
		/// target namespace as the child element names.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName { get { return global::System.Xml.Linq.XName.Get("UVGZ-LAAC-SalariesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"); } }

        /// <summary>
        /// Returns the same type manager the factory and the list use, so every lookup made for
        /// this class goes through one instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; } }

		// Element Dictionary
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
	    /// <summary>
	    /// Exposes the static map filled once in the static constructor. It is shared by every
	    /// instance of the class, so any change to it would affect all of them.
	    /// </summary>
	    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

		// Content Model
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
	    /// <summary>
	    /// Returns the static sequence built in the static constructor, the same object for every
	    /// instance.
	    /// </summary>
	    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
		// Clone
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// Copies through the runtime's typed clone helper and returns the result as this
			// class, so callers need no cast.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGZLAACSalariesType>(this);
		}

		/// <summary>
		/// Keys the child element name to UVGZLAACSalaryType. The qualified name here, in the
		/// content model and in the list property is spelled identically, and keeping the three in
		/// step is required when the schema name changes.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UVGZ-LAAC-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(UVGZLAACSalaryType));
        }
    }
    /// <summary>
    /// element UVGZ-LAAC-SalaryType
    /// </summary>
    /// <xsd:complexType name="UVGZ-LAAC-SalaryType">
    /// 	<xsd:sequence>
    /// 					<xsd:element name="AccountingTime" type="TimePeriodType"/>
    /// 					<xsd:element name="UVGZ-LAAC-Code" type="AssuranceCategoryCodeType"/>
    /// 					<xsd:element name="UVGZ-LAAC-BaseSalary" type="SalaryAmountType"/>
    /// 					<xsd:element name="UVGZ-LAAC-ContributorySalary" type="SalaryAmountType"/>
    /// 	</xsd:sequence>
    /// 	<xsd:attribute name="institutionIDRef" type="xsd:string" form="unqualified"/>
    /// </xsd:complexType>
    public class UVGZLAACSalaryType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        #region Instance Constructors;
        /// <summary>
        /// Same static setup as the container, with the dictionary again created before it is
        /// filled. The sequence here lists four required children instead of one repeatable child.
        /// </summary>
        static UVGZLAACSalaryType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The four entries follow the XSD sequence shown above: accounting time, code, base
            // salary, contributory salary. Reordering them would make the model disagree with the
            // schema.
            contentModel =
            new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] { 
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UVGZ-LAAC-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UVGZ-LAAC-BaseSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UVGZ-LAAC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")) });
        }
        #endregion
        #region Factory
        /// <summary>
        /// Same explicit conversion as the container, used when a single record element is taken
        /// straight from a document instead of through the container's list.
        /// </summary>
        public static explicit operator UVGZLAACSalaryType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGZLAACSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        #endregion
        #region XML Schema property definitions for UVGZLAACSalaryType
		/// <summary>
		/// Complex child: the getter casts whatever GetElement returns for AccountingTime to
		/// TimePeriodType, and the setter hands the typed value to SetElement with no simple-type
		/// validation step, unlike the scalar properties below.
		/// </summary>
		public virtual TimePeriodType AccountingTime
        {
			get { return (TimePeriodType)GetElement(global::System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")); }
			set { SetElement(global::System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value); }
		}
		/// <summary>
		/// The code is read as an NMTOKEN-parsed string but written through
		/// SetElementWithValidation against AssuranceCategoryCodeType. Any restrictions of that
		/// simple type are therefore applied when a value is assigned, not when existing XML is
		/// read.
		/// </summary>
		public virtual string UVGZLAACCode
        {
			get 
			{
				// NMTOKEN is the built-in type used for reading, so the text is taken as a single
				// token. The parse does not consult AssuranceCategoryCodeType.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("UVGZ-LAAC-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set { SetElementWithValidation(global::System.Xml.Linq.XName.Get("UVGZ-LAAC-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "UVGZLAACCode", AssuranceCategoryCodeType.TypeDefinition); }
        }
		/// <summary>
		/// Parsed with the built-in xsd:decimal datatype, so element text such as 1234.50 reads
		/// back as 1234.50m. A value assigned here is validated against SalaryAmountType before it
		/// is written.
		/// </summary>
		public virtual decimal UVGZLAACBaseSalary
        {
			get 
			{
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(global::System.Xml.Linq.XName.Get("UVGZ-LAAC-BaseSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set { SetElementWithValidation(global::System.Xml.Linq.XName.Get("UVGZ-LAAC-BaseSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "UVGZLAACBaseSalary", SalaryAmountType.TypeDefinition); }
        }
		/// <summary>
		/// Same read and write path as the base salary. The two amounts live in separate child
		/// elements, so setting one leaves the other unchanged.
		/// </summary>
		public virtual decimal UVGZLAACContributorySalary
        {
			get 
			{
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(global::System.Xml.Linq.XName.Get("UVGZ-LAAC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set { SetElementWithValidation(global::System.Xml.Linq.XName.Get("UVGZ-LAAC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "UVGZLAACContributorySalary", SalaryAmountType.TypeDefinition); }
        }
		/// <summary>
		/// The attribute is declared form="unqualified", so its XName uses an empty namespace,
		/// unlike the child elements, which all carry the schema namespace. The lower-case property
		/// name mirrors the XSD attribute name.
		/// </summary>
		public virtual string institutionIDRef
        {
			get 
			{
				// Reads through Attribute rather than GetElement because the value sits on this
				// element itself, not in a child, and it is parsed as plain xsd:string.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(global::System.Xml.Linq.XName.Get("institutionIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			// Writes with the built-in string datatype, not a schema-specific type definition, so
			// no restriction beyond xsd:string is applied on assignment.
			set { SetAttribute(global::System.Xml.Linq.XName.Get("institutionIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }
		#endregion
		// Type Info
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; } }
		
		/// <summary>
		/// Reports the complex type name UVGZ-LAAC-SalaryType, which the container's dictionary
		/// points to via the class UVGZLAACSalaryType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName { get { return global::System.Xml.Linq.XName.Get("UVGZ-LAAC-SalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"); } }

        /// <summary>
        /// Same shared type manager as the factory uses, so the nested TimePeriodType child is
        /// resolved through one instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; } }

		// Element Dictionary
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
	    /// <summary>
	    /// Static per-class map, filled once and shared by every record instance.
	    /// </summary>
	    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

		// Content Model
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
	    /// <summary>
	    /// Returns the four-entry sequence built in the static constructor.
	    /// </summary>
	    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
		// Clone
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// Typed clone of one record, independent of any container list the original belongs
			// to.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGZLAACSalaryType>(this);
		}

		/// <summary>
		/// The simple-typed children map to the CLR types string and decimal, and AccountingTime
		/// maps to its wrapper class. These match the property types above, including string for
		/// the code even though it is validated against AssuranceCategoryCodeType.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(TimePeriodType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UVGZ-LAAC-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UVGZ-LAAC-BaseSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UVGZ-LAAC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
        }
    }
    /// <summary>
    /// Krankentaggeld (Arbeitslosen-/Mutterschafts-/Unfall-Taggeld) für Arbeitgeber Versicherung abrechnungsrelevante Löhne
    /// </summary>
    /// <xsd:complexType name="KTG-AMC-SalariesType">
    /// 	<xsd:sequence>
    /// 					<xsd:element name="KTG-AMC-Salary" type="KTG-AMC-SalaryType" minOccurs="0" maxOccurs="unbounded"/>
    /// 	</xsd:sequence>
    /// </xsd:complexType>
    public class KTGAMCSalariesType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        #region Instance Constructors;
        /// <summary>
        /// Static setup for the KTG-AMC container, built in the same order as the UVGZ-LAAC
        /// container: dictionary first, then its entries, then a one-entry sequence.
        /// </summary>
        static KTGAMCSalariesType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Names only the KTG-AMC-Salary child. As with the other container, the schema's
            // unbounded repetition is left to the list property.
            contentModel =
            new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] { 
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("KTG-AMC-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")) });
        }
        #endregion
        #region Factory
        /// <summary>
        /// Explicit conversion from a plain XElement, resolving through the shared type manager.
        /// </summary>
        public static explicit operator KTGAMCSalariesType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        #endregion
        #region XML Schema property definitions for KTGAMCSalariesType
		/// <summary>
		/// Cached list view over the KTG-AMC-Salary children, null until first needed and reset by
		/// a null assignment.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedList<KTGAMCSalaryType> KTGAMCSalaryField;
		public virtual global::System.Collections.Generic.IList<KTGAMCSalaryType> KTGAMCSalary
        {
			get 
			{
				// Built on first read and bound to this element and the KTG-AMC-Salary name, so
				// changes through the list reach the children.
				if ((KTGAMCSalaryField == null)) 
				{
					KTGAMCSalaryField = new global::Xml.Schema.Linq.XTypedList<KTGAMCSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("KTG-AMC-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
				}
				return KTGAMCSalaryField;
			}
			set 
			{
                // Null only clears the cached view. The next get creates a new one bound to this
                // element.
                if (value == null)
                {
                    KTGAMCSalaryField = null;
                }
				else if ((KTGAMCSalaryField == null)) 
				{
                    // First non-null assignment: Initialize builds the cached list from the
                    // supplied items under the KTG-AMC-Salary name.
                    KTGAMCSalaryField = global::Xml.Schema.Linq.XTypedList<KTGAMCSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("KTG-AMC-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
				}
                else
                {
				    // Later assignments refill the existing list through SetList, so one list
				    // object serves every reader of this property.
				    global::Xml.Schema.Linq.XTypedServices.SetList(KTGAMCSalaryField, value);
				}
			}
        }
		#endregion
		// Type Info
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; } }
		
		/// <summary>
		/// Reports the complex type name KTG-AMC-SalariesType in the schema namespace.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName { get { return global::System.Xml.Linq.XName.Get("KTG-AMC-SalariesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"); } }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; } }

		// Element Dictionary
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
	    /// <summary>
	    /// Static per-class map, separate from the UVGZ-LAAC container's map even though the field
	    /// has the same name.
	    /// </summary>
	    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

		// Content Model
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
	    /// <summary>
	    /// Returns the static one-entry sequence.
	    /// </summary>
	    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
		// Clone
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// Typed clone returning KTGAMCSalariesType.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KTGAMCSalariesType>(this);
		}

		private static void BuildElementDictionary()
		{
			// The single key maps KTG-AMC-Salary children to KTGAMCSalaryType, matching the name
			// in the content model and the list property.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KTG-AMC-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(KTGAMCSalaryType));
        }
    }
    /// <summary>
    /// KTG (AMC) abrechnungsrelevanter Lohn
    /// </summary>
    /// <xsd:complexType name="KTG-AMC-SalaryType">
    /// 	<xsd:sequence>
    /// 					<xsd:element name="AccountingTime" type="TimePeriodType"/>
    /// 					<xsd:element name="KTG-AMC-Code" type="AssuranceCategoryCodeType"/>
    /// 					<xsd:element name="Reference-AHV-AVS-Salary" type="SalaryAmountType"/>
    /// 					<xsd:element name="KTG-AMC-ContributorySalary" type="SalaryAmountType"/>
    /// 	</xsd:sequence>
    /// 	<xsd:attribute name="institutionIDRef" type="xsd:string" form="unqualified"/>
    /// </xsd:complexType>
    public class KTGAMCSalaryType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        #region Instance Constructors;
        /// <summary>
        /// Same four-entry static setup as the UVGZ-LAAC record. The only structural difference is
        /// the third child, which here is a reference salary instead of a base salary.
        /// </summary>
        static KTGAMCSalaryType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Entries follow the XSD sequence: accounting time, code, reference salary,
            // contributory salary.
            contentModel =
            new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] { 
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("KTG-AMC-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Reference-AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("KTG-AMC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")) });
        }
        #endregion
        #region Factory
        /// <summary>
        /// Explicit conversion for a single KTG-AMC record element.
        /// </summary>
        public static explicit operator KTGAMCSalaryType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        #endregion
        #region XML Schema property definitions for KTGAMCSalaryType
		/// <summary>
		/// Complex child cast to TimePeriodType on read and stored through SetElement on write,
		/// without simple-type validation.
		/// </summary>
		public virtual TimePeriodType AccountingTime
        {
			get { return (TimePeriodType)GetElement(global::System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")); }
			set { SetElement(global::System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value); }
		}
		/// <summary>
		/// Read as an NMTOKEN string but validated against AssuranceCategoryCodeType only when
		/// assigned, the same split as the UVGZ-LAAC code.
		/// </summary>
		public virtual string KTGAMCCode
        {
			get 
			{
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("KTG-AMC-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set { SetElementWithValidation(global::System.Xml.Linq.XName.Get("KTG-AMC-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "KTGAMCCode", AssuranceCategoryCodeType.TypeDefinition); }
        }
		/// <summary>
		/// Occupies the slot that holds the base salary in the UVGZ-LAAC record, under the element
		/// name Reference-AHV-AVS-Salary. It is parsed as xsd:decimal and validated against
		/// SalaryAmountType like the other amounts, so text 5000 reads back as 5000m.
		/// </summary>
		public virtual decimal ReferenceAHVAVSSalary
        {
			get 
			{
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(global::System.Xml.Linq.XName.Get("Reference-AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set { SetElementWithValidation(global::System.Xml.Linq.XName.Get("Reference-AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "ReferenceAHVAVSSalary", SalaryAmountType.TypeDefinition); }
        }
		/// <summary>
		/// Independent decimal child with the same parse and validation path as the reference
		/// salary.
		/// </summary>
		public virtual decimal KTGAMCContributorySalary
        {
			get 
			{
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(global::System.Xml.Linq.XName.Get("KTG-AMC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set { SetElementWithValidation(global::System.Xml.Linq.XName.Get("KTG-AMC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "KTGAMCContributorySalary", SalaryAmountType.TypeDefinition); }
        }
		/// <summary>
		/// Unqualified attribute with an empty-namespace XName, read and written as plain
		/// xsd:string, as in the UVGZ-LAAC record.
		/// </summary>
		public virtual string institutionIDRef
        {
			get 
			{
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(global::System.Xml.Linq.XName.Get("institutionIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set { SetAttribute(global::System.Xml.Linq.XName.Get("institutionIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }
		#endregion
		// Type Info
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; } }
		
		/// <summary>
		/// Reports the complex type name KTG-AMC-SalaryType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName { get { return global::System.Xml.Linq.XName.Get("KTG-AMC-SalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"); } }

        /// <summary>
        /// Same shared type manager used by the factory and by the container's list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; } }

		// Element Dictionary
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
	    /// <summary>
	    /// Static per-class map of this record's four children, shared by every instance.
	    /// </summary>
	    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

		// Content Model
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
	    /// <summary>
	    /// Returns the four-entry sequence built once in the static constructor.
	    /// </summary>
	    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
		// Clone
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// Typed clone returning KTGAMCSalaryType.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KTGAMCSalaryType>(this);
		}

		/// <summary>
		/// Four entries, one per child in the content model. The two amount elements map to decimal
		/// and the code maps to string, matching the property types above.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(TimePeriodType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KTG-AMC-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Reference-AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KTG-AMC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
        }
    }
}
