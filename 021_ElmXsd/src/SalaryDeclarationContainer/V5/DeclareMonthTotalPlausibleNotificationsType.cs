/*
 * Wraps an element holding, in a fixed order, a Warning child and an Info child, both
 * NotificationsType, followed by a JobStateMonthTotal child. Each child is exposed as a property
 * that reads and writes it by qualified name. The static constructor fills the shared name-to-type
 * dictionary before building the sequence content model, and the runtime reads both through the
 * explicit IXMetaData members. This is the type of the Plausible branch in
 * DeclareMonthTotalPlausibilityStateType.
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
    public class DeclareMonthTotalPlausibleNotificationsType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Converts an XElement into this type through XTypedServices and the shared
        /// LinqToXsdTypeManager instance.
        /// </summary>
        public static explicit operator DeclareMonthTotalPlausibleNotificationsType(XElement xe) { return XTypedServices.ToXTypedElement<DeclareMonthTotalPlausibleNotificationsType>(xe, LinqToXsdTypeManager.Instance); }
        public DeclareMonthTotalPlausibleNotificationsType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once per type. The dictionary is created first because BuildElementDictionary adds
        /// to it and would otherwise dereference null.
        /// </summary>
        static DeclareMonthTotalPlausibleNotificationsType() {
            localElementDictionary = new Dictionary<XName,Type>();
            BuildElementDictionary();
            // Unlike the choice in DeclareMonthTotalPlausibilityStateType, this is a sequence, so
            // the children must appear in the order Warning, Info, JobStateMonthTotal.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                new NamedContentModelEntity(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                new NamedContentModelEntity(XName.Get("JobStateMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("DeclareMonthTotalPlausibleNotificationsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"); }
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
        /// Warning and Info share the NotificationsType class, and only the element name tells them
        /// apart, so each accessor must keep its own name string.
        /// </summary>
        public virtual NotificationsType Warning {
            get { return (NotificationsType)GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
            set { SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
        }
        

        public virtual NotificationsType Info {
            get { return (NotificationsType)GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
            set { SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
        }
        
        /// <summary>
        /// The property has the same name as its type JobStateMonthTotal, which C# allows; the cast
        /// in the getter refers to the type.
        /// </summary>
        public virtual JobStateMonthTotal JobStateMonthTotal {
            get { return (JobStateMonthTotal)GetElement(XName.Get("JobStateMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
            set { SetElement(XName.Get("JobStateMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
        }
        
        /// <summary>
        /// Clones through XTypedServices typed with this class, so the result can be cast back to
        /// DeclareMonthTotalPlausibleNotificationsType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DeclareMonthTotalPlausibleNotificationsType>(this);
        }
        
        /// <summary>
        /// Two keys map to NotificationsType. The dictionary allows repeated values, and only a
        /// repeated key would make Add throw.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(NotificationsType));
            localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(NotificationsType));
            localElementDictionary.Add(XName.Get("JobStateMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(JobStateMonthTotal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
    }
}
