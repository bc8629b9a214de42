/*
 * Wraps a KTG-AMC-Salaries XML element in a typed view whose only content is a repeated
 * KTG-AMC-Salary child, each child exposed as a KTGAMCSalaryType. The static constructor builds,
 * once per process, the map from child name to CLR type and a one-step sequence content model. The
 * LINQ to XSD runtime reads these, the schema name and the shared type manager through the
 * explicit IXMetaData members. Callers read and write the salaries through a typed list that is
 * created on first use and bound to this element.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public class KTGAMCSalariesType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Qualified name of each repeated child; the list, the element map and the content model
        /// are all keyed by it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName KTGAMCSalaryXName = XName.Get("KTG-AMC-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Cached list wrapper. It is null until the getter first runs, and null again after null
        /// is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<KTGAMCSalaryType> KTGAMCSalaryField;
        
        /// <summary>
        /// Schema name of this complex type, as reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("KTG-AMC-SalariesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <remarks/>
        public static explicit operator KTGAMCSalariesType(XElement xe) {
            // Binds an existing XElement to this class through the same type manager that the list
            // and the metadata use.
            return XTypedServices.ToXTypedElement<KTGAMCSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <remarks/>
        public virtual System.Collections.Generic.IList<KTGAMCSalaryType> KTGAMCSalary {
            get {
                // The wrapper is built lazily, so an instance that never touches its salaries
                // allocates nothing. Once built, it works on KTG-AMC-Salary children of this
                // element.
                if ((this.KTGAMCSalaryField == null)) {
                    this.KTGAMCSalaryField = new XTypedList<KTGAMCSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, KTGAMCSalaryXName);
                }
                return this.KTGAMCSalaryField;
            }
            set {
                // Assigning null only clears the cached wrapper. The next read builds a new
                // wrapper over this element with the same child name.
                if ((value == null)) {
                    this.KTGAMCSalaryField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one from the given items. Otherwise
                    // SetList puts the items into the wrapper already in use, so a list reference
                    // handed out earlier stays the live one.
                    if ((this.KTGAMCSalaryField == null)) {
                        this.KTGAMCSalaryField = XTypedList<KTGAMCSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, KTGAMCSalaryXName);
                    }
                    else {
                        XTypedServices.SetList(this.KTGAMCSalaryField, value);
                    }
                }
            }
        }
        
        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.UserDefined;
            }
        }
        
        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<KTGAMCSalariesType>(this);
        }
        
        /// <summary>
        /// The dictionary is filled before the content model is set. Because a static constructor
        /// runs only once, the Dictionary.Add calls never meet a key that is already present, which
        /// would throw.
        /// </summary>
        static KTGAMCSalariesType() {
            BuildElementDictionary();
            // A single named entry: KTG-AMC-Salary is the only child this content model describes.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(KTGAMCSalaryXName)});
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(KTGAMCSalaryXName, typeof(KTGAMCSalaryType));
        }
        
        /// <remarks/>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
