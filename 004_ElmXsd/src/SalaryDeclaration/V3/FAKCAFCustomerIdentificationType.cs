/*
 * Exposes the FAK-CAF customer identification element as a typed object with string properties
 * over its child elements and an unqualified institutionID attribute. A static constructor fills a
 * name-to-type dictionary and builds a sequence content model once for the whole class; the
 * IXMetaData members hand these, the schema name and the shared type manager to the LinqToXsd
 * runtime. Getters parse element or attribute text with a built-in datatype. Setters validate
 * against a named simple type before writing, except Comments and institutionID, which are written
 * as plain strings. A null sub-number is written without validation, and an XElement becomes this
 * type only through the explicit operator.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Xml.Schema;

namespace Elm.Xsd.SalaryDeclaration.V3
{
    /// <summary>
    /// Instances hold one element each; the dictionary and content model are static and shared.
    /// </summary>
    public class FAKCAFCustomerIdentificationType : XTypedElement, IXMetaData
    {

        #region Schema Property XNames

        /// <summary>
        /// Qualified with the salary declaration namespace; an element with the same local name in
        /// another namespace will not be found.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFBranchNumberXName = System.Xml.Linq.XName.Get("FAK-CAF-BranchNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFCustomerNumberXName = System.Xml.Linq.XName.Get("FAK-CAF-CustomerNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFSubNumberXName = System.Xml.Linq.XName.Get("FAK-CAF-SubNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CommentsXName = System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>
        /// Empty namespace, so this matches an unqualified attribute on the element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName institutionIDXName = System.Xml.Linq.XName.Get("institutionID", "");
        #endregion


        #region XName
        /// <summary>
        /// Name of the complex type, exposed through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = System.Xml.Linq.XName.Get("FAK-CAF-CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        #endregion


        #region ElementsDictionary
        /// <summary>
        /// Filled once by BuildElementDictionary and read afterwards through
        /// LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        #endregion


        /// <summary>
        /// Set once in the static constructor; GetContentModel hands out this same object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Field initializers run first, so the dictionary already exists when
        /// BuildElementDictionary adds to it.
        /// </summary>
        static FAKCAFCustomerIdentificationType()
        {
            BuildElementDictionary();
            // Fixes the child order as branch number, customer number, sub-number, comments, which
            // the runtime follows for these children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(FAKCAFBranchNumberXName), 
                    new NamedContentModelEntity(FAKCAFCustomerNumberXName), 
                    new NamedContentModelEntity(FAKCAFSubNumberXName), 
                    new NamedContentModelEntity(CommentsXName)});
        }


        #region Schema Property Accessors
        public virtual string FAKCAFBranchNumber
        {
            get
            {
                // Read as a built-in string; the NotEmptyStringType restriction is only applied
                // when writing.
                return XTypedServices.ParseValue<string>(this.GetElement(FAKCAFBranchNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validation uses NotEmptyStringType, and the property name string identifies the
                // property if validation fails.
                base.SetElementWithValidation(FAKCAFBranchNumberXName, value, "FAKCAFBranchNumber", NotEmptyStringType.TypeDefinition);
            }
        }

        public virtual string FAKCAFCustomerNumber
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(FAKCAFCustomerNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The customer number has the same not-empty restriction as the branch number.
                base.SetElementWithValidation(FAKCAFCustomerNumberXName, value, "FAKCAFCustomerNumber", NotEmptyStringType.TypeDefinition);
            }
        }

        public virtual string FAKCAFSubNumber
        {
            get
            {
                // Unlike the other two numbers, the sub-number is read as an NmToken.
                return XTypedServices.ParseValue<string>(this.GetElement(FAKCAFSubNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Null takes its own path: SetElement receives null and SubNumberType validation
                // is skipped, so the sub-number can be cleared.
                if ((value == null))
                {
                    base.SetElement(FAKCAFSubNumberXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                    return;
                }
                // Non-null values must satisfy SubNumberType before they are written.
                base.SetElementWithValidation(FAKCAFSubNumberXName, value, "FAKCAFSubNumber", SubNumberType.TypeDefinition);
            }
        }

        public virtual string Comments
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(CommentsXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // No restricted type applies, so comments are written without validation.
                base.SetElement(CommentsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual string institutionID
        {
            get
            {
                // Reads the institutionID attribute from the wrapped element as a plain string.
                return XTypedServices.ParseValue<string>(this.Attribute(institutionIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(institutionIDXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion



        #region ILinqToXsd Implementation
        /// <summary>
        /// Exposes the static name-to-type map so the runtime can type the child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the type as coming from a schema fragment rather than a root document.
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // All wrappers share this singleton type manager from the service namespace.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // XTypedServices builds the copy; the result is typed as the base XTypedElement.
            return XTypedServices.CloneXTypedElement(this);
        }

        public static explicit operator FAKCAFCustomerIdentificationType(XElement xe)
        {
            // Wraps an existing XElement as this type by way of the shared type manager.
            return XTypedServices.ToXTypedElement<FAKCAFCustomerIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Adds exactly four entries; calling it a second time would throw on the duplicate keys,
        /// and only the static constructor calls it.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(FAKCAFBranchNumberXName, typeof(string));
            localElementDictionary.Add(FAKCAFCustomerNumberXName, typeof(string));
            localElementDictionary.Add(FAKCAFSubNumberXName, typeof(string));
            localElementDictionary.Add(CommentsXName, typeof(string));
        }

        /// <summary>
        /// Always the sequence created in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #endregion
    }
}
