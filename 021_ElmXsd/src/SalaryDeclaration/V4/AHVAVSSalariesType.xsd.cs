/*
 * Supplies the schema metadata that the LinqToXsd runtime reads for the AHV-AVS salaries type.
 * This is a map from child element name to CLR type, and a sequence content model with a single
 * AHV-AVS-Salary entry. Both are static and built once in the static constructor, so every
 * instance shares them. The explicit IXMetaData members hand these tables, the schema type name,
 * the fragment origin and the shared type manager to the library.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    using Xml.Schema.Linq;
    using System.Xml.Linq;


    public partial class AHVAVSSalariesType : XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Maps each child element name to its CLR type. It is filled once by
        /// BuildElementDictionary and shared across instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, since that method adds to
        /// it. The content model is built afterwards and describes the same single child name.
        /// </summary>
        static AHVAVSSalariesType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return AHVAVSSalariesType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type itself, as opposed to the AHV-AVS-Salary name of its
        /// children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("AHV-AVS-SalariesType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Holds a single entry, mapping AHV-AVS-Salary children to AHVAVSSalaryType.
        /// Dictionary.Add throws on a repeated name, so each name may be added only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.AHVAVSSalaryType));
        }

        /// <summary>
        /// Returns the static sequence model built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
