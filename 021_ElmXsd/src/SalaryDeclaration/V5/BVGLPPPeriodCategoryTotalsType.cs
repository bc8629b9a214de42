/*
 * Wraps a container element whose content is the repeating BVG-LPP-PeriodCategoryTotal child, and
 * exposes those children as a typed list of BVGLPPPeriodCategoryTotal views. The list wrapper is
 * created lazily and bound to this element and that child name, so it works on the element's XML
 * children. Static setup builds both the one-entry name-to-type map and a one-particle sequence
 * content model. The LinqToXsd metadata interface returns both.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration.V5 {
    public class BVGLPPPeriodCategoryTotalsType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BVGLPPPeriodCategoryTotal> BVGLPPPeriodCategoryTotalField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public static explicit operator BVGLPPPeriodCategoryTotalsType(XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPPeriodCategoryTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        static BVGLPPPeriodCategoryTotalsType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence names only the one child element, matching the single entry in the
            // element dictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("BVG-LPP-PeriodCategoryTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        public BVGLPPPeriodCategoryTotalsType() {}
        /// <summary>
        /// The getter never returns null. A missing wrapper is created on demand and bound to this
        /// element and the child name, so callers can add to it directly.
        /// </summary>
        public virtual IList<BVGLPPPeriodCategoryTotal> BVGLPPPeriodCategoryTotal {
            get {
                if ((this.BVGLPPPeriodCategoryTotalField == null)) {
                    this.BVGLPPPeriodCategoryTotalField = new XTypedList<BVGLPPPeriodCategoryTotal>(
                    this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("BVG-LPP-PeriodCategoryTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.BVGLPPPeriodCategoryTotalField;
            }
            // Assigning null only discards the cached wrapper, and the next get builds a fresh
            // one. A non-null value seeds a new wrapper through Initialize when none exists.
            // Otherwise SetList replaces the existing wrapper's items, so the same wrapper object
            // stays in use.
            set {
                if ((value == null)) {
                    this.BVGLPPPeriodCategoryTotalField = null;
                }
                else {
                    if ((this.BVGLPPPeriodCategoryTotalField == null)) {
                        this.BVGLPPPeriodCategoryTotalField = XTypedList<BVGLPPPeriodCategoryTotal>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("BVG-LPP-PeriodCategoryTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList<BVGLPPPeriodCategoryTotal>(this.BVGLPPPeriodCategoryTotalField, value);
                    }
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
                return XName.Get("BVG-LPP-PeriodCategoryTotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Unknown;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Returns a new typed container built by XTypedServices.CloneXTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<BVGLPPPeriodCategoryTotalsType>(this);
        }
        static private void BuildElementDictionary() {
            // Maps the child name to the BVGLPPPeriodCategoryTotal class, so that class handles
            // each list item.
            localElementDictionary.Add(XName.Get("BVG-LPP-PeriodCategoryTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(BVGLPPPeriodCategoryTotal));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
