/*
 * Wraps an XML element of the salary-declaration schema type AHV-AVS-PersonType as a typed object
 * whose properties read and write its twelve child elements in place. Each property builds the
 * child's qualified name in the SalaryDeclaration namespace and gets or replaces that child
 * through the XTypedElement base. It converts between XML text and the CLR type using either a
 * built-in XML Schema datatype or a typed wrapper cast. The static constructor fills two tables
 * once, shared by all instances: a map from child name to CLR type, and a sequence content model
 * listing the children in schema order. The explicit IXMetaData members hand both tables to the
 * LinqToXsd library, together with the schema name and the shared type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System;
    
    
    /// <summary>
    /// Type for AHV-AVS-Person tag
    /// </summary>
    public class AHVAVSPersonType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type used for it; filled once by
        /// BuildElementDictionary and exposed to the library through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the twelve child names in schema order, built once in the static constructor
        /// and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an untyped XElement, for example one parsed from a document, into this wrapper via
        /// the shared type manager so the typed properties can read it.
        /// </summary>
        public static explicit operator AHVAVSPersonType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSPersonType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
            
		/// <summary>
		/// Runs once before the type is first used; the dictionary must be created before
		/// BuildElementDictionary fills it, or Add on the unassigned field would throw
		/// NullReferenceException.
		/// </summary>
		static AHVAVSPersonType()
		{
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Entries run from Process to Info in schema order; a new child element needs an entry
            // here as well as one in BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Process", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Nationality", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ProofOfInsurance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))}
                );
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public AHVAVSPersonType() {
        }
        
        /// <summary>
        /// 1. Mutation
        /// 2. Correct an error
        /// 3. Cancellation
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.ProcessType Process {
            get {
                // Fetches the Process child by its namespace-qualified name.
                XElement x = this.GetElement(XName.Get("Process", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Reads the text as an xs:NMTOKEN and maps it to the enum member of the same name
                // with Enum.Parse, which here is case-sensitive and throws ArgumentException when
                // the text names no member.
                return ((Elm.Xsd.SalaryDeclaration.V5.ProcessType)(System.Enum.Parse(typeof(Elm.Xsd.SalaryDeclaration.V5.ProcessType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes the enum member's name as text, validated against
                // ProcessTypeValidator.TypeDefinition before the element is set, so that the
                // getter's Enum.Parse can read it back.
                this.SetElementWithValidation(XName.Get("Process", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "Process", Elm.Xsd.SalaryDeclaration.V5.ProcessTypeValidator.TypeDefinition);
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.V5.AHVAVSDeclarationCategoryType DeclarationCategory {
            get {
                XElement x = this.GetElement(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // The category type's explicit XElement conversion wraps the found child; the
                // setter stores the typed object as that child.
                return ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSDeclarationCategoryType)(x));
            }
            set {
                this.SetElement(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.SocialInsuranceIdentificationType SocialInsuranceIdentification {
            get {
                XElement x = this.GetElement(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // The element name carries a hyphen that the property name drops, so lookups must
                // use the hyphenated form.
                return ((Elm.Xsd.Common.V5.SocialInsuranceIdentificationType)(x));
            }
            set {
                this.SetElement(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual string EmployeeNumber {
            get {
                XElement x = this.GetElement(XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Plain xs:string in both directions, with no schema facet checks on write;
                // Lastname and Firstname follow the same pattern.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string Lastname {
            get {
                XElement x = this.GetElement(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string Firstname {
            get {
                XElement x = this.GetElement(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.SexType Sex {
            get {
                XElement x = this.GetElement(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Same NMTOKEN-to-enum round trip as Process, with the member name validated
                // against SexTypeValidator.TypeDefinition on write.
                return ((Elm.Xsd.Common.V5.SexType)(System.Enum.Parse(typeof(Elm.Xsd.Common.V5.SexType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                this.SetElementWithValidation(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "Sex", Elm.Xsd.Common.V5.SexTypeValidator.TypeDefinition);
            }
        }
        
        public virtual string Nationality {
            get {
                XElement x = this.GetElement(XName.Get("Nationality", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike the other strings, Nationality is validated against
                // NationalityType.TypeDefinition on write, so a value outside that type is
                // rejected before the element changes; reads are not validated.
                this.SetElementWithValidation(XName.Get("Nationality", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "Nationality", Elm.Xsd.Common.V5.NationalityType.TypeDefinition);
            }
        }
        
        public virtual System.Nullable<System.DateTime> DateOfBirth {
            get {
                XElement x = this.GetElement(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // A missing DateOfBirth element yields null instead of a parse attempt, which is
                // why this property is Nullable<DateTime>.
                if ((x == null)) {
                    return null;
                }
                // Parses the text as xs:date, so text such as 1980-05-17 gives a DateTime for that
                // calendar day.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Formats with the same xs:date datatype the getter parses with, so a written
                // value reads back as the same day.
                this.SetElement(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.V5.ProofOfInsuranceType ProofOfInsurance {
            get {
                XElement x = this.GetElement(XName.Get("ProofOfInsurance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Wraps the child through ProofOfInsuranceType's explicit XElement conversion; the
                // setter stores the typed object as the child.
                return ((Elm.Xsd.SalaryDeclaration.V5.ProofOfInsuranceType)(x));
            }
            set {
                this.SetElement(XName.Get("ProofOfInsurance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.NotificationsType Warning {
            get {
                XElement x = this.GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Warning and Info share NotificationsType and differ only by element name.
                return ((Elm.Xsd.Common.V5.NotificationsType)(x));
            }
            set {
                this.SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.NotificationsType Info {
            get {
                XElement x = this.GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                return ((Elm.Xsd.Common.V5.NotificationsType)(x));
            }
            set {
                this.SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// The IXMetaData members are implemented explicitly, so the library reaches them through
        /// the interface and they stay off the class's public surface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name, which keeps the hyphens the class name drops and sits in the
                // same namespace as the children.
                return XName.Get("AHV-AVS-PersonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same manager instance the explicit operator uses, so conversions and
                // metadata agree.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates the copy to the library helper; the result is typed as the base class and
            // needs a cast back to AHVAVSPersonType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Process and Sex are registered as string because their enum values are stored as
            // element text; Dictionary.Add throws ArgumentException on a repeated name, so each
            // child appears once.
            localElementDictionary.Add(XName.Get("Process", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSDeclarationCategoryType));
            localElementDictionary.Add(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.SocialInsuranceIdentificationType));
            localElementDictionary.Add(XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Nationality", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            // Registered as DateTime, not its nullable form, even though the property is nullable.
            localElementDictionary.Add(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("ProofOfInsurance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.ProofOfInsuranceType));
            localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.NotificationsType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
