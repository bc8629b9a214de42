/*
 * Wraps the XML element of the AHV-AVS customer identification type as a typed object with string
 * properties, reading and writing child elements and one attribute of the underlying element. The
 * static constructor runs once per type and prepares two shared pieces of schema metadata: a
 * lookup from child element names to their CLR type, and a sequence content model giving the child
 * order branch number, customer number, sub-number, comments. The property setters mostly validate
 * against a named simple type before writing, while the getters parse with a built-in datatype.
 * The IXMetaData members hand this metadata and the shared type manager to the LinqToXsd runtime,
 * which uses them when converting an XElement through the explicit operator or cloning.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Xml.Schema;

namespace Elm.Xsd.SalaryDeclaration.V3
{
    /// <summary>
    /// Each instance wraps one XElement; the static metadata below is shared by every instance.
    /// </summary>
    public class AHVAVSCustomerIdentificationType : XTypedElement, IXMetaData
    {

        #region Schema Property XNames

        /// <summary>
        /// These names pair each child element's local name with the salary declaration namespace,
        /// so lookups only match elements in that namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName AKCCBranchNumberXName = System.Xml.Linq.XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName AKCCCustomerNumberXName = System.Xml.Linq.XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName AKCCSubNumberXName = System.Xml.Linq.XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CommentsXName = System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>
        /// The attribute name uses the empty namespace, so it matches an unqualified institutionID
        /// attribute rather than one in the schema namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName institutionIDXName = System.Xml.Linq.XName.Get("institutionID", "");
        #endregion


        #region XName
        /// <summary>
        /// Schema name of the complex type itself, returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = System.Xml.Linq.XName.Get("AHV-AVS-CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        #endregion


        #region ElementsDictionary
        /// <summary>
        /// Maps each child element name to string; it is filled once in the static constructor and
        /// then only read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        #endregion


        /// <summary>
        /// Built once in the static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// The dictionary field initializer runs before this body, so BuildElementDictionary can
        /// add to an existing dictionary.
        /// </summary>
        static AHVAVSCustomerIdentificationType()
        {
            BuildElementDictionary();
            // The entry order here is the schema order of the four children, and the runtime
            // relies on it when it places or checks child elements.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(AKCCBranchNumberXName), 
                    new NamedContentModelEntity(AKCCCustomerNumberXName), 
                    new NamedContentModelEntity(AKCCSubNumberXName), 
                    new NamedContentModelEntity(CommentsXName)});
        }


        #region Schema Property Accessors
        public virtual string AKCCBranchNumber
        {
            get
            {
                // Reading parses the element text as an NmToken, while writing validates against
                // AKCCNumberType.
                return XTypedServices.ParseValue<string>(this.GetElement(AKCCBranchNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // The property name string is passed along so a validation failure can name the
                // offending property.
                base.SetElementWithValidation(AKCCBranchNumberXName, value, "AKCCBranchNumber", AKCCNumberType.TypeDefinition);
            }
        }

        public virtual string AKCCCustomerNumber
        {
            get
            {
                // Parsed as a plain string on read, but on write the value must satisfy
                // NotEmptyStringType.
                return XTypedServices.ParseValue<string>(this.GetElement(AKCCCustomerNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(AKCCCustomerNumberXName, value, "AKCCCustomerNumber", NotEmptyStringType.TypeDefinition);
            }
        }

        public virtual string AKCCSubNumber
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(AKCCSubNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // A null sub-number skips validation and goes straight to SetElement with null, so
                // clearing the value never runs the SubNumberType check.
                if ((value == null))
                {
                    base.SetElement(AKCCSubNumberXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                    return;
                }
                base.SetElementWithValidation(AKCCSubNumberXName, value, "AKCCSubNumber", SubNumberType.TypeDefinition);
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
                // Comments have no schema restriction beyond string, so any value is written
                // without a validation step.
                base.SetElement(CommentsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual string institutionID
        {
            get
            {
                // Reads the attribute, not a child element, through the unqualified institutionID
                // name.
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
        /// Gives the runtime the shared name-to-type map, so it can decide what CLR type each child
        /// element maps to.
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
                // Fragment tells the runtime this type comes from a schema fragment and not from a
                // document root.
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Every instance refers to the same type manager singleton from the service
                // namespace.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates to XTypedServices, which returns a new typed element of the same class.
            return XTypedServices.CloneXTypedElement(this);
        }

        public static explicit operator AHVAVSCustomerIdentificationType(XElement xe)
        {
            // Converts an existing XElement into this typed wrapper, resolving types through the
            // shared type manager.
            return XTypedServices.ToXTypedElement<AHVAVSCustomerIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this must run only once, which the static
        /// constructor guarantees.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(AKCCBranchNumberXName, typeof(string));
            localElementDictionary.Add(AKCCCustomerNumberXName, typeof(string));
            localElementDictionary.Add(AKCCSubNumberXName, typeof(string));
            localElementDictionary.Add(CommentsXName, typeof(string));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #endregion
    }
}
