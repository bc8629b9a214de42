/*
 * Wraps a salary declaration request, a sequence of four children: RequestContext, Job,
 * Substitution and a SalaryDeclaration whose type comes from the SalaryDeclaration.V3 namespace.
 * Each property either casts the child XElement to its typed wrapper or stores a wrapper through
 * SetElement. None of the four properties parses text or runs a validator, unlike
 * RequestContextType. The static constructor fills a shared name-to-type dictionary and the
 * sequence content model once, and the IXMetaData members pass these, the schema name, the
 * XmlSchema origin and the V3 type manager to the Xml.Schema.Linq runtime.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using Xml.Schema.Linq;
    
    public class SalaryDeclarationRequestType : XTypedElement, IXMetaData
    {
        public static explicit operator SalaryDeclarationRequestType(XElement xe)
        {
            // Converts through ToXTypedElement with the SalaryDeclarationService V3 type manager,
            // the same one that IXMetaData.TypeManager returns.
            return XTypedServices.ToXTypedElement<SalaryDeclarationRequestType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        // Information for Any content
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        private static void BuildElementDictionary()
        {
            // RequestContext maps to the same RequestContextType that
            // GetStatusFromDeclareSalaryDeferredType uses, so both requests share one context
            // shape.
            localElementDictionary.Add(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(RequestContextType));
            localElementDictionary.Add(XName.Get("Job", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(JobType));
            localElementDictionary.Add(XName.Get("Substitution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(SubstitutionType));
            // The dictionary is static and Dictionary.Add throws on a repeated key, so these
            // entries can be added only once, which the static constructor ensures.
            localElementDictionary.Add(XName.Get("SalaryDeclaration", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(SalaryDeclaration.V3.SalaryDeclarationType));
        }
        
        static SalaryDeclarationRequestType()
        {
            BuildElementDictionary();
            // The order here is RequestContext, Job, Substitution, SalaryDeclaration. A child
            // added to the type needs an entry in this sequence as well as in the dictionary
            // above.
            contentModel = new SequenceContentModelEntity (
                new NamedContentModelEntity(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                new NamedContentModelEntity(XName.Get("Job", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                new NamedContentModelEntity(XName.Get("Substitution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                new NamedContentModelEntity(XName.Get("SalaryDeclaration", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")));
        }
        
        public SalaryDeclarationRequestType()
        {
        }
        
        public virtual RequestContextType RequestContext
        {
            get
            {
                // The cast calls RequestContextType's explicit XElement operator on the child that
                // GetElement finds by its qualified name.
                return ((RequestContextType)(GetElement(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set
            {
                SetElement(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual JobType Job
        {
            get
            {
                return ((JobType)(GetElement(XName.Get("Job", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set
            {
                // SetElement takes the typed wrapper directly; no datatype or validator is passed
                // for any of this class's children.
                SetElement(XName.Get("Job", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual SubstitutionType Substitution
        {
            get
            {
                return ((SubstitutionType)(GetElement(XName.Get("Substitution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set
            {
                SetElement(XName.Get("Substitution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual SalaryDeclaration.V3.SalaryDeclarationType SalaryDeclaration
        {
            get
            {
                // The element name is in the container namespace, while its wrapper type is in the
                // SalaryDeclaration.V3 namespace.
                return ((SalaryDeclaration.V3.SalaryDeclarationType)(GetElement(XName.Get("SalaryDeclaration", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set
            {
                SetElement(XName.Get("SalaryDeclaration", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        // Information for Any
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]		
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static dictionary itself, so a change made through this
                // interface affects every instance.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("SalaryDeclarationRequestType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports XmlSchema, as RequestContextType does;
                // GetStatusFromDeclareSalaryDeferredType reports Fragment.
                return SchemaOrigin.XmlSchema;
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
            // The generic argument makes the copy a SalaryDeclarationRequestType at run time, even
            // though the declared return type is XTypedElement.
            return XTypedServices.CloneXTypedElement<SalaryDeclarationRequestType>(this);
        }
        
        // ContentModel
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence model built once in the static constructor, so every instance
            // shares it.
            return contentModel;
        }
    }
}
