/*
 * Gives typed access to an element that holds a category code and two decimal amounts, one female
 * and one male, in the SalaryDeclaration namespace. Each property reads its child element through
 * the base class and parses it with an XML Schema built-in datatype. Each setter writes its value
 * with validation against a schema type defined in this namespace. The static constructor builds a
 * name-to-type dictionary and a sequence content model once for the whole type. The IXMetaData
 * members hand these, together with the schema name and the shared type manager, to the base
 * machinery.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    
    public class GenericCategoryTotalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance. It is filled once in the static constructor and exposed only
        /// through LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Reads parse the CategoryCode child with the built-in NMTOKEN datatype. Writes validate
        /// against AssuranceCategoryCodeType's definition, and the property name is passed along
        /// with the value.
        /// </summary>
        public virtual string CategoryCode {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("CategoryCode", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("CategoryCode", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "CategoryCode", Elm.Xsd.SalaryDeclaration.V3.AssuranceCategoryCodeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Maps to the hyphenated element Female-Total, not to the property name. Renaming the
        /// element means changing its XName here, in the content model and in
        /// BuildElementDictionary together.
        /// </summary>
        public virtual decimal FemaleTotal {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(System.Xml.Linq.XName.Get("Female-Total", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("Female-Total", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "FemaleTotal", Elm.Xsd.SalaryDeclaration.V3.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as FemaleTotal, for Male-Total. Both amounts parse as
        /// xs:decimal on read and validate against SalaryAmountType on write.
        /// </summary>
        public virtual decimal MaleTotal {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(System.Xml.Linq.XName.Get("Male-Total", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("Male-Total", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "MaleTotal", Elm.Xsd.SalaryDeclaration.V3.SalaryAmountType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary, so every instance reports the same three entries.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("GenericCategoryTotalType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Wsdl;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same static instance that the explicit conversion uses, so metadata
                // and conversion share one type manager.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Passes the concrete type, so the copy is a GenericCategoryTotalType even though the
            // declared return type is XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenericCategoryTotalType>(this);
        }
        
        public static explicit operator GenericCategoryTotalType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type using the shared type manager, giving typed
            // access to an element that has already been parsed.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenericCategoryTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static GenericCategoryTotalType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it. Swapping these two lines would throw a NullReferenceException during
            // type initialisation.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Declares the three children as a sequence in this order: CategoryCode, Female-Total,
            // Male-Total.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CategoryCode", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Female-Total", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Male-Total", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        public GenericCategoryTotalType() {
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a repeated key, so each element name may
            // be listed only once. The mapped types match the property types: string for
            // CategoryCode and decimal for both totals.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CategoryCode", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Female-Total", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Male-Total", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor; the same object serves every
            // instance.
            return contentModel;
        }
    }
}
