/*
 * Wraps the FAK-CAF-CustomerIdentificationType schema type. It inherits the three identifier
 * properties and Comment from FAKCAFCustomerIdentificationBaseType and adds an unqualified
 * institutionID attribute. Because it re-implements IXMetaData and the base class's static fields
 * are private, it builds its own dictionary and content model in its static constructor, with the
 * same four children in the same order as the base. The IXMetaData members then report those
 * copies and this type's schema name to the runtime.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V5
{
    public class FAKCAFCustomerIdentificationType : FAKCAFCustomerIdentificationBaseType, IXMetaData
    {
        public static explicit operator FAKCAFCustomerIdentificationType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FAKCAFCustomerIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #region Public properties
        /// <summary>
        /// The attribute name has an empty namespace, so it matches an unprefixed institutionID;
        /// the value is read and written as a plain string with no restricted type check.
        /// </summary>
        public virtual string institutionID
        {
            get { return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("institutionID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetAttribute(XName.Get("institutionID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        #endregion
        
        #region Private fields
        /// <summary>
        /// This field is separate from the base class's dictionary of the same name, which is
        /// private and not visible here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        #endregion
        
        #region IXMetaData Members
        /// <summary>
        /// Returns this class's own dictionary instead of the base class's, unlike the consumer
        /// type, which leaves this member to the base.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return FAKCAFCustomerIdentificationType.localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("FAK-CAF-CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get{ return SchemaOrigin.Fragment;}
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get{ return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;}
        }
        #endregion
        
        #region IXMetaData overriden methods
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        /// <summary>
        /// Returns a copy typed as FAKCAFCustomerIdentificationType, so the attribute-bearing type
        /// is kept.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FAKCAFCustomerIdentificationType>(this);
        }
        /// <summary>
        /// Repeats the base class's four entries; if the base's children change, this list and the
        /// content model below must change with them to stay consistent.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            localElementDictionary.Add(XName.Get("FAK-CAF-BranchNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("FAK-CAF-CustomerNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("FAK-CAF-SubNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.NotificationsType));
        }
        /// <summary>
        /// Builds the dictionary first and then the same four-step sequence the base declares.
        /// </summary>
        static FAKCAFCustomerIdentificationType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("FAK-CAF-BranchNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("FAK-CAF-CustomerNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("FAK-CAF-SubNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
