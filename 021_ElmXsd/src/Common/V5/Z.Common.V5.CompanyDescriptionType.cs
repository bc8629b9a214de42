/*
 * Wraps a company description that adds a repeatable Workplace child to the five children of
 * CompanyDescriptionBaseType. The static constructor fills a six-entry name-to-type dictionary and
 * an ordered content model that ends in Workplace, and both are exposed through IXMetaData.
 * Workplace is offered as an IList backed by an XTypedList, which is created on first read and
 * bound to this element and the Workplace name. Assigning a list either starts such a list from
 * the given items or replaces the contents of the existing one.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V5;
using System.Linq.Expressions;
using System;
using System.Collections;


namespace Elm.Xsd.Common.V5
{
    ///<summary><para>xs:complexType name="CompanyDescriptionType", targetNamespace="http://www.swissdec.ch/schema/common/20200220/Common"</para><para>of XML Namespace "http://www.swissdec.ch/schema/common/20200220/Common".</para><para/><para>FORMAL:</para><para>&lt;xs:complexType name="CompanyDescriptionType"&gt;</para><para>    &lt;xs:complexContent&gt;</para><para>        &lt;xs:extension base="CompanyDescriptionBaseType"&gt;</para><para>            &lt;xs:choice&gt;</para><para>                &lt;xs:all&gt;</para><para>                    &lt;xs:element ref="Workplace" maxOccurs="unbounded"/&gt;</para><para>                &lt;/xs:all&gt;</para><para>            &lt;/xs:choice&gt;</para><para>        &lt;/xs:extension&gt;</para><para>    &lt;/xs:complexContent&gt;</para><para>&lt;/xs:complexType&gt;</para></summary>

    public class CompanyDescriptionType : CompanyDescriptionBaseType, IXMetaData
    {

        /// <summary>
        /// Wraps an existing XElement through XTypedServices with the shared type manager instance.
        /// </summary>
        public static explicit operator CompanyDescriptionType (XElement xe) { return XTypedServices.ToXTypedElement<CompanyDescriptionType>(xe, LinqToXsdTypeManager.Instance); }
        
        /// <summary>
        /// Private and static, and separate from the base class dictionary; it repeats the base's
        /// five entries and adds Workplace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        #region localElementDictionary
        private static Dictionary<XName, System.Type>
                localElementDictionary = new Dictionary<XName, System.Type>();
        #endregion
        
        /// <summary>
        /// Runs once before the type is first used, and fills the dictionary before contentModel is
        /// assigned.
        /// </summary>
        static CompanyDescriptionType()
        {
            BuildElementDictionary();

            #region ContentModelEntities
            // Workplace comes last, after the five base names in their base order. It is listed
            // once even though the schema lets it repeat.
            contentModel = new SequenceContentModelEntity(
                
            new NamedContentModelEntity(XName.Get("Name", "http://www.swissdec.ch/schema/common/20200220/Common")),
            new NamedContentModelEntity(XName.Get("Owner", "http://www.swissdec.ch/schema/common/20200220/Common")),
            new NamedContentModelEntity(XName.Get("Address", "http://www.swissdec.ch/schema/common/20200220/Common")),
            new NamedContentModelEntity(XName.Get("UID-BFS", "http://www.swissdec.ch/schema/common/20200220/Common")),
            new NamedContentModelEntity(XName.Get("Delegate", "http://www.swissdec.ch/schema/common/20200220/Common")),
            new NamedContentModelEntity(XName.Get("Workplace", "http://www.swissdec.ch/schema/common/20200220/Common"))
            );
            #endregion
        }


        #region ContentModel
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion 

        #region Local element children
        /// <summary>
        /// Cached list for the Workplace children. It stays null until the getter first runs, and
        /// becomes null again whenever null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<WorkplaceType> WorkplaceField;
        
        public virtual IList<WorkplaceType> Workplace {
            get
            {
                // Creating the list on first read means the getter never returns null. The new
                // XTypedList is tied to this element and the Workplace name.
                if(null == WorkplaceField)
                    WorkplaceField = new XTypedList<WorkplaceType>(this, LinqToXsdTypeManager.Instance, XName.Get("Workplace", "http://www.swissdec.ch/schema/common/20200220/Common"));
                return WorkplaceField;
            }
            set {
                // There are three cases. Null only clears the cached field, so the next read
                // builds a new list. With no cached list yet, XTypedList.Initialize builds one
                // from the given items. Otherwise SetList replaces the items of the existing list,
                // which keeps the same list object for any caller that already holds it.
                if(null == value)
                    WorkplaceField = null;
                else if(null == WorkplaceField)
                    WorkplaceField = XTypedList<WorkplaceType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Workplace", "http://www.swissdec.ch/schema/common/20200220/Common"));
                else
                    XTypedServices.SetList<WorkplaceType>(WorkplaceField, value);
            }
        }
        #endregion

        #region XTypedServices overrides
        /// <summary>
        /// The explicit interface members report this class's own dictionary, schema name and
        /// content model instead of the base class's.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
      
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("CompanyDescriptionType","http://www.swissdec.ch/schema/common/20200220/Common"); }
        }
      
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }
      
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// The generic argument keeps the copy typed as CompanyDescriptionType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CompanyDescriptionType>(this);
        }
        
        /// <summary>
        /// Repeats the base class's five entries, because this dictionary does not inherit them,
        /// and adds Workplace mapped to WorkplaceType. Each name appears once, since Dictionary.Add
        /// throws on a duplicate.
        /// </summary>
        private static void BuildElementDictionary()
        {            
            localElementDictionary.Add(XName.Get("Name", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(CompanyNameType));
            localElementDictionary.Add(XName.Get("Owner", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(CompanyOwnerType));
            localElementDictionary.Add(XName.Get("Address", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(AddressType));
            localElementDictionary.Add(XName.Get("UID-BFS", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(UIDBFSUnknownType));
            localElementDictionary.Add(XName.Get("Delegate", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(DelegateType));
            localElementDictionary.Add(XName.Get("Workplace", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(WorkplaceType));
        }
        
        /// <summary>
        /// Returns the six-name sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
#pragma warning restore 1591
