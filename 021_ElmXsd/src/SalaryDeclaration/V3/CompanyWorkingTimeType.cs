/*
 * Wraps an element of the schema type CompanyWorkingTimeType, whose content is a choice among a
 * WeeklyHours value, a WeeklyLessons value or a WeeklyHoursAndLessons child that carries both.
 * Static setup runs once per type and fills the name-to-type dictionary before it builds a choice
 * content model. The library reaches both through the explicit IXMetaData members. The two decimal
 * properties read their child directly and report null when it is absent, and the combined
 * property converts its child to WeeklyHoursAndLessonsType. CompanyWorkingTimeID works on an
 * attribute rather than a child element. This type is the item type of the CompanyWorkingTime list
 * on BURREEType.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Linq;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Type has disjunctive contentmodel
    ///</summary>
    public class CompanyWorkingTimeType : XTypedElement, IXMetaData {
        
        /// <summary>
        ///Static field holding descendant type per element name
        ///</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        ///Static reference to content model
        ///</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit converter from XElement to CompanyWorkingTimeType
        ///</summary>
        public static explicit operator CompanyWorkingTimeType(XElement xe){
            // Wraps an existing XElement as a CompanyWorkingTimeType through the shared type
            // manager; callers write (CompanyWorkingTimeType)element.
            return XTypedServices.ToXTypedElement<CompanyWorkingTimeType>(xe, SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Static constructor
        ///</summary>
        static CompanyWorkingTimeType() {
            // The dictionary must be filled exactly once, because Add throws on a repeated key;
            // the static constructor guarantees one run per type.
            BuildElementDictionary();
            // This is a choice rather than a sequence, so the schema admits one of the three
            // children, for example a working time given only as weekly hours.
            contentModel = new ChoiceContentModelEntity(
        			new ContentModelEntity[] {
        				new NamedContentModelEntity(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
        				new NamedContentModelEntity(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
        				new NamedContentModelEntity(XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))
        			}
        		);
        }
        
        /// <summary>
        ///XSimpleContentAccessor: PROPERTY
        ///</summary>
        public virtual System.Nullable<System.Decimal> WeeklyHours {
            get {
                // The child is looked up first so that an absent WeeklyHours yields null instead
                // of being passed to the parser.
                XElement xe = GetElement(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(System.Nullable<System.Decimal>);
                }
                else {
                    // When the child is present, its text is parsed with the XML Schema decimal
                    // datatype, so the text 38.5 comes back as 38.5m.
                    return XTypedServices.ParseValue<System.Decimal>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                // The value is checked against WeeklyHoursType.TypeDefinition before it is
                // written; the same definition is used by WeeklyHoursAndLessonsType.
                SetElementWithValidation(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "WeeklyHours", WeeklyHoursType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///XSimpleContentAccessor: PROPERTY
        ///</summary>
        public virtual System.Nullable<System.Decimal> WeeklyLessons {
            get {
                // This follows the same null-on-absence pattern as WeeklyHours, so a working time
                // given only as weekly hours leaves this property null.
                XElement xe = GetElement(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(System.Nullable<System.Decimal>);
                }
                else {
                    return XTypedServices.ParseValue<System.Decimal>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
                }
            }
            set {
                // The value is checked against WeeklyLessonsType.TypeDefinition before it is
                // written.
                SetElementWithValidation(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "WeeklyLessons", WeeklyLessonsType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///XComplexContentAccessor: PROPERTY
        ///</summary>
        public virtual WeeklyHoursAndLessonsType WeeklyHoursAndLessons {
            get {
                // GetElement yields an XElement, so this cast runs WeeklyHoursAndLessonsType's
                // explicit operator, which wraps the child through the shared type manager.
                return (WeeklyHoursAndLessonsType)GetElement(XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
            }
            set {
                // Unlike the decimal setters, no type definition is passed here; the typed child
                // is stored with plain SetElement.
                SetElement(XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        ///XSimpleContentAccessor: ATTRIBUTE
        ///</summary>
        public virtual System.String CompanyWorkingTimeID {
            get {
                // Reads the CompanyWorkingTimeID attribute of this element, not a child element,
                // and parses it with the built-in string datatype.
                return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("CompanyWorkingTimeID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the attribute with the same string datatype the getter parses with, so a
                // value written here reads back as text.
                SetAttribute(XName.Get("CompanyWorkingTimeID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary shared by all instances rather than a copy.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name here matches the class name, unlike the hyphenated schema name
                // of BURREEType.
                return XName.Get("CompanyWorkingTimeType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a deep copy of the current CompanyWorkingTimeType object
        ///</summary>
        public override XTypedElement Clone() {
            // The result is typed as XTypedElement, so callers cast it back to
            // CompanyWorkingTimeType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        ///Builds a dictionary of all possible descendant new object per element
        ///</summary>
        private static void BuildElementDictionary() {
            // Both WeeklyHours and WeeklyLessons map to decimal, matching the nullable decimal
            // properties; WeeklyHoursAndLessons maps to its own wrapper type.
            localElementDictionary.Add(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(System.Decimal));
            localElementDictionary.Add(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(System.Decimal));
            localElementDictionary.Add(XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(WeeklyHoursAndLessonsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the choice model built once in the static constructor.
            return contentModel;
        }
    }
}
