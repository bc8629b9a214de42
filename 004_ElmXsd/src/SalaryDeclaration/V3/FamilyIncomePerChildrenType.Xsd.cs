/*
 * Wraps FamilyIncomePerChildrenType, a sequence of repeated FamilyIncomePerChild elements exposed
 * as a list of FamilyIncomePerChildType wrappers. The list is created on first use and cached in
 * an instance field. The cached list is bound to this element and the child name, so list
 * operations act on the XML children. Static metadata is built once and given to the base class
 * through IXMetaData.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    public class FamilyIncomePerChildrenType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FamilyIncomePerChildXName = XName.Get("FamilyIncomePerChild", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// The cached list wrapper stays null until the getter or a non-null assignment creates it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FamilyIncomePerChildType> FamilyIncomePerChildField;
        
        private static readonly XName xName = XName.Get("FamilyIncomePerChildrenType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator FamilyIncomePerChildrenType(XElement xe) {
            return XTypedServices.ToXTypedElement<FamilyIncomePerChildrenType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary is created before BuildElementDictionary adds to it. The one-entry
        /// sequence covers every repetition of the same child name.
        /// </summary>
        static FamilyIncomePerChildrenType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(FamilyIncomePerChildXName)});
        }
        
        public FamilyIncomePerChildrenType() {
        }

        public virtual IList<FamilyIncomePerChildType> FamilyIncomePerChild {
            get {
                // The first read builds an XTypedList tied to this element, the shared type
                // manager and the child name. Later reads return that same instance.
                if ((this.FamilyIncomePerChildField == null)) {
                    this.FamilyIncomePerChildField = new XTypedList<FamilyIncomePerChildType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, FamilyIncomePerChildXName);
                }
                return this.FamilyIncomePerChildField;
            }
            set {
                // Null only clears the cached wrapper in the field. The next read builds a new
                // list bound to this element.
                if ((value == null)) {
                    this.FamilyIncomePerChildField = null;
                }
                else {
                    // The first assignment creates the wrapper through Initialize with the
                    // supplied items. Later assignments use SetList to replace the contents of the
                    // existing wrapper, so a list reference obtained earlier from the getter stays
                    // the same object.
                    if ((this.FamilyIncomePerChildField == null)) {
                        this.FamilyIncomePerChildField = XTypedList<FamilyIncomePerChildType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, FamilyIncomePerChildXName);
                    }
                    else {
                        XTypedServices.SetList(this.FamilyIncomePerChildField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FamilyIncomePerChildrenType>(this);
        }
        
        /// <summary>
        /// The single child name maps to the FamilyIncomePerChildType wrapper and is added once,
        /// since Dictionary.Add throws on duplicates.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(FamilyIncomePerChildXName, typeof(FamilyIncomePerChildType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
