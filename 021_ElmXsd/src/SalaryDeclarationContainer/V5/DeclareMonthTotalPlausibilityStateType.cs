/*
 * Wraps an XML element whose content is a choice of one of two children:
 * ValidityPlausibilityChecking as an EmptyType, or Plausible as a
 * DeclareMonthTotalPlausibleNotificationsType. Each child is exposed as a property that reads and
 * writes it by its qualified name. A static constructor fills a shared name-to-type dictionary and
 * a choice content model once per type. The LINQ to XSD runtime reads both through the explicit
 * IXMetaData members, and GetStatusFromDeclareMonthTotalResponseType holds an instance as its
 * PlausibilityStateMonthTotal child.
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
    public class DeclareMonthTotalPlausibilityStateType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Turns an XElement into this type through XTypedServices and the shared
        /// LinqToXsdTypeManager instance, which is the same manager that the TypeManager metadata
        /// member reports.
        /// </summary>
        public static explicit operator DeclareMonthTotalPlausibilityStateType(XElement xe) { return XTypedServices.ToXTypedElement<DeclareMonthTotalPlausibilityStateType>(xe, LinqToXsdTypeManager.Instance); }
        public DeclareMonthTotalPlausibilityStateType() { }
        /// <summary>
        /// Each of the two constructors fills just one branch of the choice, which matches the
        /// content model set up in the static constructor.
        /// </summary>
        public DeclareMonthTotalPlausibilityStateType(EmptyType ValidityPlausibilityChecking) {
            this.ValidityPlausibilityChecking = ValidityPlausibilityChecking;
        }
        
        public DeclareMonthTotalPlausibilityStateType(DeclareMonthTotalPlausibleNotificationsType Plausible) {
            this.Plausible = Plausible;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once before first use. The dictionary must be created before BuildElementDictionary
        /// calls Add on it, or that call would hit a null field.
        /// </summary>
        static DeclareMonthTotalPlausibilityStateType() {
            localElementDictionary = new Dictionary<XName,Type>();
            BuildElementDictionary();
            contentModel = new ChoiceContentModelEntity(
                new NamedContentModelEntity(XName.Get("ValidityPlausibilityChecking", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                new NamedContentModelEntity(XName.Get("Plausible", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));
        }
        
        /// <summary>
        /// These members are implemented explicitly, so they are reachable only through an
        /// IXMetaData reference and not on the public surface of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("DeclareMonthTotalPlausibilityStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// The getter and setter both address the child by the same qualified name that
        /// BuildElementDictionary registers with EmptyType, so the name strings in both places must
        /// be kept in step.
        /// </summary>
        public virtual EmptyType ValidityPlausibilityChecking {
            get { return (EmptyType)GetElement(XName.Get("ValidityPlausibilityChecking", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
            set { SetElement(XName.Get("ValidityPlausibilityChecking", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
        }
        

        public virtual DeclareMonthTotalPlausibleNotificationsType Plausible {
            get { return (DeclareMonthTotalPlausibleNotificationsType)GetElement(XName.Get("Plausible", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
            set { SetElement(XName.Get("Plausible", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DeclareMonthTotalPlausibilityStateType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a repeated key, so
        /// each element name may be listed here only once.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ValidityPlausibilityChecking", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("Plausible", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(DeclareMonthTotalPlausibleNotificationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
    }
}
