/*
 * Gives a typed LINQ to XSD view of a KTG-AMC result-state element whose content is
 * AddresseeContext followed by Institution. A static constructor fills this class's name-to-type
 * dictionary and sequence content model once, and the IXMetaData members hand them to the runtime.
 * The Institution property goes through the base element lookup and casts to the consumer
 * identification type. The explicit operator wraps an XElement with the shared type manager.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    public class KTGAMCMinimalResultStateType : ResultStateBaseType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Create the dictionary before BuildElementDictionary writes to it; the content model is
        /// built last and lists AddresseeContext ahead of Institution.
        /// </summary>
        static KTGAMCMinimalResultStateType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                    new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))});
        }
        
        public KTGAMCMinimalResultStateType()
        {
        }
        
        /// <summary>
        /// Same element name and namespace as the BVG-LPP Institution, but typed as
        /// BaseCustomerIdentificationMultiConsumerType here.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType Institution
        {
            get
            {
                // The cast relies on the child having been created as the type registered for this
                // name below.
                return (Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType)base.GetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
            }
            set
            {
                base.SetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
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
                // Hyphenated schema type name, separate from the C# class name.
                return XName.Get("KTG-AMC-MinimalResultStateType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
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
                // Every class in this document returns this same manager, which lives in the
                // SalaryDeclarationService namespace.
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // The copy is typed as KTGAMCMinimalResultStateType because of the generic argument.
            return XTypedServices.CloneXTypedElement<KTGAMCMinimalResultStateType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            // A repeated key here would make Add throw inside the static constructor, which would
            // break every later use of the class.
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        public static explicit operator KTGAMCMinimalResultStateType(XElement xe) {
            return XTypedServices.ToXTypedElement<KTGAMCMinimalResultStateType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
    }
}
