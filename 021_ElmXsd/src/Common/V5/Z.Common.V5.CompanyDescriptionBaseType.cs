/*
 * Wraps a company description element whose five children are themselves typed elements rather
 * than text: Name, Owner, Address, UID-BFS and Delegate. The static constructor fills a
 * name-to-type dictionary with each child's wrapper class and builds an ordered content model of
 * the five names. The IXMetaData members expose both to the LINQ to XSD library. Each property
 * returns the child found by GetElement, cast to its wrapper class, and stores a whole wrapper
 * object with SetElement. CompanyDescriptionType extends this type with Workplace children.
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


namespace Elm.Xsd.Common.V5
{
    ///<summary><para>xs:complexType name="CompanyDescriptionBaseType", targetNamespace="http://www.swissdec.ch/schema/common/20200220/Common"</para><para>of XML Namespace "http://www.swissdec.ch/schema/common/20200220/Common".</para></summary>

    public class CompanyDescriptionBaseType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Wraps an existing XElement through XTypedServices with the shared type manager instance.
        /// </summary>
        public static explicit operator CompanyDescriptionBaseType (XElement xe) { return XTypedServices.ToXTypedElement<CompanyDescriptionBaseType>(xe, LinqToXsdTypeManager.Instance); }
        
        /// <summary>
        /// Holds the five child names with their wrapper classes. It is private and static, so
        /// CompanyDescriptionType's dictionary is separate from this one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        #region localElementDictionary
        private static Dictionary<XName, System.Type>
                localElementDictionary = new Dictionary<XName, System.Type>();
        #endregion
        
        /// <summary>
        /// Runs once before the type is first used, and fills the dictionary before contentModel is
        /// set.
        /// </summary>
        static CompanyDescriptionBaseType()
        {
            BuildElementDictionary();

            #region ContentModelEntities
            // CompanyDescriptionType repeats these five names in this order before its Workplace
            // entry, so the two lists must change together.
            contentModel = new SequenceContentModelEntity(
                
            new NamedContentModelEntity(XName.Get("Name", "http://www.swissdec.ch/schema/common/20200220/Common")),
            new NamedContentModelEntity(XName.Get("Owner", "http://www.swissdec.ch/schema/common/20200220/Common")),
            new NamedContentModelEntity(XName.Get("Address", "http://www.swissdec.ch/schema/common/20200220/Common")),
            new NamedContentModelEntity(XName.Get("UID-BFS", "http://www.swissdec.ch/schema/common/20200220/Common")),
            new NamedContentModelEntity(XName.Get("Delegate", "http://www.swissdec.ch/schema/common/20200220/Common"))
            );
            #endregion
        }


        #region ContentModel
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion 

        #region Local element children
        /// <summary>
        /// Unlike the text properties of the address types, these properties do no parsing. The
        /// getter casts the element returned by GetElement to CompanyNameType, and the setter hands
        /// the wrapper object to SetElement. Owner, Address, UIDBFS and Delegate follow the same
        /// pattern.
        /// </summary>
        public virtual CompanyNameType Name {
            get { return (CompanyNameType)GetElement(XName.Get("Name", "http://www.swissdec.ch/schema/common/20200220/Common")); }
            set { SetElement(XName.Get("Name", "http://www.swissdec.ch/schema/common/20200220/Common"), value); }
        }
        
        public virtual CompanyOwnerType Owner {
            get { return (CompanyOwnerType)GetElement(XName.Get("Owner", "http://www.swissdec.ch/schema/common/20200220/Common")); }
            set { SetElement(XName.Get("Owner", "http://www.swissdec.ch/schema/common/20200220/Common"), value); }
        }
        
        public virtual AddressType Address {
            get { return (AddressType)GetElement(XName.Get("Address", "http://www.swissdec.ch/schema/common/20200220/Common")); }
            set { SetElement(XName.Get("Address", "http://www.swissdec.ch/schema/common/20200220/Common"), value); }
        }
        
        /// <summary>
        /// The C# name UIDBFS maps to the XML element UID-BFS, whose hyphen cannot appear in an
        /// identifier.
        /// </summary>
        public virtual UIDBFSUnknownType UIDBFS {
            get { return (UIDBFSUnknownType)GetElement(XName.Get("UID-BFS", "http://www.swissdec.ch/schema/common/20200220/Common")); }
            set { SetElement(XName.Get("UID-BFS", "http://www.swissdec.ch/schema/common/20200220/Common"), value); }
        }
        
        public virtual DelegateType Delegate {
            get { return (DelegateType)GetElement(XName.Get("Delegate", "http://www.swissdec.ch/schema/common/20200220/Common")); }
            set { SetElement(XName.Get("Delegate", "http://www.swissdec.ch/schema/common/20200220/Common"), value); }
        }
        #endregion

        #region XTypedServices overrides
        /// <summary>
        /// The explicit interface members report this class's own dictionary, schema name and
        /// content model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
      
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("CompanyDescriptionBaseType","http://www.swissdec.ch/schema/common/20200220/Common"); }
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
        /// The generic argument keeps the copy typed as CompanyDescriptionBaseType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CompanyDescriptionBaseType>(this);
        }
        
        /// <summary>
        /// Records the wrapper class for each child name, which the library reads through
        /// LocalElementsDictionary. Adding a name twice would throw from Dictionary.Add inside the
        /// static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {            
            localElementDictionary.Add(XName.Get("Name", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(CompanyNameType));
            localElementDictionary.Add(XName.Get("Owner", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(CompanyOwnerType));
            localElementDictionary.Add(XName.Get("Address", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(AddressType));
            localElementDictionary.Add(XName.Get("UID-BFS", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(UIDBFSUnknownType));
            localElementDictionary.Add(XName.Get("Delegate", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(DelegateType));
        }
        
        /// <summary>
        /// Returns the five-name sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
#pragma warning restore 1591
