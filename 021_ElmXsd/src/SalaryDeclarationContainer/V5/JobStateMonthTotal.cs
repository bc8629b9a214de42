/*
 * Wraps an element whose content is a sequence of AHV-AVS elements followed by FAK-CAF elements,
 * each a WorkingStateMultiType, and exposes each group as a list property. Each list is a lazily
 * created XTypedList that is cached in an instance field and bound to this element and its element
 * name. The setters either seed a new list from the given values or replace the contents of the
 * cached list. The static constructor fills the shared dictionary and sequence content model,
 * which the runtime uses through IXMetaData.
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
    public class JobStateMonthTotal : XTypedElement, IXMetaData
    {
        public static explicit operator JobStateMonthTotal(XElement xe) { return XTypedServices.ToXTypedElement<JobStateMonthTotal>(xe, LinqToXsdTypeManager.Instance); }
        public JobStateMonthTotal() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> AHVAVSField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> FAKCAFField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once per type. The dictionary is created before BuildElementDictionary adds to it,
        /// and the content model is built last.
        /// </summary>
        static JobStateMonthTotal() {
            localElementDictionary = new Dictionary<XName,Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                new NamedContentModelEntity(XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("JobStateMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"); }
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
        /// The property drops the hyphen of the element name AHV-AVS because C# identifiers cannot
        /// contain one. On the first get, a new list bound to this element and that name is cached.
        /// The (object) cast makes the null test a plain reference comparison.
        /// </summary>
        public virtual IList<WorkingStateMultiType> AHVAVS {
            get {
                if ((object) AHVAVSField == null)
                    AHVAVSField = new XTypedList<WorkingStateMultiType>(this, LinqToXsdTypeManager.Instance, XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                return AHVAVSField;
            }
            set {
                // A null value clears only the cached field, and the next get builds a fresh
                // wrapper. Otherwise the values seed a new list or replace the cached list's
                // contents through XTypedServices.SetList.
                if (value == null)
                    AHVAVSField = null;
                else {
                    if ((object) AHVAVSField == null)
                        AHVAVSField = XTypedList<WorkingStateMultiType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                    else
                        XTypedServices.SetList(AHVAVSField, value);
                }
            }
        }
        
        /// <summary>
        /// Follows the same lazy pattern as AHVAVS but is keyed by the FAK-CAF element name, which
        /// must match the name in the content model and the dictionary.
        /// </summary>
        public virtual IList<WorkingStateMultiType> FAKCAF {
            get {
                if ((object) FAKCAFField == null)
                    FAKCAFField = new XTypedList<WorkingStateMultiType>(this, LinqToXsdTypeManager.Instance, XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                return FAKCAFField;
            }
            set {
                if (value == null)
                    FAKCAFField = null;
                else {
                    if ((object) FAKCAFField == null)
                        FAKCAFField = XTypedList<WorkingStateMultiType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                    else
                        XTypedServices.SetList(FAKCAFField, value);
                }
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<JobStateMonthTotal>(this);
        }
        
        static void BuildElementDictionary() {
            // Both names map to WorkingStateMultiType. The keys differ, so Add does not throw.
            localElementDictionary.Add(XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(WorkingStateMultiType));
            localElementDictionary.Add(XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(WorkingStateMultiType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
    }
}
