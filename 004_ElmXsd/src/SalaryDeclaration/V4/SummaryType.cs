/*
 * Forms the top of the summary with two required children. Persons holds a SummaryPersonsType and
 * Contributions-BVG-LPP-Code holds a BVGLPPSummaryContributions. Each property casts or stores the
 * nested typed element by its XName. The static constructor registers the two names, their classes
 * and their order. Reading SummaryType.Persons.Identified therefore passes through two levels of
 * typed wrappers, and ContributionsBVGLPPCode.Identical ends in a uint parsed from text.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    using System.Diagnostics;



    /// <summary>
    /// Every child of this type is a nested typed class, so no property here parses simple values.
    /// </summary>
    public class SummaryType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PersonsXName = XName.Get("Persons", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ContributionsBVGLPPCodeXName = XName.Get("Contributions-BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>
        /// Schema type name returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("SummaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Explicit cast from XML to XTypedElement.
        /// </summary>
        /// <param name="xe">XML element.</param>
        public static explicit operator SummaryType(XElement xe) {
            // Goes through the same type manager singleton as the nested classes' casts, so the
            // whole summary tree shares one manager.
            return XTypedServices.ToXTypedElement<SummaryType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializers have already created the dictionary and both XNames, so
        /// BuildElementDictionary can fill them here.
        /// </summary>
        static SummaryType() {
            BuildElementDictionary();
            // Persons comes before Contributions-BVG-LPP-Code in the declared child sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(SummaryType.PersonsXName), 
                        new NamedContentModelEntity(SummaryType.ContributionsBVGLPPCodeXName)});
        }

        /// <summary>
        /// Creates a new SummaryType instance.
        /// </summary>
        public SummaryType() {}
        
        /// <summary>
        /// Provides access to the anonymous global element Persons, minOccurs=1, maxOccurs=1.
        /// </summary>
        public virtual SummaryPersonsType Persons {
            get {
                // The reference cast lets null through but throws InvalidCastException for a child
                // of another class.
                return ((SummaryPersonsType)(this.GetElement(SummaryType.PersonsXName)));
            }
            set {
                this.SetElement(SummaryType.PersonsXName, value);
            }
        }
        
        /// <summary>
        /// Provides access to the anonymous global element Contributions-BVG-LPP-Code, minOccurs=1, maxOccurs=1.
        /// </summary>
        public virtual BVGLPPSummaryContributions ContributionsBVGLPPCode {
            get {
                // The property name drops the hyphens of the element name
                // Contributions-BVG-LPP-Code held in the XName.
                return ((BVGLPPSummaryContributions)(this.GetElement(SummaryType.ContributionsBVGLPPCodeXName)));
            }
            set {
                // Stores the given contributions block as this element's
                // Contributions-BVG-LPP-Code child; Persons is left as it was.
                this.SetElement(SummaryType.ContributionsBVGLPPCodeXName, value);
            }
        }
        
        #region IXMetaData Members
        
        /// <summary>
        /// Provides access to the dictionary containing the local elements declared in this type and their related type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static table that BuildElementDictionary filled.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets the schema name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports Derivation, while the contributions class it contains reports Fragment.
                return SchemaOrigin.Derivation;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        #endregion

        /// <summary>
        /// Creates a deep copy of the current SummaryType object.
        /// </summary>
        public override XTypedElement Clone() {
            // The deep copy includes both nested blocks, so edits to the clone's persons or
            // contributions do not reach this instance.
            return XTypedServices.CloneXTypedElement<SummaryType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Each name maps to the nested class that its property casts to; adding a name twice
            // would throw during type initialization.
            localElementDictionary.Add(SummaryType.PersonsXName, typeof(SummaryPersonsType));
            localElementDictionary.Add(SummaryType.ContributionsBVGLPPCodeXName, typeof(BVGLPPSummaryContributions));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the two-entry sequence built once in the static constructor.
            return contentModel;
        }
    }
}
