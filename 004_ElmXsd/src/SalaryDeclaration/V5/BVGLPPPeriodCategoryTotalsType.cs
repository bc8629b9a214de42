/*
 * Wraps a container element holding BVG-LPP-PeriodCategoryTotal children and exposes them as an
 * IList of typed items. The static constructor registers the item name and type and declares a
 * one-entry sequence content model. The IXMetaData members hand that model to the LinqToXsd
 * runtime, together with the schema name and the shared type manager. The list wrapper is created
 * lazily and bound to this element and the item name.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using Xml.Schema.Linq;
    
    
    public class BVGLPPPeriodCategoryTotalsType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPPeriodCategoryTotalXName = XName.Get("BVG-LPP-PeriodCategoryTotal", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Cached list wrapper. It stays null until the property is first read or assigned, and is
        /// reset to null when null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BVGLPPPeriodCategoryTotal> BVGLPPPeriodCategoryTotalField;
        
        private static readonly XName xName = XName.Get("BVG-LPP-PeriodCategoryTotalsType", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this container class through the SalaryDeclaration type
        /// manager.
        /// </summary>
        public static explicit operator BVGLPPPeriodCategoryTotalsType(XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPPeriodCategoryTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers, including the item XName, run before this body, so both the
        /// dictionary entry and the sequence model can use that name. The model names only the item
        /// element.
        /// </summary>
        static BVGLPPPeriodCategoryTotalsType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(BVGLPPPeriodCategoryTotalXName)});
        }
        
        public BVGLPPPeriodCategoryTotalsType() {
        }
        
        /// <summary>
        /// The getter builds the wrapper on first access, so it never returns null. In the setter,
        /// null only drops the cached wrapper. If no wrapper exists yet, Initialize builds one from
        /// the given items; otherwise SetList replaces the contents of the existing wrapper with
        /// them.
        /// </summary>
        public virtual System.Collections.Generic.IList<BVGLPPPeriodCategoryTotal> BVGLPPPeriodCategoryTotal {
            get {
                if ((this.BVGLPPPeriodCategoryTotalField == null)) {
                    this.BVGLPPPeriodCategoryTotalField = new XTypedList<BVGLPPPeriodCategoryTotal>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, BVGLPPPeriodCategoryTotalXName);
                }
                return this.BVGLPPPeriodCategoryTotalField;
            }
            set {
                if ((value == null)) {
                    this.BVGLPPPeriodCategoryTotalField = null;
                } else {
                    if ((this.BVGLPPPeriodCategoryTotalField == null)) {
                        this.BVGLPPPeriodCategoryTotalField = XTypedList<BVGLPPPeriodCategoryTotal>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, BVGLPPPeriodCategoryTotalXName);
                    }
                    else {
                        XTypedServices.SetList(this.BVGLPPPeriodCategoryTotalField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps the item name to BVGLPPPeriodCategoryTotal, whose own schema name is this same
        /// element name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(BVGLPPPeriodCategoryTotalXName, typeof(BVGLPPPeriodCategoryTotal));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor and shared by all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
