/*
 * Wraps one element of schema type BVG-LPP-CodeDescriptionType as a typed LINQ to XSD object. Its
 * two string children, BVG-LPP-Code and Description, are exposed as properties. A static
 * constructor runs once per type and records each child's CLR type and their sequence order. The
 * library reads that metadata through the IXMetaData members when it maps an XElement onto this
 * class with the explicit cast. After that, the property getters and setters read and write the
 * children of the wrapped element.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;
using System;
using System.Collections.Generic;
using System.Xml.XPath;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public class BVGLPPCodeDescriptionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {

        #region Element field declarations
        /// <summary>
        /// XName pairs the local name with the namespace URI, so a child with the same local name
        /// in another namespace does not match.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPCodeXName = XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DescriptionXName = XName.Get("Description", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        #endregion

        #region IXMetaData implementation

        /// <summary>
        /// This is the schema type name reported by IXMetaData.SchemaName; it differs from the
        /// child element names above.
        /// </summary>
        private static readonly XName xName = XName.Get("BVG-LPP-CodeDescriptionType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary fills it. The sequence puts BVG-LPP-Code before Description,
        /// the child order the content model describes.
        /// </summary>
        static BVGLPPCodeDescriptionType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { 
													new NamedContentModelEntity(BVGLPPCodeXName) ,
													new NamedContentModelEntity(DescriptionXName)});
        }

        #endregion ImplementIXMetaData


        #region Constructors

        public BVGLPPCodeDescriptionType()
            : base()
        {
        }

        public static explicit operator BVGLPPCodeDescriptionType(XElement xe)
        {
            // The conversion uses the shared LinqToXsdTypeManager singleton, the same instance
            // TypeManager returns, so nested typed elements resolve through one manager.
            return XTypedServices.ToXTypedElement<BVGLPPCodeDescriptionType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        #endregion Constructors

        #region Element wrappers

        public virtual string BVGLPPCode
        {
            get
            {
                // The getter parses the text as plain xs:string, while the setter checks the value
                // against BVGLPPAssuranceCategoryCodeType. Values written here are therefore
                // restricted, but values read back are taken as they stand in the XML.
                return XTypedServices.ParseValue<string>(base.GetElement(BVGLPPCodeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(BVGLPPCodeXName, value, "BVGLPPCode", BVGLPPAssuranceCategoryCodeType.TypeDefinition);
            }
        }

        public virtual string Description
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(DescriptionXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Assigned descriptions are validated against NotEmptyStringType; reading uses
                // plain xs:string parsing like BVGLPPCode.
                base.SetElementWithValidation(DescriptionXName, value, "Description", NotEmptyStringType.TypeDefinition);
            }
        }
        #endregion

        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return xName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.XMLSchema; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<BVGLPPCodeDescriptionType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so each child name may be registered only
            // once. The static constructor guarantees a single run per type.
            localElementDictionary.Add(BVGLPPCodeXName, typeof(string));
            localElementDictionary.Add(DescriptionXName, typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
