/*
 * Wraps a response element holding, in order, a ResponseContext, a PlausibilityStateMonthTotal
 * child of type DeclareMonthTotalPlausibilityStateType, and a JobFinished boolean. The two complex
 * children are read and written as typed objects by qualified name. JobFinished is parsed from
 * element text when read and validated as a simple value when written. The static constructor
 * fills the shared name-to-type dictionary and then the sequence content model, and both reach the
 * runtime through the explicit IXMetaData members.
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
    public class GetStatusFromDeclareMonthTotalResponseType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Converts an XElement to this type through XTypedServices and the shared
        /// LinqToXsdTypeManager instance.
        /// </summary>
        public static explicit operator GetStatusFromDeclareMonthTotalResponseType(XElement xe) { return XTypedServices.ToXTypedElement<GetStatusFromDeclareMonthTotalResponseType>(xe, LinqToXsdTypeManager.Instance); }
        public GetStatusFromDeclareMonthTotalResponseType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once per type. The dictionary must exist before BuildElementDictionary adds to it,
        /// and the content model is built afterwards.
        /// </summary>
        static GetStatusFromDeclareMonthTotalResponseType() {
            localElementDictionary = new Dictionary<XName,Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                new NamedContentModelEntity(XName.Get("PlausibilityStateMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                new NamedContentModelEntity(XName.Get("JobFinished", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("GetStatusFromDeclareMonthTotalResponseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }
        
        public virtual ResponseContextType ResponseContext {
            get { return (ResponseContextType)GetElement(XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
            set { SetElement(XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
        }
        

        /// <summary>
        /// This child links the response to DeclareMonthTotalPlausibilityStateType, whose content
        /// is either ValidityPlausibilityChecking or Plausible.
        /// </summary>
        public virtual DeclareMonthTotalPlausibilityStateType PlausibilityStateMonthTotal {
            get { return (DeclareMonthTotalPlausibilityStateType)GetElement(XName.Get("PlausibilityStateMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
            set { SetElement(XName.Get("PlausibilityStateMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
        }
        

        /// <summary>
        /// Unlike the other properties, this one holds a simple type. The getter parses the child's
        /// text with the built-in XML Schema boolean datatype. The setter validates the value
        /// against SimpleBooleanType.TypeDefinition before storing it and passes the property name
        /// as a separate argument.
        /// </summary>
        public virtual bool JobFinished {
            get { return XTypedServices.ParseValue<bool>(GetElement(XName.Get("JobFinished", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            set { SetElementWithValidation(XName.Get("JobFinished", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, "JobFinished", SimpleBooleanType.TypeDefinition); }
        }
        
        /// <summary>
        /// Clones through XTypedServices typed with this class, so the copy keeps its concrete
        /// type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GetStatusFromDeclareMonthTotalResponseType>(this);
        }
        
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ResponseContextType));
            localElementDictionary.Add(XName.Get("PlausibilityStateMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(DeclareMonthTotalPlausibilityStateType));
            // Registered as typeof(bool), the CLR type the getter parses into, rather than as a
            // wrapper class like the other two entries.
            localElementDictionary.Add(XName.Get("JobFinished", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(bool));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
    }
}
