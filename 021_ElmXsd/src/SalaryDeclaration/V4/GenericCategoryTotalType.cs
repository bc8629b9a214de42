/*
 * Wraps a GenericCategoryTotalType element that holds a category code plus separate female and
 * male totals. Each getter parses its child's text, and each setter validates the value against a
 * generated schema type before writing. The static constructor first builds the name-to-type
 * dictionary and then a sequence content model listing CategoryCode, Female-Total and Male-Total
 * in that order. Both are static, so every instance shares them. The runtime reaches them, along
 * with the schema type name and the type manager, through the explicit IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclaration.V4
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Elm.Xsd.SalaryDeclarationService.V4;
    using System.Diagnostics;

    public class GenericCategoryTotalType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Holds qualified child names mapped to CLR types and is filled once by
        /// BuildElementDictionary during static construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// The ordered child list the runtime receives from GetContentModel; it is built once and
        /// shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator GenericCategoryTotalType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<GenericCategoryTotalType>(xe, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        static GenericCategoryTotalType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            // The dictionary is created and filled before the content model is built. The two
            // steps do not depend on each other, but both must finish before any instance uses
            // IXMetaData.
            BuildElementDictionary();
            // Declares the child order as CategoryCode, then Female-Total, then Male-Total. Adding
            // a child means adding it here in schema order as well as in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CategoryCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Female-Total", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Male-Total", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }

        public GenericCategoryTotalType() : 
                base()
        {
        }

        public virtual string CategoryCode
        {
            get
            {
                // The getter reads the value as a built-in NMTOKEN. The narrower
                // AssuranceCategoryCodeType rule is applied only on write, so the getter does not
                // reject a code outside that restriction.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CategoryCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("CategoryCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "CategoryCode", AssuranceCategoryCodeType.TypeDefinition);
            }
        }

        /// <summary>
        /// Both totals are non-nullable decimals with no null check, so a missing child is handed
        /// straight to ParseValue.
        /// </summary>
        public virtual decimal FemaleTotal
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("Female-Total", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("Female-Total", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "FemaleTotal", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual decimal MaleTotal
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("Male-Total", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("Male-Total", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "MaleTotal", SalaryAmountType.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                // The schema type name reported to the runtime, in the same SalaryDeclaration
                // namespace as the child elements.
                return System.Xml.Linq.XName.Get("GenericCategoryTotalType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// The names must stay identical to the ones in the sequence content model and the property
        /// accessors. A mismatch leaves a child without a registered type, and a duplicate makes
        /// Add throw during static construction.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CategoryCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Female-Total", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Male-Total", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared static sequence, never a fresh copy.
            return contentModel;
        }
    }
}
