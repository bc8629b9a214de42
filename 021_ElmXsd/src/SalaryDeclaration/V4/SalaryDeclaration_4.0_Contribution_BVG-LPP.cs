/*
 * Wraps an XML element whose content is a choice between repeated BVG-LPP-Salary and
 * BVG-LPP-PeriodSalary children, and exposes each kind as a typed list of BVGLPPSalaryType or
 * BVGLPPPeriodSalaryType. A static constructor runs once per type: it fills a shared name-to-type
 * dictionary and builds the choice content model. The IXMetaData members hand both of these to the
 * Xml.Schema.Linq runtime, along with the schema name and the shared LinqToXsdTypeManager. An
 * instance comes from the explicit XElement conversion, the empty constructor, or one of two
 * constructors that each fill only one branch of the choice. Both list properties create their
 * backing list lazily, so the fields stay null until touched.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V4;

    public class BVGLPPSalariesType : XTypedElement, IXMetaData {

        /// <summary>
        /// Backing list for the BVG-LPP-Salary children. It stays null until the property getter,
        /// the property setter or the matching constructor creates it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BVGLPPSalaryType> BVGLPPSalaryField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BVGLPPPeriodSalaryType> BVGLPPPeriodSalaryField;

        /// <summary>
        /// Maps each child element name to its CLR type. BuildElementDictionary fills it once from
        /// the static constructor, and a second Add of the same name would throw ArgumentException.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Turns an existing XElement into this typed wrapper through the shared type manager
        /// instead of building the children by hand.
        /// </summary>
        public static explicit operator BVGLPPSalariesType(XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPSalariesType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// BuildElementDictionary runs here once, before any instance can read
        /// LocalElementsDictionary. The choice model allows either child name, but a document holds
        /// only one branch.
        /// </summary>
        static BVGLPPSalariesType() {
            BuildElementDictionary();
            contentModel = new ChoiceContentModelEntity(
                            new NamedContentModelEntity(XName.Get("BVG-LPP-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                            new NamedContentModelEntity(XName.Get("BVG-LPP-PeriodSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")));
        }

        public BVGLPPSalariesType() {
        }

        /// <summary>
        /// ToList materializes the sequence once before Initialize binds the items to this element
        /// under the BVG-LPP-Salary name. A null argument makes ToList throw ArgumentNullException.
        /// </summary>
        public BVGLPPSalariesType(IEnumerable<BVGLPPSalaryType> BVGLPPSalary) {
            BVGLPPSalaryField = XTypedList<BVGLPPSalaryType>.Initialize(this, LinqToXsdTypeManager.Instance, System.Linq.Enumerable.ToList(BVGLPPSalary), XName.Get("BVG-LPP-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
        }

        /// <summary>
        /// Fills only the PeriodSalary branch. The caller picks the branch by which overload it
        /// calls, and C# resolves the overload from the element type of the sequence.
        /// </summary>
        public BVGLPPSalariesType(IEnumerable<BVGLPPPeriodSalaryType> BVGLPPPeriodSalary) {
            BVGLPPPeriodSalaryField = XTypedList<BVGLPPPeriodSalaryType>.Initialize(this, LinqToXsdTypeManager.Instance, System.Linq.Enumerable.ToList(BVGLPPPeriodSalary), XName.Get("BVG-LPP-PeriodSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
        }

        /// <summary>
        /// Reading never returns null: on first access the getter creates an empty list bound to
        /// the BVG-LPP-Salary name.
        /// </summary>
        public virtual IList<BVGLPPSalaryType> BVGLPPSalary {
            get {
                if ((BVGLPPSalaryField == null)) {
                    BVGLPPSalaryField = new XTypedList<BVGLPPSalaryType>(this, LinqToXsdTypeManager.Instance, XName.Get("BVG-LPP-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return BVGLPPSalaryField;
            }
            // Assigning null only clears the backing field, so the next read builds a fresh empty
            // list. A non-null value initializes the field from the value; if a list already
            // exists, SetList replaces its contents and the field keeps the same list object.
            set {
                if ((value == null)) {
                    BVGLPPSalaryField = null;
                }
                else {
                    if ((BVGLPPSalaryField == null)) {
                        BVGLPPSalaryField = XTypedList<BVGLPPSalaryType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BVG-LPP-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList(BVGLPPSalaryField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same lazy-create and assignment rules as BVGLPPSalary, applied to the
        /// BVG-LPP-PeriodSalary children.
        /// </summary>
        public virtual IList<BVGLPPPeriodSalaryType> BVGLPPPeriodSalary {
            get {
                if ((BVGLPPPeriodSalaryField == null)) {
                    BVGLPPPeriodSalaryField = new XTypedList<BVGLPPPeriodSalaryType>(this, LinqToXsdTypeManager.Instance, XName.Get("BVG-LPP-PeriodSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return BVGLPPPeriodSalaryField;
            }
            set {
                if ((value == null)) {
                    BVGLPPPeriodSalaryField = null;
                }
                else {
                    if ((BVGLPPPeriodSalaryField == null)) {
                        BVGLPPPeriodSalaryField = XTypedList<BVGLPPPeriodSalaryType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BVG-LPP-PeriodSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList(BVGLPPPeriodSalaryField, value);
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

        /// <summary>
        /// The schema type name reported to the runtime, which differs from the element names the
        /// two lists use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("BVG-LPP-SalariesType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers both possible child names, so the runtime can map either branch of the choice
        /// to its wrapper type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("BVG-LPP-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(BVGLPPSalaryType));
            localElementDictionary.Add(XName.Get("BVG-LPP-PeriodSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(BVGLPPPeriodSalaryType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
