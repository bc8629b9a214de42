/*
 * Extends the KTG-AMC minimal result state with a third child, KTG-AMC-QuittanceWithoutCompletion,
 * typed as KTGAMCTotalsConsumerType. The class lists IXMetaData again, so its explicit members
 * replace the base's. The runtime then uses this class's three-entry element dictionary and
 * sequence content model, which the static constructor builds once. The quittance property reads
 * and writes the child through the base element lookup. The explicit cast wraps a raw XElement
 * with the shared type manager.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    public class KTGAMCSuccessType : KTGAMCMinimalResultStateType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The dictionary is filled before the sequence is built. The sequence repeats
        /// AddresseeContext and Institution ahead of the quittance child because it replaces the
        /// base model.
        /// </summary>
        static KTGAMCSuccessType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                    new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                    new NamedContentModelEntity(XName.Get("KTG-AMC-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))});
        }
        
        public KTGAMCSuccessType()
        {
        }
        
        /// <summary>
        /// The property name drops the hyphens; the lookup itself uses the hyphenated element name.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V4.KTGAMCTotalsConsumerType KTGAMCQuittanceWithoutCompletion
        {
            get
            {
                // The cast assumes the child was created as a KTGAMCTotalsConsumerType, the type
                // mapped to this name in BuildElementDictionary.
                return (Elm.Xsd.SalaryDeclaration.V4.KTGAMCTotalsConsumerType)base.GetElement(XName.Get("KTG-AMC-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
            }
            set
            {
                base.SetElement(XName.Get("KTG-AMC-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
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
                // Hyphenated schema type name, kept apart from the C# class name.
                return XName.Get("KTG-AMC-SuccessType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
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
            // The generic argument keeps the copy typed as KTGAMCSuccessType, so the quittance
            // child remains reachable on it.
            return XTypedServices.CloneXTypedElement<KTGAMCSuccessType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType));
            // This registered type has to agree with the cast in the
            // KTGAMCQuittanceWithoutCompletion getter.
            localElementDictionary.Add(XName.Get("KTG-AMC-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.KTGAMCTotalsConsumerType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        public static explicit operator KTGAMCSuccessType(XElement xe) {
            // Uses the same type manager singleton as the base class, so children of xe resolve to
            // the same wrapper types.
            return XTypedServices.ToXTypedElement<KTGAMCSuccessType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
    }
}
