/*
 * Extends the BVG-LPP minimal result state with a third child, the date-valued
 * ExpectedAvailability, after AddresseeContext and Institution. The class lists IXMetaData again,
 * so its explicit members reimplement the interface. The runtime therefore sees this class's own
 * three-entry dictionary and content model instead of the base's two-entry ones. The static
 * constructor builds both once. ExpectedAvailability converts between the child's text and a
 * nullable DateTime using the built-in xs:date datatype.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    public class BVGLPPProcessingType : BVGLPPMinimalResultStateType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The same order applies here: create the dictionary, fill it, then build the sequence.
        /// The sequence repeats the base's two children ahead of ExpectedAvailability, because this
        /// model replaces the base's rather than adding to it.
        /// </summary>
        static BVGLPPProcessingType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                    new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                    new NamedContentModelEntity(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))});
        }
        
        public BVGLPPProcessingType()
        {
        }
        
        public virtual Nullable<System.DateTime> ExpectedAvailability
        {
            get
            {
                // Reading goes through the base lookup by name; the child is handled as a plain
                // XElement because its content is a simple value, not a typed wrapper.
                XElement x = (XElement)base.GetElement(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                if ((x == null))
                {
                    // A missing child yields null rather than an exception, so callers must read
                    // null as "element absent".
                    return default(Nullable<System.DateTime>);
                }
                // Parsing follows xs:date rules, so the text is read as a calendar date, not as a
                // full date-time.
                return XTypedServices.ParseValue<System.DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                // The same xs:date datatype is passed on write, so the stored text takes the form
                // the getter parses.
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
                // Schema type name reported to the runtime; it keeps its hyphens and does not
                // follow the class name.
                return XName.Get("BVG-LPP-ProcessingType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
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
            // The generic argument makes the copy keep the derived type, so ExpectedAvailability
            // is still reachable on the clone.
            return XTypedServices.CloneXTypedElement<BVGLPPProcessingType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiType));
            // Registered as DateTime, which matches the ParseValue<DateTime> call in the getter.
            localElementDictionary.Add(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(System.DateTime));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        public static explicit operator BVGLPPProcessingType(XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPProcessingType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
    }
}
