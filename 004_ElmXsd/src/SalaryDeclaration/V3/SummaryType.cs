/*
 * Presents the summary element as a typed object with two complex children, Persons and
 * Contributions-BVG-LPP-Code. Each child is held as its own typed wrapper instead of as text. The
 * static dictionary maps each child name to its wrapper class. The two-entry sequence fixes the
 * child order, and the IXMetaData members hand both, with the V3 type manager, to the library.
 * Set-up runs once: XName fields, then the dictionary filled by the static constructor, then the
 * content model.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    
    
    public class SummaryType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName PersonsXName = global::System.Xml.Linq.XName.Get("Persons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        /// <summary>
        /// The element name holds hyphens, so the property drops them: Contributions-BVG-LPP-Code
        /// becomes ContributionsBVGLPPCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ContributionsBVGLPPCodeXName = global::System.Xml.Linq.XName.Get("Contributions-BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("SummaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        /// <summary>
        /// Placed after the XName fields so that textual initializer order has already set them.
        /// Persons comes first and ContributionsBVGLPPCode second.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(PersonsXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ContributionsBVGLPPCodeXName)});

        /// <summary>
        /// Turns an existing XElement into a SummaryType through XTypedServices and the V3 type
        /// manager.
        /// </summary>
        public static explicit operator SummaryType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SummaryType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// Runs once, after the static field initializers, so the dictionary exists when
        /// BuildElementDictionary adds to it.
        /// </summary>
        static SummaryType() {
            BuildElementDictionary();
        }

        public SummaryType() {
        }
        public virtual SummaryPersonsType Persons {
            get {
                // Casts what GetElement returns to SummaryPersonsType, the type registered for
                // PersonsXName in the dictionary below.
                return ((SummaryPersonsType)(base.GetElement(PersonsXName)));
            }
            set {
                // Passes the typed object itself, so no schema datatype is given. This differs
                // from the string setters elsewhere in this folder.
                base.SetElement(PersonsXName, value);
            }
        }
        public virtual BVGLPPSummaryContributions ContributionsBVGLPPCode {
            get {
                // Same pattern as Persons, with the wrapper type BVGLPPSummaryContributions
                // registered for this child.
                return ((BVGLPPSummaryContributions)(base.GetElement(ContributionsBVGLPPCodeXName)));
            }
            set {
                base.SetElement(ContributionsBVGLPPCodeXName, value);
            }
        }

        /// <summary>
        /// Returns the shared static dictionary by reference, not a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>
        /// Reports Local, like the other types here except TimePeriodType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a new SummaryType made from this one by CloneXTypedElement, typed as
        /// XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {

            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SummaryType>(this);
        }

        /// <summary>
        /// The two entries map each child to its wrapper class rather than to string.
        /// Dictionary.Add would throw if a name were listed twice.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(PersonsXName, typeof(SummaryPersonsType));
            localElementDictionary.Add(ContributionsBVGLPPCodeXName, typeof(BVGLPPSummaryContributions));
        }

        /// <summary>
        /// Returns the one shared sequence object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
