/*
 * Provides the schema metadata for the identification type. This is a name-to-type dictionary with
 * two entries and a choice content model over SV-AS-Number and unknown, meaning one alternative or
 * the other. Both tables are static, built once in the static constructor and shared across
 * instances. The explicit IXMetaData members expose them together with the schema type name, the
 * fragment origin and the shared type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    using Xml.Schema.Linq;
    using System.Xml.Linq;


    public partial class SocialInsuranceIdentificationType : XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Maps SV-AS-Number to string and unknown to EmptyType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// The dictionary is created before it is filled. The model is a choice rather than the
        /// sequence used for the salary types, so the two children are alternatives.
        /// </summary>
        static SocialInsuranceIdentificationType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("unknown", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return SocialInsuranceIdentificationType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema-level name, spelled with a hyphen that the class name omits.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("Social-InsuranceIdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
        /// Each key appears once, since Dictionary.Add throws on a duplicate.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("unknown", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.EmptyType));
        }

        /// <summary>
        /// Returns the static choice model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
