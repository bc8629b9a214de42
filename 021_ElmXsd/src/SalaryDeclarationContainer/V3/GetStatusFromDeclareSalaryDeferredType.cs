/*
 * Wraps an XML element from the SalaryDeclarationContainer schema as a typed object with two
 * children in a fixed order: a RequestContext and a JobKey string. The static constructor fills a
 * shared name-to-type dictionary and a sequence content model once for the type. The IXMetaData
 * members hand these, the schema name and the SalaryDeclarationService V3 type manager to the
 * Xml.Schema.Linq runtime. Each property reads or writes a child of the wrapped element through
 * GetElement and SetElement.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using Xml.Schema.Linq;
    
    public class GetStatusFromDeclareSalaryDeferredType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Converts through ToXTypedElement with the same V3 type manager that
        /// IXMetaData.TypeManager returns, so casts and metadata resolve child types through one
        /// registry.
        /// </summary>
        public static explicit operator GetStatusFromDeclareSalaryDeferredType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<GetStatusFromDeclareSalaryDeferredType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        // Information for Any content
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Maps each child element name to the CLR type used for it. The dictionary is static and
        /// shared by every instance, and Dictionary.Add throws on a repeated key, so this must run
        /// only once; the static constructor guarantees that.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(RequestContextType));
            localElementDictionary.Add(XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(System.String));
        }
        
        static GetStatusFromDeclareSalaryDeferredType()
        {
            BuildElementDictionary();
            // RequestContext comes before JobKey in this sequence, and GetContentModel returns
            // this object unchanged.
            contentModel = new SequenceContentModelEntity (
                new NamedContentModelEntity(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                new NamedContentModelEntity(XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")));
        }
        
        public GetStatusFromDeclareSalaryDeferredType()
        {
        }
        
        public virtual RequestContextType RequestContext
        {
            get
            {
                // The cast calls RequestContextType's explicit XElement operator, so the child
                // comes back as a typed wrapper rather than a bare XElement.
                return ((RequestContextType)(GetElement(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set
            {
                SetElement(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual System.String JobKey
        {
            get
            {
                // Reads the JobKey text as a built-in xs:string.
                return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Unlike the RequestContext setter, this passes JobKeyType.TypeDefinition, so the
                // string is checked against that type's facets instead of being stored unchecked.
                SetElementWithValidation(XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, "JobKey", JobKeyType.TypeDefinition);
            }
        }
        
        // Information for Any
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]		
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static dictionary itself, so a change made through this interface
                // affects every instance of the type.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("GetStatusFromDeclareSalaryDeferredType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports Fragment, while RequestContextType and SalaryDeclarationRequestType
                // report XmlSchema.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a new instance of <see cref="XTypedElement"/> with the same namespace name and local name as the current instance and loads 
        /// the content from the current instance into the new instance.
        /// </summary>
        public override XTypedElement Clone()
        {
            // The generic argument makes the copy a GetStatusFromDeclareSalaryDeferredType at run
            // time, even though the declared return type is XTypedElement.
            return XTypedServices.CloneXTypedElement<GetStatusFromDeclareSalaryDeferredType>(this);
        }
        
        // ContentModel
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
