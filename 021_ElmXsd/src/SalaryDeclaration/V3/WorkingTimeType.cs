/*
 * Wraps the schema's WorkingTimeType, a choice between a weekly hours figure and a weekly lessons
 * count. The static setup fills the shared element-to-type table and builds the choice content
 * model. Both are exposed, along with the schema name and type manager, through the explicit
 * IXMetaData members. Each property returns null when its element is absent, so a caller can find
 * which alternative is present by checking HasValue on each property.
 */
namespace Elm.Xsd.SalaryDeclaration.V3
{
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Alririo.Xml;
    using Xml.Schema.Linq;
    
    
    public class WorkingTimeType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// A static table shared by all instances. It is filled once by BuildElementDictionary
        /// before the content model is built.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private ContentModelEntity contentModel;

        /// <summary>
        /// Used by WorkType's WorkingTime getter to turn the WorkingTime child element into this
        /// type.
        /// </summary>
        public static explicit operator WorkingTimeType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<WorkingTimeType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static WorkingTimeType()
        {
            BuildElementDictionary();
            // This is a choice: the content model expects either WeeklyHours or WeeklyLessons, not
            // both in sequence.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("WeeklyHours", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("WeeklyLessons", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))
                    });
        }
        
        public WorkingTimeType() : 
                base()
        {
        }
        
        public virtual System.Nullable<decimal> WeeklyHours
        {
            get
            {
                XElement v = GetElement(XName.Get("WeeklyHours", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // A missing WeeklyHours element yields an empty Nullable rather than 0, which is
                // how the presence of the other alternative is detected.
                if ((v == null))
                {
                    return new Nullable<decimal>();
                }
                else
                {
                    // The text is parsed as xs:decimal, so fractional text is accepted. For
                    // example, 42.5 yields 42.5m. WeeklyLessons below uses xs:integer instead.
                    return XTypedServices.ParseValue<decimal>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
            }
            set
            {
                // The value is checked against WeeklyHoursType.TypeDefinition before it is
                // written.
                SetElementWithValidation(XName.Get("WeeklyHours", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "WeeklyHours", WeeklyHoursType.TypeDefinition);
            }
        }
        
        public virtual System.Nullable<decimal> WeeklyLessons
        {
            get
            {
                XElement v = GetElement(XName.Get("WeeklyLessons", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if ((v == null))
                {
                    return new Nullable<decimal>();
                }
                else
                {
                    // The text is read with xs:integer but returned as decimal. For example, 28
                    // yields 28m.
                    return XTypedServices.ParseValue<decimal>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
                }
            }
            set
            {
                // The value is checked against WeeklyLessonsType.TypeDefinition before it is
                // written.
                SetElementWithValidation(XName.Get("WeeklyLessons", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "WeeklyLessons", WeeklyLessonsType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("WorkingTimeType", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.TypeInSchema;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Returns a new WorkingTimeType by calling XTypedServices.CloneXTypedElement with this
            // instance.
            return XTypedServices.CloneXTypedElement<WorkingTimeType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Both children map to decimal, even though one is parsed as xs:decimal and the other
            // as xs:integer. This matches the nullable decimal properties.
            localElementDictionary.Add(XName.Get("WeeklyHours", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("WeeklyLessons", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
