/*
 * Wraps an XML element of the salary-declaration schema's BVG-LPP-ContributionType as a typed
 * object. Each property reads or writes one named child element in the schema namespace through
 * the base XTypedElement, so the XML tree is the only store of values. A static dictionary, filled
 * once by the static constructor, maps each child name to its CLR type. The explicit IXMetaData
 * members hand that dictionary, the schema type name and the shared type manager to the LinqToXsd
 * runtime. The conversion operator and Clone both route through XTypedServices with that same type
 * manager.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V4;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public class BVGLPPContributionType : XTypedElement, IXMetaData
    {
        public virtual BVGLPPAssuranceCategoryCodeDiffType BVGLPPCode
        {
            // Complex-typed children such as BVG-LPP-Code are read and written as whole typed
            // elements with no value parsing, unlike the date and amount properties below.
            get { return ((BVGLPPAssuranceCategoryCodeDiffType)base.GetElement(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))); }
            set { base.SetElement(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value); }
        }
        
        public virtual System.Nullable<System.DateTime> ValidAsOf
        {
            get {
                XElement e = this.GetElement(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // An absent ValidAsOf child yields null rather than a default date, so callers can
                // tell a missing date from any real one.
                if ((e == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                // The element text is parsed with the built-in xs:date datatype, and the setter
                // formats with the same datatype, so reads and writes agree on the date form.
                return new System.Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(e, ((XmlSchemaType)(((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date))))).Datatype));
            }
            set { this.SetElement(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, ((XmlSchemaType)(((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date))))).Datatype); }
        }
        
        public virtual Decimal EmployeeContribution
        {
            get {
                // This amount is not nullable: the child is handed straight to ParseValue with no
                // absence check and parsed as plain xs:decimal.
                return XTypedServices.ParseValue<Decimal>(this.GetElement(XName.Get("EmployeeContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), ((XmlSchemaType)(((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal))))).Datatype);
            }
            // Writes pass SalaryAmountType's definition to SetElementWithValidation, so a stored
            // amount is held to that type's rules while reads parse plain xs:decimal;
            // EmployerContribution and ThirdPartyContribution follow the same pattern.
            set { this.SetElementWithValidation(XName.Get("EmployeeContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "EmployeeContribution", SalaryAmountType.TypeDefinition); }
        }
        
        public virtual System.Nullable<Decimal> EmployerContribution
        {
            get {
                XElement e = this.GetElement(XName.Get("EmployerContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // Same absence rule as ValidAsOf: no EmployerContribution child gives null, not
                // zero, so a zero amount and a missing amount stay distinct.
                if ((e == null)) {
                    return default(System.Nullable<Decimal>);
                }
                return new System.Nullable<Decimal>(XTypedServices.ParseValue<Decimal>(e, ((XmlSchemaType)(((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal))))).Datatype));
            }
            set { this.SetElementWithValidation(XName.Get("EmployerContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "EmployerContribution", SalaryAmountType.TypeDefinition); }
        }
        
        public virtual System.Nullable<Decimal> ThirdPartyContribution
        {
            get {
                XElement e = this.GetElement(XName.Get("ThirdPartyContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return default(System.Nullable<Decimal>);
                }
                return new System.Nullable<Decimal>(XTypedServices.ParseValue<Decimal>(e, ((XmlSchemaType)(((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal))))).Datatype));
            }
            set { this.SetElementWithValidation(XName.Get("ThirdPartyContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "ThirdPartyContribution", SalaryAmountType.TypeDefinition); }
        }
        
        /// <summary>
        /// Unknown, Missing and NoContributionsAvailable are EmptyType children with no value of
        /// their own; what they say is carried only by which of them is present.
        /// </summary>
        public virtual EmptyType Unknown
        {
            get { return ((EmptyType)(base.GetElement(XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")))); }
            set { base.SetElement(XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value); }
        }
        
        public virtual EmptyType Missing
        {
            get { return ((EmptyType)(base.GetElement(XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")))); }
            set { base.SetElement(XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value); }
        }
        
        public virtual EmptyType NoContributionsAvailable
        {
            get { return ((EmptyType)(base.GetElement(XName.Get("NoContributionsAvailable", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")))); }
            set { base.SetElement(XName.Get("NoContributionsAvailable", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value); }
        }
        
        /// <summary>
        /// Shared by every instance: maps each child element name to the CLR type used for it, and
        /// is handed to the runtime through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        public static explicit operator BVGLPPContributionType(XElement xe)
        {
            // Lets callers write (BVGLPPContributionType)element; the wrapping is delegated to
            // XTypedServices with the same type manager that IXMetaData.TypeManager reports.
            return XTypedServices.ToXTypedElement<BVGLPPContributionType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static BVGLPPContributionType()
        {
            // The dictionary must be created before BuildElementDictionary runs, since its Add
            // calls would otherwise hit a null field; a repeated name there would throw from
            // Dictionary.Add and fail type initialization.
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public BVGLPPContributionType()
        {
        }
        
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The schema type name keeps the hyphenated form BVG-LPP-ContributionType, which
            // differs from the C# class name.
            get { return XName.Get("BVG-LPP-ContributionType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        #endregion
        
        public override XTypedElement Clone()
        {
            // Copying is left entirely to XTypedServices.CloneXTypedElement, so the copy follows
            // that helper's rules for the underlying element.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        static void BuildElementDictionary()
        {
            // Keys use exactly the names and namespace of the accessors above, one entry per
            // property; amounts map to Decimal, ValidAsOf to DateTime and the three markers to
            // EmptyType.
            localElementDictionary.Add(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(BVGLPPAssuranceCategoryCodeDiffType));
            localElementDictionary.Add(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("EmployeeContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Decimal));
            localElementDictionary.Add(XName.Get("EmployerContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Decimal));
            localElementDictionary.Add(XName.Get("ThirdPartyContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Decimal));
            localElementDictionary.Add(XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("NoContributionsAvailable", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(EmptyType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No sequence of named children is built for this type, unlike types that list their
            // children in order; the shared default entry is returned instead.
            return ContentModelEntity.Default;
        }
    }
}
