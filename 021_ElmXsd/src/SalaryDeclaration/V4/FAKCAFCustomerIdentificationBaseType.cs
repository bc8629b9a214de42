/*
 * Typed wrappers for a second customer-identification structure. The base type holds a branch
 * number, a customer number, a sub-number and a comment. A derived type adds an unqualified
 * institutionID attribute, and a consumer type adds nothing but metadata. Properties read child
 * elements by qualified name and write them through the library setters, three of the four
 * validating against simple-type definitions first. The base and the attribute-bearing type each
 * build a static element map and sequence content model in their static constructors and expose
 * them through explicit IXMetaData members. The consumer type reports its own schema name, origin
 * and a default content model, and takes its element map from the base type through interface
 * mapping.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public class FAKCAFCustomerIdentificationBaseType : XTypedElement, IXMetaData
    {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The branch number's local simple type: a string of exactly eight characters.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly SimpleTypeValidator FAKCAFBranchNumberTypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength, null, 0, 0, null, null, 8, null, null, 8, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// Binds an existing XElement through the same type manager instance that
        /// IXMetaData.TypeManager reports for this class.
        /// </summary>
        public static explicit operator FAKCAFCustomerIdentificationBaseType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FAKCAFCustomerIdentificationBaseType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers, including the branch-number validator, run before this body,
        /// so the validator exists before any instance can call the branch-number setter.
        /// </summary>
        static FAKCAFCustomerIdentificationBaseType()
        {
            // The dictionary is created first because BuildElementDictionary adds into it and
            // would fail on a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            FAKCAFCustomerIdentificationBaseType.BuildElementDictionary();
            // Schema order of the four children; FAKCAFCustomerIdentificationType keeps an
            // identical copy, so an edit here must be repeated there.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("FAK-CAF-BranchNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("FAK-CAF-CustomerNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("FAK-CAF-SubNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Default constructor of FAKCAFCustomerIdentificationBaseType
        /// </summary>
        public FAKCAFCustomerIdentificationBaseType()
        {
        }
        
        /// <summary>
        /// Reads with the built-in string datatype only; the length restriction is enforced on
        /// assignment, not when an existing document is read.
        /// </summary>
        public virtual string FAKCAFBranchNumber
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FAK-CAF-BranchNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validates against the length-8 restriction before storing, so values the schema
                // rejects, such as an empty string, fail here instead of at serialization.
                base.SetElementWithValidation(XName.Get("FAK-CAF-BranchNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "FAKCAFBranchNumber", FAKCAFBranchNumberTypeDefinition);
            }
        }
        
        public virtual string FAKCAFCustomerNumber
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FAK-CAF-CustomerNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Uses the shared NotEmptyStringType definition rather than a local validator like the
            // branch number's.
            set
            {
                base.SetElementWithValidation(XName.Get("FAK-CAF-CustomerNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "FAKCAFCustomerNumber", NotEmptyStringType.TypeDefinition);
            }
        }
        
        public virtual string FAKCAFSubNumber
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FAK-CAF-SubNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Validates against IDType's definition, the same one that guards InsuranceID in
            // CustomerIdentificationBaseType.
            set
            {
                base.SetElementWithValidation(XName.Get("FAK-CAF-SubNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "FAKCAFSubNumber", IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter converts the raw element through NotificationsType's explicit XElement
        /// conversion; the setter stores the typed child with no datatype validation.
        /// </summary>
        public virtual NotificationsType Comment
        {
            get
            {
                return ((NotificationsType)(base.GetElement(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set
            {
                base.SetElement(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Returns the map built by the static constructor;
        /// FAKCAFCustomerIdentificationConsumerType does not re-implement this member, so interface
        /// calls on its instances arrive here too.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FAK-CAF-CustomerIdentificationBaseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.CSharpCodegen;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The generic argument fixes the clone's type; derived classes override this so their
        /// clones keep their own runtime type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FAKCAFCustomerIdentificationBaseType>(this);
        }
        
        /// <summary>
        /// Maps the three number elements to string and Comment to NotificationsType; a second Add
        /// of any name would throw during type initialization, after which the type cannot be used.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("FAK-CAF-BranchNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("FAK-CAF-CustomerNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("FAK-CAF-SubNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(NotificationsType));
        }
        
        /// <summary>
        /// Returns the four-child sequence, whereas the consumer type below reports the default
        /// content model instead.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return FAKCAFCustomerIdentificationBaseType.contentModel;
        }
    }
    
    /// <summary>
    /// Re-lists IXMetaData so that interface calls on its instances pick up its own schema name,
    /// map and content model; all four child properties are inherited unchanged.
    /// </summary>
    public class FAKCAFCustomerIdentificationType : FAKCAFCustomerIdentificationBaseType, IXMetaData
    {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator FAKCAFCustomerIdentificationType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FAKCAFCustomerIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static FAKCAFCustomerIdentificationType()
        {
            // Same ordering constraint as the base class: create the dictionary, then fill it.
            localElementDictionary = new Dictionary<XName, Type>();
            FAKCAFCustomerIdentificationType.BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("FAK-CAF-BranchNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("FAK-CAF-CustomerNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("FAK-CAF-SubNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Default constructor of FAKCAFCustomerIdentificationType
        /// </summary>
        public FAKCAFCustomerIdentificationType()
        {
        }
        
        /// <summary>
        /// Backed by an attribute in no namespace and stored with only the built-in string
        /// datatype, so unlike three of the child elements it is checked against no restriction.
        /// </summary>
        public virtual string institutionID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("institutionID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("institutionID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FAK-CAF-CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.CSharpCodegen;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FAKCAFCustomerIdentificationType>(this);
        }
        
        /// <summary>
        /// Duplicates the base class's map entry for entry; keep both in step with the schema.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("FAK-CAF-BranchNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("FAK-CAF-CustomerNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("FAK-CAF-SubNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(NotificationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return FAKCAFCustomerIdentificationType.contentModel;
        }
    }
    
    /// <summary>
    /// Inherits all four child properties; through interface re-implementation its element map
    /// comes from FAKCAFCustomerIdentificationBaseType, while its schema name, origin and content
    /// model come from the members below.
    /// </summary>
    public class FAKCAFCustomerIdentificationConsumerType : FAKCAFCustomerIdentificationBaseType, IXMetaData
    {
        
        /// <summary>
        /// Binds an XElement as this consumer type through the shared type manager instance.
        /// </summary>
        public static explicit operator FAKCAFCustomerIdentificationConsumerType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FAKCAFCustomerIdentificationConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Default constructor of FAKCAFCustomerIdentificationConsumerType
        /// </summary>
        public FAKCAFCustomerIdentificationConsumerType()
        {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FAK-CAF-CustomerIdentificationConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.CSharpCodegen;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies as the consumer type, so the clone keeps this class's schema name and default
        /// content model.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FAKCAFCustomerIdentificationConsumerType>(this);
        }
        
        /// <summary>
        /// Reports ContentModelEntity.Default instead of the four-child sequence that
        /// FAKCAFCustomerIdentificationBaseType returns for the same children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
