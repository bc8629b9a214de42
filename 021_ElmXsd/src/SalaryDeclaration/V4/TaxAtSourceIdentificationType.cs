/*
 * Wraps the TaxAtSourceIdentificationType element, adding an Institution child on top of
 * RequestIdentificationBaseType. A static constructor fills a name-to-type dictionary and builds a
 * sequence content model, which the IXMetaData members expose to the LinqToXsd runtime. Both list
 * Key and Password as well as Institution, so this type's metadata describes all three children
 * even though only Institution has an accessor in this class.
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
    public class TaxAtSourceIdentificationType : RequestIdentificationBaseType, IXMetaData
    {
        public virtual TaxAtSourceCustomerIdentificationConsumerType Institution
        {
            // Institution is handled as a whole typed child, read and written under the same
            // namespace as Key and Password.
            get { return ((TaxAtSourceCustomerIdentificationConsumerType)(base.GetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")))); }
            set { base.SetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and shared by every instance; it gives the child
        /// order the runtime receives from GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        
        public static explicit operator TaxAtSourceIdentificationType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxAtSourceIdentificationType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static TaxAtSourceIdentificationType()
        {
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            // The dictionary is created before it is filled, and both statics are ready before the
            // first instance exists.
            BuildElementDictionary();
            // The sequence order Key, Password, Institution matches the order of entries in
            // BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public TaxAtSourceIdentificationType()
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
            get { return XName.Get("TaxAtSourceIdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"); }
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
            return XTypedServices.CloneXTypedElement(this);
        }
        
        static void BuildElementDictionary()
        {
            // Key and Password map to String and Institution to its typed wrapper; Dictionary.Add
            // throws on a repeated name, which would fail type initialization.
            localElementDictionary.Add(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(String));
            localElementDictionary.Add(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(String));
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceCustomerIdentificationConsumerType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared sequence model, so every instance reports the same Key, Password,
            // Institution order.
            return contentModel;
        }
    }
}
