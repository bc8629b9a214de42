/*
 * Typed LinqToXsd wrapper for the FAK-CAF-CustomerIdentificationBaseType complex type, exposing
 * three identifier strings and a Comment notification element. Child names in the XML carry
 * hyphens, such as FAK-CAF-BranchNumber, while the property names drop them, so every lookup
 * passes the hyphenated name to XName.Get. A static constructor builds the name-to-type dictionary
 * and a four-entry sequence content model once, and the IXMetaData members pass them to the
 * runtime. FAKCAFCustomerIdentificationType and FAKCAFCustomerIdentificationConsumerType derive
 * from it and re-implement IXMetaData.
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
    public class FAKCAFCustomerIdentificationBaseType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Casts a loaded XElement to this class through the shared type manager.
        /// </summary>
        public static explicit operator FAKCAFCustomerIdentificationBaseType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FAKCAFCustomerIdentificationBaseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #region Private fields
        /// <summary>
        /// This dictionary is private, so a derived class either builds its own or reaches this one
        /// only through interface mapping.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        #endregion
        
        #region Public properties
        /// <summary>
        /// Reads the hyphenated FAK-CAF-BranchNumber child as a plain string, so NotEmptyStringType
        /// is enforced only when setting. The validation call passes "FAKCAFBranchNumber", the
        /// property name, not the element name.
        /// </summary>
        public virtual string FAKCAFBranchNumber
        {
            get {return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FAK-CAF-BranchNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
            set {
            	SetElementWithValidation(XName.Get("FAK-CAF-BranchNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "FAKCAFBranchNumber", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        public virtual string FAKCAFCustomerNumber
        {
            get {return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FAK-CAF-CustomerNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
            set {
            	SetElementWithValidation(XName.Get("FAK-CAF-CustomerNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "FAKCAFCustomerNumber", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        /// <summary>
        /// FAKCAFSubNumber is checked against IDType, not NotEmptyStringType like the other two
        /// numbers.
        /// </summary>
        public virtual string FAKCAFSubNumber
        {
            get {return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FAK-CAF-SubNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
            set {
            	SetElementWithValidation(XName.Get("FAK-CAF-SubNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "FAKCAFSubNumber", Elm.Xsd.Common.V5.IDType.TypeDefinition);
            }
        }
        /// <summary>
        /// Comment is a typed NotificationsType element that the getter casts rather than parsing
        /// from text.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Comment
        {
            get {return (Elm.Xsd.Common.V5.NotificationsType)GetElement(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));}
            set
            {
            	SetElement(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        #endregion
        #region IXMetaData Members
        /// <summary>
        /// FAKCAFCustomerIdentificationConsumerType does not re-declare this member, so under
        /// interface re-implementation its lookup still resolves here and shares this dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return FAKCAFCustomerIdentificationBaseType.localElementDictionary;
            }
        }
        /// <summary>
        /// The schema name keeps the hyphens and so differs from the class name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("FAK-CAF-CustomerIdentificationBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"); }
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
        /// <summary>
        /// Holds the four child names in schema order, built in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        /// <summary>
        /// Returns a copy of this element typed as FAKCAFCustomerIdentificationBaseType; each
        /// derived class overrides this so that its copies keep the derived type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FAKCAFCustomerIdentificationBaseType>(this);
        }
        /// <summary>
        /// Registers the three identifier children as string and Comment as NotificationsType.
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
        /// Fills the dictionary before the content model; the sequence order is branch number,
        /// customer number, sub number, then Comment.
        /// </summary>
        static FAKCAFCustomerIdentificationBaseType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("FAK-CAF-BranchNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("FAK-CAF-CustomerNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("FAK-CAF-SubNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        }
        /// <summary>
        /// Returns the shared sequence model for every instance of this exact type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
