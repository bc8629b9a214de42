/*
 * Adds an ExpectedAvailability date child to the KTG-AMC minimal result state, after
 * AddresseeContext and Institution. Because IXMetaData is listed again, the explicit members below
 * take the place of the base's, and the runtime uses this class's three-entry dictionary and
 * content model. Both are built once in the static constructor. ExpectedAvailability maps between
 * the element's xs:date text and a nullable DateTime.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    public class KTGAMCProcessingType : KTGAMCMinimalResultStateType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The dictionary is created and filled before the content model is built. The model
        /// restates the two inherited children, because it replaces the base model rather than
        /// extending it.
        /// </summary>
        static KTGAMCProcessingType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                    new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                    new NamedContentModelEntity(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))});
        }
        
        public KTGAMCProcessingType()
        {
        }
        
        public virtual Nullable<System.DateTime> ExpectedAvailability
        {
            get
            {
                // The child is fetched as a raw XElement because its content is a simple date
                // value, not a typed wrapper.
                XElement x = (XElement)base.GetElement(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                if ((x == null))
                {
                    // Absence of the element is reported as null, not as an error or a default
                    // date.
                    return default(Nullable<System.DateTime>);
                }
                // Conversion uses the built-in xs:date datatype, so only a date is expected in the
                // text.
                return XTypedServices.ParseValue<System.DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                // Writing uses the same datatype as reading, so a value set here parses back
                // through the getter.
                base.SetElement(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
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
                // The schema's hyphenated type name, which renaming the class must not change.
                return XName.Get("KTG-AMC-ProcessingType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // The clone stays a KTGAMCProcessingType because of the generic argument, so the date
            // child stays reachable.
            return XTypedServices.CloneXTypedElement<KTGAMCProcessingType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType));
            // DateTime here agrees with the ParseValue<DateTime> call in the getter.
            localElementDictionary.Add(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(System.DateTime));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        public static explicit operator KTGAMCProcessingType(XElement xe) {
            return XTypedServices.ToXTypedElement<KTGAMCProcessingType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
    }
}
