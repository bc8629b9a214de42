/*
 * Wraps an XML element in the SalaryDeclaration namespace that holds one of three alternative
 * children: a tax-at-source code, a predefined category or an open category. Each child is exposed
 * as a typed property that reads or writes the child element's text. The static constructor fills
 * the element-to-type map and builds a choice content model once, before any instance exists.
 * Setters pass non-null values through schema validation and pass null to SetElement without
 * validation. The IXMetaData members give the LinqToXsd runtime the schema name, element map,
 * content model and type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V4
{
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System;
    using Elm.Xsd.SalaryDeclarationService.V4;
    
    
    public class TaxAtSourceCategoryType : XTypedElement, IXMetaData
    {	
        /// <summary>
        /// These three qualified names are shared by the properties, the element dictionary and the
        /// content model, so the namespace string must stay identical in all of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName TaxAtSourceCodeXName = XName.Get("TaxAtSourceCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName CategoryPredefinedXName = XName.Get("CategoryPredefined", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName CategoryOpenXName = XName.Get("CategoryOpen", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("TaxAtSourceCategoryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Child element name to CLR type map, filled only by BuildElementDictionary;
        /// Dictionary.Add throws on a duplicate key, so it must be filled exactly once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Runs once per process before first use, so the dictionary and content model are ready
        /// before IXMetaData is queried.
        /// </summary>
        static TaxAtSourceCategoryType()
        {
            BuildElementDictionary();
            // A choice model treats the three children as mutually exclusive alternatives rather
            // than an ordered sequence.
            contentModel = new ChoiceContentModelEntity(new NamedContentModelEntity(TaxAtSourceCodeXName), new NamedContentModelEntity(CategoryPredefinedXName), new NamedContentModelEntity(CategoryOpenXName));;
        }

        /// <summary>
        /// Wraps an existing XElement through the shared type manager, so code can write
        /// (TaxAtSourceCategoryType)element.
        /// </summary>
        public static explicit operator TaxAtSourceCategoryType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxAtSourceCategoryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public TaxAtSourceCategoryType()
        {
        }
        
        public virtual string TaxAtSourceCode
        {
            get
            {
                // Reads the child text as an NMTOKEN-typed string.
                return XTypedServices.ParseValue<string>(this.GetElement(TaxAtSourceCodeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Null goes straight to SetElement; only non-null values are checked against
                // TaxAtSourceCodeType's definition.
                if ((null == value))
                {
                    this.SetElement(TaxAtSourceCodeXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(TaxAtSourceCodeXName, value, "TaxAtSourceCode", TaxAtSourceCodeType.TypeDefinition);
                }
            }
        }
        
        public virtual CategoryPredefinedType? CategoryPredefined
        {
            get
            {
                XElement p = this.GetElement(CategoryPredefinedXName);
                // Returns null when the child is missing, so the nullable enum distinguishes
                // absent from present.
                if ((null == p))
                {
                    return null;
                }
                else
                {
                    // Enum.Parse is case-sensitive, so text such as "a" fails for a member named
                    // "A" and throws ArgumentException instead of returning null.
                    return ((CategoryPredefinedType)(System.Enum.Parse(typeof(CategoryPredefinedType), XTypedServices.ParseValue<string>(p, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
                }
            }
            set
            {
                if ((value == null))
                {
                    this.SetElement(CategoryPredefinedXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                }
                else
                {
                    // value.ToString() writes the enum member name, which the getter's Enum.Parse
                    // turns back into the enum, so member names must equal the schema literals.
                    this.SetElementWithValidation(CategoryPredefinedXName, value.ToString(), "CategoryPredefined", CategoryPredefinedTypeValidator.TypeDefinition);
                }
            }
        }
        
        public virtual string CategoryOpen
        {
            get
            {
                // Read as plain xs:string rather than NMTOKEN; on write it is validated against
                // IDType.
                return XTypedServices.ParseValue<string>(this.GetElement(CategoryOpenXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                if ((null == value))
                {
                    this.SetElement(CategoryOpenXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(CategoryOpenXName, value, "CategoryOpen", IDType.TypeDefinition);
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the type as a schema fragment rather than a document root.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new TaxAtSourceCategoryType rather than a base XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TaxAtSourceCategoryType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(TaxAtSourceCodeXName, typeof(string));
            // Registered as string because the setter stores the enum as its text.
            localElementDictionary.Add(CategoryPredefinedXName, typeof(string));
            localElementDictionary.Add(CategoryOpenXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
