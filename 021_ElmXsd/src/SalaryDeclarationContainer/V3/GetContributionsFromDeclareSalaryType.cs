/*
 * Wraps an XML element that holds a request context followed by a domain identification, each
 * exposed as its own typed wrapper. The static constructor runs once and fills the shared
 * name-to-type map, then builds the two-item sequence content model that GetContentModel hands
 * back. Property reads go through GetElement on the child's qualified name and writes go through
 * SetElement, so the child XML is the only per-instance state.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    using System.Collections.Generic;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System;

    public class GetContributionsFromDeclareSalaryType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the CLR type used for it; being static, one map serves
        /// every instance and must not be changed after the static constructor fills it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Holds the ordered sequence of both children; it is set once in the static constructor
        /// and only read afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing element using the same type manager that TypeManager returns, so the
        /// cast and the metadata agree on type mappings.
        /// </summary>
        public static explicit operator GetContributionsFromDeclareSalaryType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<GetContributionsFromDeclareSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        static GetContributionsFromDeclareSalaryType()
        {
            // The field initializer has already created the map, so these Adds have a target; the
            // static constructor runs only once, so Add never sees a duplicate key.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("Domain", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))});
        }

        public GetContributionsFromDeclareSalaryType()
        {
        }

        public virtual RequestContextType RequestContext
        {
            get
            {
                // The cast uses the explicit XElement conversion that RequestContextType defines,
                // matching this class's own operator.
                return (RequestContextType)GetElement(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
            }
            set
            {
                SetElement(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }

        public virtual DomainIdentificationType Domain
        {
            get
            {
                return (DomainIdentificationType)GetElement(XName.Get("Domain", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
            }
            set
            {
                SetElement(XName.Get("Domain", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Names the schema type this class stands for, which is distinct from the names of
                // its child elements.
                return XName.Get("GetContributionsFromDeclareSalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Uses the library clone helper with this type argument, so the result is again a
        /// GetContributionsFromDeclareSalaryType rather than the base type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<GetContributionsFromDeclareSalaryType>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(RequestContextType));
            localElementDictionary.Add(XName.Get("Domain", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(DomainIdentificationType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
