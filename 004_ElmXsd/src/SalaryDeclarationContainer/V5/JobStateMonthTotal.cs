/*
 * Wraps an element holding two repeated children, AHV-AVS and FAK-CAF, each item typed as
 * WorkingStateMultiType, in a sequence with all AHV-AVS items before the FAK-CAF items. Unlike the
 * single-child types, each child list is exposed as an IList backed by an XTypedList. That list is
 * created on first read and bound to this element and the child XName, so list edits work on the
 * XML children with that name. Assigning a list either builds the backing list from the given
 * items or replaces the contents of the existing one. As in the other types, the static
 * constructor fills the name-to-type table and the sequence model, which IXMetaData exposes
 * through the shared LinqToXsdTypeManager instance.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using Xml.Schema.Linq;
    
    
    public class JobStateMonthTotal : XTypedElement, IXMetaData {
        /// <summary>
        /// The XML local name contains a hyphen, so the C# names drop it; the string here, not the
        /// property name, is what matches the element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AHVAVSXName = System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Per-instance cache of the list view; it stays null until AHVAVS is first read or set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> AHVAVSField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FAKCAFXName = System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> FAKCAFField;
        
        /// <summary>
        /// Schema name of this type, returned through IXMetaData.SchemaName.
        /// </summary>
        private static System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("JobStateMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Builds the typed view over an XElement with the shared type manager, the same one the
        /// lists below are created with.
        /// </summary>
        public static explicit operator JobStateMonthTotal(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<JobStateMonthTotal>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it; both the table and
        /// the model are built once for the type.
        /// </summary>
        static JobStateMonthTotal() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence order puts every AHV-AVS item before any FAK-CAF item.
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(AHVAVSXName),
                            new NamedContentModelEntity(FAKCAFXName)});
        }
        
        public JobStateMonthTotal() {
        }
        
        /// <summary>
        /// Reading never returns null: the first read creates an empty list view over any existing
        /// AHV-AVS children, and later reads return that same cached object.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> AHVAVS {
            get {
                if ((this.AHVAVSField == null)) {
                    this.AHVAVSField = new XTypedList<WorkingStateMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, AHVAVSXName);
                }
                return this.AHVAVSField;
            }
            set {
                // Assigning null only clears the cached view here; the next read builds a fresh
                // view over the children that remain.
                if ((value == null)) {
                    this.AHVAVSField = null;
                }
                else {
                    if ((this.AHVAVSField == null)) {
                        // First assignment with no cached view: Initialize builds the list bound
                        // to this element from the given items. For example, assigning two items
                        // yields a list of two under AHV-AVS.
                        this.AHVAVSField = XTypedList<WorkingStateMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, AHVAVSXName);
                    }
                    else {
                        // A view already exists, so SetList replaces its contents with the given
                        // items and the same list object stays in use.
                        XTypedServices.SetList(this.AHVAVSField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy pattern as AHVAVS, keyed by the FAK-CAF name, so the two lists never share
        /// items.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> FAKCAF {
            get {
                if ((this.FAKCAFField == null)) {
                    this.FAKCAFField = new XTypedList<WorkingStateMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, FAKCAFXName);
                }
                return this.FAKCAFField;
            }
            set {
                // Null clears only the cached FAK-CAF view, as in the AHVAVS setter.
                if ((value == null)) {
                    this.FAKCAFField = null;
                }
                else {
                    if ((this.FAKCAFField == null)) {
                        this.FAKCAFField = XTypedList<WorkingStateMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, FAKCAFXName);
                    }
                    else {
                        XTypedServices.SetList(this.FAKCAFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Hands out the single static table shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones typed as this class; the clone has its own list fields, which start null and are
        /// built on first read.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<JobStateMonthTotal>(this);
        }
        
        /// <summary>
        /// Both keys map to WorkingStateMultiType; only the XName keys must be unique, since
        /// Dictionary.Add throws on a duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSXName, typeof(WorkingStateMultiType));
            localElementDictionary.Add(FAKCAFXName, typeof(WorkingStateMultiType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
