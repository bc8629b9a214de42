/*
 * Models an element whose text content is a decimal weekly-lessons figure and which carries a
 * companyWeeklyLessonsID attribute. It mirrors the weekly-hours class, except for the attribute
 * name and the schema type name. The value is the element's own text, not a child element. For
 * that reason no dictionary or static constructor is needed, and the default content model is
 * reported.
 */
using System;

namespace Elm.Xsd.Common.V5
{
    // Source: Common.xsd TypeDecl: WeeklyLessonsIDType Extended ComplexType
    public class WeeklyLessonsIDType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
        internal static readonly System.Xml.Linq.XName TypedValueXName = System.Xml.Linq.XName.Get("TypedValue", "");
        /// <summary>
        /// The empty namespace leaves this attribute unqualified, matching how it appears on the
        /// element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
        internal static readonly System.Xml.Linq.XName companyWeeklyLessonsIDXName = System.Xml.Linq.XName.Get("companyWeeklyLessonsID", "");
        /// <summary>
        /// Schema type name in the common namespace, exposed through SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("WeeklyLessonsIDType", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>
        /// Casts a parsed XElement to this class by way of the shared type manager.
        /// </summary>
        public static explicit operator WeeklyLessonsIDType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WeeklyLessonsIDType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance); }
        
        public WeeklyLessonsIDType()
        {
        }
        
        /// <summary>
        /// The getter parses the element's own text, reached through Untyped, as xs:decimal. The
        /// setter validates against HoursOrLessonsType before writing the text.
        /// </summary>
        public virtual System.Decimal TypedValue
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Decimal>(this.Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetValueWithValidation(value, nameof(TypedValue), HoursOrLessonsType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The attribute is parsed and written as an unrestricted xs:string; no facet check runs on
        /// it.
        /// </summary>
        public virtual string companyWeeklyLessonsID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.Attribute(companyWeeklyLessonsIDXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(companyWeeklyLessonsIDXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return xName; } }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Fragment; } }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; } }
        
        /// <summary>
        /// Returns a new WeeklyLessonsIDType built from this one by the library's clone helper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WeeklyLessonsIDType>(this);
        }
        
        /// <summary>
        /// The library's default model is returned because this element has simple content and no
        /// children.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return Xml.Schema.Linq.ContentModelEntity.Default; }
    }
}
