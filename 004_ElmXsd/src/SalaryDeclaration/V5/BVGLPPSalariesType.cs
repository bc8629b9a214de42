/*
 * Holds the salary entries of one declaration, whose content model is a choice between
 * BVG-LPP-Salary and BVG-LPP-PeriodSalary children. Each list property wraps the matching children
 * in an XTypedList bound to this element and to that child's XName. The list is created lazily on
 * first read, or by the constructor that receives entries of that kind. The static constructor
 * sets the names, then the element dictionary, then the choice model that GetContentModel returns.
 */
namespace Elm.Xsd.SalaryDeclaration.V5{
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Collections.Generic;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.RuntimeTypeInitialization;
    
    
    /// <summary>
    ///Type object A collection of BVGLPPSalary or BVGLPPPeriodSalary.
    ///</summary>
    public class BVGLPPSalariesType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPSalaryXName;

        /// <summary>
        /// Cached list view over BVG-LPP-Salary children. It stays null until the list is first
        /// read or assigned, or until the matching constructor runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BVGLPPSalaryType> BVGLPPSalaryField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPPeriodSalaryXName;

        /// <summary>
        /// Cached list view over BVG-LPP-PeriodSalary children, with the same lazy lifetime as
        /// BVGLPPSalaryField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BVGLPPPeriodSalaryType> BVGLPPPeriodSalaryField;

        private static readonly XName xName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Choice between the two child names, built once and shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator BVGLPPSalariesType(XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        static BVGLPPSalariesType() {
            BVGLPPSalaryXName = XName.Get("BVG-LPP-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            BVGLPPPeriodSalaryXName = XName.Get("BVG-LPP-PeriodSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            xName = XName.Get("BVG-LPP-SalariesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Built after the names are set because each NamedContentModelEntity receives the
            // XName value at this point. Run earlier, it would receive null for both entries.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(BVGLPPSalaryXName),
                        new NamedContentModelEntity(BVGLPPPeriodSalaryXName)});
        }

        public BVGLPPSalariesType() {
        }

        /// <summary>
        /// The overloads differ only in element type. Passing a List&lt;BVGLPPSalaryType&gt;
        /// selects this one, while a bare null argument is ambiguous and does not compile.
        /// </summary>
        public BVGLPPSalariesType(IEnumerable<BVGLPPSalaryType> BVGLPPSalary) {
            BVGLPPSalaryField = XTypedList<BVGLPPSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, BVGLPPSalary, BVGLPPSalaryXName);
        }

        public BVGLPPSalariesType(IEnumerable<BVGLPPPeriodSalaryType> BVGLPPPeriodSalary) {
            // Fills only the period list and leaves BVGLPPSalaryField null until BVGLPPSalary is
            // read.
            BVGLPPPeriodSalaryField = XTypedList<BVGLPPPeriodSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, BVGLPPPeriodSalary, BVGLPPPeriodSalaryXName);
        }

        /// <summary>
        ///Required element.
        ///</summary>
        public virtual IList<BVGLPPSalaryType> BVGLPPSalary {
            get {
                // The first read builds an XTypedList tied to this element and BVGLPPSalaryXName,
                // so the getter never returns null.
                if ((BVGLPPSalaryField == null)) {
                    BVGLPPSalaryField = new XTypedList<BVGLPPSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, BVGLPPSalaryXName);
                }
                return BVGLPPSalaryField;
            }
            set {
                // Null only drops the cached list, and the next read builds a new one. A non-null
                // value either initializes the field from the sequence or, when a list already
                // exists, is handed to XTypedServices.SetList together with it.
                if ((value == null)) {
                    BVGLPPSalaryField = null;
                }
                else if ((BVGLPPSalaryField == null)) {
                    BVGLPPSalaryField = XTypedList<BVGLPPSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, BVGLPPSalaryXName);
                }
                else {
                    XTypedServices.SetList(BVGLPPSalaryField, value);
                }
            }
        }
        
        /// <summary>
        ///Required element.
        ///</summary>
        public virtual IList<BVGLPPPeriodSalaryType> BVGLPPPeriodSalary {
            get {
                // Same lazy creation as BVGLPPSalary, keyed by BVGLPPPeriodSalaryXName.
                if ((BVGLPPPeriodSalaryField == null)) {
                    BVGLPPPeriodSalaryField = new XTypedList<BVGLPPPeriodSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, BVGLPPPeriodSalaryXName);
                }
                return BVGLPPPeriodSalaryField;
            }
            set {
                // Same three-way setter: null drops the cache, a first assignment initializes the
                // list, and later assignments go through SetList.
                if ((value == null)) {
                    BVGLPPPeriodSalaryField = null;
                }
                else if ((BVGLPPPeriodSalaryField == null)) {
                    BVGLPPPeriodSalaryField = XTypedList<BVGLPPPeriodSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, BVGLPPPeriodSalaryXName);
                }
                else {
                    XTypedServices.SetList(BVGLPPPeriodSalaryField, value);
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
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
                return SchemaOrigin.InstanceLoad;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns an XTypedElement, so callers cast it back to BVGLPPSalariesType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers both choice members, so the runtime can pick BVGLPPSalaryType or
        /// BVGLPPPeriodSalaryType by the child's element name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(BVGLPPSalaryXName, typeof(BVGLPPSalaryType));
            localElementDictionary.Add(BVGLPPPeriodSalaryXName, typeof(BVGLPPPeriodSalaryType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
