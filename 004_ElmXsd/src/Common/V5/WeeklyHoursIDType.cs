/*
 * Models an element whose text is a decimal weekly-hours figure and which carries a
 * companyWeeklyHoursID attribute. TypedValue reads and writes the element's own text. The
 * attribute property works on the unqualified attribute. The class has no child elements, so it
 * keeps no element dictionary and reports the library's default content model.
 */
using System;

namespace Elm.Xsd.Common.V5
{
    // Source: Common.xsd TypeDecl: WeeklyHoursIDType Extended ComplexType
    public class WeeklyHoursIDType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
        internal static readonly System.Xml.Linq.XName TypedValueXName = System.Xml.Linq.XName.Get("TypedValue", "");
        /// <summary>
        /// An empty namespace makes the attribute unqualified, so it is matched by its local name
        /// only.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
        internal static readonly System.Xml.Linq.XName companyWeeklyHoursIDXName = System.Xml.Linq.XName.Get("companyWeeklyHoursID", "");
        /// <summary>
        /// Schema type name, in the common schema namespace, returned through SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("WeeklyHoursIDType", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>
        /// Casts a raw XElement to this class through the shared type manager.
        /// </summary>
        public static explicit operator WeeklyHoursIDType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WeeklyHoursIDType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance); }
        
        public WeeklyHoursIDType()
        {
        }
        
        /// <summary>
        /// Reads the text of the underlying element itself, reached through Untyped, and parses it
        /// as xs:decimal; there is no child to look up.
        /// </summary>
        public virtual System.Decimal TypedValue
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Decimal>(this.Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Validates against the same HoursOrLessonsType that WeeklyHoursAndLessonsType
                // uses, so both forms share one set of value limits.
                this.SetValueWithValidation(value, nameof(TypedValue), HoursOrLessonsType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Reads and writes the attribute as a plain xs:string, with no facet check.
        /// </summary>
        public virtual string companyWeeklyHoursID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.Attribute(companyWeeklyHoursIDXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(companyWeeklyHoursIDXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return xName; } }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Fragment; } }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; } }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WeeklyHoursIDType>(this);
        }
        
        /// <summary>
        /// No children exist, so the default model is returned instead of a built one.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return Xml.Schema.Linq.ContentModelEntity.Default; }
    }
}
