/*
 * Wraps the StatisticCustomerIdentificationType schema type with typed access to PayAgreement,
 * PayrollUnit, a Comment notification element and an unqualified institutionID attribute. Element
 * getters parse child text with built-in datatypes, and setters validate against restricted types
 * before writing. Comment is handled as a typed child element. The static constructor fills the
 * element dictionary and a three-entry sequence content model, which the IXMetaData members report
 * to the runtime; unlike the FAK-CAF types, this class derives straight from XTypedElement.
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
    public class StatisticCustomerIdentificationType : XTypedElement, IXMetaData
    {
        public static explicit operator StatisticCustomerIdentificationType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<StatisticCustomerIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #region Private fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        #endregion
        
        #region Public properties
        /// <summary>
        /// PayAgreement is read with the NMTOKEN datatype rather than String, and writes are
        /// checked against PayAgreementType from this namespace.
        /// </summary>
        public virtual string PayAgreement
        {
            get {return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PayAgreement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);}
            set {
            	SetElementWithValidation(XName.Get("PayAgreement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "PayAgreement", PayAgreementType.TypeDefinition);
            }
        }
        /// <summary>
        /// PayrollUnit is read as a plain string but must pass NotEmptyStringType on write.
        /// </summary>
        public virtual string PayrollUnit
        {
            get {return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
            set {
            	SetElementWithValidation(XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "PayrollUnit", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        /// <summary>
        /// Comment is cast to NotificationsType rather than parsed, the same way the other
        /// identification types handle it.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Comment
        {
            get {return (Elm.Xsd.Common.V5.NotificationsType)GetElement(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));}
            set
            {
            	SetElement(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        /// <summary>
        /// An attribute in no namespace, read and written as a plain string with no restriction.
        /// </summary>
        public virtual string institutionID
        {
            get { return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("institutionID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetAttribute(XName.Get("institutionID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        #endregion
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return StatisticCustomerIdentificationType.localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("StatisticCustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"); }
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
        /// Returns a copy of this element typed as StatisticCustomerIdentificationType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<StatisticCustomerIdentificationType>(this);
        }
        /// <summary>
        /// Only the three child elements are registered; institutionID is an attribute, so it
        /// appears neither here nor in the content model.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            localElementDictionary.Add(XName.Get("PayAgreement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.NotificationsType));
        }
        /// <summary>
        /// Fills the dictionary first and then the sequence PayAgreement, PayrollUnit, Comment,
        /// once before the type is first used.
        /// </summary>
        static StatisticCustomerIdentificationType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("PayAgreement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        }
        /// <summary>
        /// Returns the shared three-entry sequence for every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
