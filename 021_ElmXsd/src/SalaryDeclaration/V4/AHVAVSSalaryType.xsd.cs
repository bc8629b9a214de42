/*
 * Holds the schema metadata that the LinqToXsd runtime uses for the AHV-AVS salary type. Once per
 * type, the static constructor builds a dictionary from each of the seven child element names to
 * its CLR type. It also builds a sequence content model listing those same seven names in order.
 * The explicit IXMetaData members return these shared tables, the schema type name, the fragment
 * origin and the shared type manager to the library.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    using Xml.Schema.Linq;
    using System.Xml.Linq;


    public partial class AHVAVSSalaryType : XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Maps each child name to the type of its value. The two complex children map to their
        /// generated classes, and the five amount children map to decimal.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence model shared by all instances. The order of its entries defines the expected
        /// order of the children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Runs once before the type is first used. The dictionary is created first because
        /// BuildElementDictionary adds into it.
        /// </summary>
        static AHVAVSSalaryType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Entries run DeclarationCategory, then AccountingTime, then the income and open
            // amounts. That order is the child order the sequence expects, so reordering these
            // entries changes it.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AHV-AVS-Income", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ALV-AC-Income", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ALVZ-ACS-Income", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return AHVAVSSalaryType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type, which is distinct from the element names of its
        /// children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("AHV-AVS-SalaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
        /// Each name is added once. Dictionary.Add throws on a duplicate key, so a repeated entry
        /// would fail the static constructor and make the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.AHVAVSDeclarationCategoryType));
            localElementDictionary.Add(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.TimePeriodType));
            localElementDictionary.Add(XName.Get("AHV-AVS-Income", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ALV-AC-Income", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ALVZ-ACS-Income", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }

        /// <summary>
        /// Returns the static sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
