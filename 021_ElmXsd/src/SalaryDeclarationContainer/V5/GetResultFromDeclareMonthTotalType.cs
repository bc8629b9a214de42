/*
 * Wraps a request element whose content is a RequestContext child followed by a DomainMonthTotal
 * child of type DeclareMonthTotalDomainIdentificationType. Each child is exposed as a property
 * that is read and written by qualified name. The static constructor builds the shared
 * name-to-type dictionary and then the sequence content model that fixes this order, and the
 * runtime reads both through the explicit IXMetaData members.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Elm.Xsd.Common.V5;
using Elm.Xsd.SalaryDeclarationService.V5;

namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    public class GetResultFromDeclareMonthTotalType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Converts an XElement to this type through XTypedServices and the shared
        /// LinqToXsdTypeManager instance.
        /// </summary>
        public static explicit operator GetResultFromDeclareMonthTotalType(XElement xe) { return XTypedServices.ToXTypedElement<GetResultFromDeclareMonthTotalType>(xe, LinqToXsdTypeManager.Instance); }
        public GetResultFromDeclareMonthTotalType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once before first use. The dictionary is created ahead of BuildElementDictionary
        /// because that method adds entries to it.
        /// </summary>
        static GetResultFromDeclareMonthTotalType() {
            localElementDictionary = new Dictionary<XName,Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                new NamedContentModelEntity(XName.Get("DomainMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        /// <summary>
        /// Reports the schema type name, which is distinct from the child element names registered
        /// in the dictionary but lives in the same namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("GetResultFromDeclareMonthTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }
        
        public virtual RequestContextType RequestContext {
            get { return (RequestContextType)GetElement(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
            set { SetElement(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
        }
        

        /// <summary>
        /// The element is named DomainMonthTotal while its class is
        /// DeclareMonthTotalDomainIdentificationType, and the dictionary entry must pair these same
        /// two.
        /// </summary>
        public virtual DeclareMonthTotalDomainIdentificationType DomainMonthTotal {
            get { return (DeclareMonthTotalDomainIdentificationType)GetElement(XName.Get("DomainMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
            set { SetElement(XName.Get("DomainMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
        }
        
        /// <summary>
        /// Clones through XTypedServices typed with this class, so the copy keeps its concrete
        /// type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GetResultFromDeclareMonthTotalType>(this);
        }
        
        /// <summary>
        /// Only the static constructor calls this. Dictionary.Add throws on a repeated key, so each
        /// name is listed once.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(RequestContextType));
            localElementDictionary.Add(XName.Get("DomainMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(DeclareMonthTotalDomainIdentificationType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
    }
}
