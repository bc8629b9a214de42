/*
 * Wraps an element of the schema type WeeklyHoursAndLessonsType, which pairs a WeeklyHours child
 * with a WeeklyLessons child in that order. It is the third branch of the choice in
 * CompanyWorkingTimeType. Unlike the nullable properties there, both values here are plain
 * decimals read straight from their children. The setters validate against the same
 * WeeklyHoursType and WeeklyLessonsType definitions that CompanyWorkingTimeType uses. Static setup
 * fills the name-to-type dictionary before it builds a two-entry sequence content model, and the
 * library reaches both through the explicit IXMetaData members.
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
    ///Regular expression: (WeeklyHours, WeeklyLessons)
    ///</summary>
    public class WeeklyHoursAndLessonsType : XTypedElement, IXMetaData {
        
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
        ///Explicit converter from XElement to WeeklyHoursAndLessonsType
        ///</summary>
        public static explicit operator WeeklyHoursAndLessonsType(XElement xe){
            // Wraps an XElement as a WeeklyHoursAndLessonsType through the shared type manager.
            // CompanyWorkingTimeType's WeeklyHoursAndLessons getter relies on this operator for
            // its cast.
            return XTypedServices.ToXTypedElement<WeeklyHoursAndLessonsType>(xe, SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Static constructor
        ///</summary>
        static WeeklyHoursAndLessonsType() {
            // The dictionary is filled once, before the content model, since Add throws on a
            // repeated key.
            BuildElementDictionary();
            // The sequence fixes the order: WeeklyHours first, then WeeklyLessons, matching the
            // expression in the class summary.
            contentModel = new SequenceContentModelEntity(
        			new ContentModelEntity[] {
        				new NamedContentModelEntity(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
        				new NamedContentModelEntity(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))
        			}
        		);
        }
        
        /// <summary>
        ///XSimpleContentAccessor: PROPERTY
        ///</summary>
        public virtual System.Decimal WeeklyHours {
            get {
                // Parses the child's text with the XML Schema decimal datatype and no null check,
                // because the sequence names both children; for the text 12.5 the result is 12.5m.
                return XTypedServices.ParseValue<System.Decimal>(GetElement(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The value is checked against WeeklyHoursType.TypeDefinition, the same definition
                // that CompanyWorkingTimeType's WeeklyHours setter uses.
                SetElementWithValidation(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "WeeklyHours", WeeklyHoursType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///XSimpleContentAccessor: PROPERTY
        ///</summary>
        public virtual System.Decimal WeeklyLessons {
            get {
                // Reads the WeeklyLessons child without a null check, in the same way as
                // WeeklyHours.
                return XTypedServices.ParseValue<System.Decimal>(GetElement(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                // The value is checked against WeeklyLessonsType.TypeDefinition before it is
                // written.
                SetElementWithValidation(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "WeeklyLessons", WeeklyLessonsType.TypeDefinition);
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
                // The schema name matches the class name and the name of the choice branch in
                // CompanyWorkingTimeType.
                return XName.Get("WeeklyHoursAndLessonsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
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
        ///Creates a deep copy of the current WeeklyHoursAndLessonsType object
        ///</summary>
        public override XTypedElement Clone() {
            // The result is typed as XTypedElement, so callers cast it back to
            // WeeklyHoursAndLessonsType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        ///Builds a dictionary of all possible descendant new object per element
        ///</summary>
        private static void BuildElementDictionary() {
            // Both children map to decimal, matching the non-nullable decimal properties above.
            localElementDictionary.Add(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(System.Decimal));
            localElementDictionary.Add(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(System.Decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the two-entry sequence shared by every instance.
            return contentModel;
        }
    }
}
