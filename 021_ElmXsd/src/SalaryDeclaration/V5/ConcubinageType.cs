/*
 * Wraps an XML element whose content is one of three marker children, SoleCustody,
 * ShareCustodyAndHigherIncome or AdultChildAndHigherIncome, each typed as EmptyType. The static
 * constructor fills a shared name-to-type map and then builds a choice content model, once per
 * process. The explicit IXMetaData members hand both of these out, and they also tie the type to
 * its schema name and to the V5 salary-declaration type manager. Each property reads or writes its
 * child by qualified name through the base XTypedElement, so the wrapper keeps no values of its
 * own beyond the underlying XML.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Elm.Xsd;
using Elm.Xsd.Common;
using Elm.Xsd.Common.V5;
using Xml.Schema.Linq;
using EmptyType = Elm.Xsd.Common.V5.EmptyType;

namespace Elm.Xsd.SalaryDeclaration.V5{
    public class ConcubinageType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static and shared by every instance: it maps each child's qualified name to the CLR type
        /// its property casts to, and BuildElementDictionary fills it exactly once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Assigned in the static constructor after the dictionary is filled, then returned
        /// unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting a raw XElement wraps it as this type, resolved through the same type manager
        /// instance that the TypeManager member reports.
        /// </summary>
        public static explicit operator ConcubinageType(XElement xe) {
            return XTypedServices.ToXTypedElement<ConcubinageType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static ConcubinageType() {
            // Runs once, before first use of the type; if BuildElementDictionary throws, for
            // example on a repeated name, the whole type fails to initialize.
            BuildElementDictionary();
            // Choice model: the three names are alternatives rather than a sequence, so a valid
            // element carries just one of them.
            contentModel = new ChoiceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("SoleCustody", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new NamedContentModelEntity(XName.Get("ShareCustodyAndHigherIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new NamedContentModelEntity(XName.Get("AdultChildAndHigherIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public ConcubinageType() {
        }
        
        /// <summary>
        /// Marker child whose presence is the information; casting a missing element yields null,
        /// so null means this alternative is not chosen.
        /// </summary>
        public virtual EmptyType SoleCustody {
            get {
                return ((EmptyType)(base.GetElement(XName.Get("SoleCustody", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("SoleCustody", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Same marker pattern as SoleCustody; null when absent.
        /// </summary>
        public virtual EmptyType ShareCustodyAndHigherIncome {
            get {
                return ((EmptyType)(base.GetElement(XName.Get("ShareCustodyAndHigherIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("ShareCustodyAndHigherIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Third alternative of the choice, read and written like the other two.
        /// </summary>
        public virtual EmptyType AdultChildAndHigherIncome {
            get {
                return ((EmptyType)(base.GetElement(XName.Get("AdultChildAndHigherIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("AdultChildAndHigherIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ConcubinageType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.LinqToXsd;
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
        /// Dictionary.Add throws on an existing key, so each child name may appear only once here;
        /// all three map to EmptyType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SoleCustody", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("ShareCustodyAndHigherIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("AdultChildAndHigherIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(EmptyType));
        }
        
        /// <summary>
        /// Returns the choice model built once by the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
