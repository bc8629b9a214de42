/*
 * Groups three person totals under one XML element: Identified, Unknown and Missing, each a nested
 * SummaryPersonsTotalType element. Each property casts the child returned by GetElement and
 * replaces it with SetElement, using one XName per child. The static constructor records the three
 * names, all mapped to SummaryPersonsTotalType, together with their fixed order. The explicit
 * IXMetaData members expose that metadata and the shared type manager. SummaryType holds an
 * instance of this class as its Persons child.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System.Linq;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    using System.Diagnostics;



    /// <summary>
    /// Unlike BVGLPPSummaryContributions, whose Unknown and Missing are uint counts, here all three
    /// children are nested typed elements of one class.
    /// </summary>
    public class SummaryPersonsType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName IdentifiedXName = XName.Get("Identified", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UnknownXName = XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName MissingXName = XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>
        /// Schema type name returned by IXMetaData.SchemaName; it matches the class name exactly.
        /// </summary>
        private static readonly XName xName = XName.Get("SummaryPersonsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Explicit cast from XML to XTypedElement.
        /// </summary>
        /// <param name="xe">XML element.</param>
        public static explicit operator SummaryPersonsType(XElement xe) {
            // Uses the service's type manager singleton, the same object that
            // IXMetaData.TypeManager returns.
            return XTypedServices.ToXTypedElement<SummaryPersonsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Static initializers create the dictionary and the three XNames before this body, so
        /// BuildElementDictionary can add entries without a null check.
        /// </summary>
        static SummaryPersonsType() {
            BuildElementDictionary();
            // The order Identified, Unknown, Missing is the child sequence this type declares;
            // keep it in step with BuildElementDictionary when adding a total.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(SummaryPersonsType.IdentifiedXName), 
                        new NamedContentModelEntity(SummaryPersonsType.UnknownXName), 
                        new NamedContentModelEntity(SummaryPersonsType.MissingXName)});
        }

        /// <summary>
        /// Creates a new SummaryPersonsType instance.
        /// </summary>
        public SummaryPersonsType() {}
        
        /// <summary>
        /// Provides access to the anonymous global element Identified, minOccurs=1, maxOccurs=1.
        /// </summary>
        public virtual SummaryPersonsTotalType Identified {
            get {
                // A null child passes the reference cast unchanged, while a child of another class
                // throws InvalidCastException.
                return ((SummaryPersonsTotalType)(this.GetElement(SummaryPersonsType.IdentifiedXName)));
            }
            set {
                // Writes the given total under the Identified name; the other two children are
                // left alone.
                this.SetElement(SummaryPersonsType.IdentifiedXName, value);
            }
        }
        
        /// <summary>
        /// Provides access to the anonymous global element Unknown, minOccurs=1, maxOccurs=1.
        /// </summary>
        public virtual SummaryPersonsTotalType Unknown {
            get {
                // Unknown here holds a nested total, even though
                // BVGLPPSummaryContributions.Unknown uses an equal XName for a uint.
                return ((SummaryPersonsTotalType)(this.GetElement(SummaryPersonsType.UnknownXName)));
            }
            set {
                this.SetElement(SummaryPersonsType.UnknownXName, value);
            }
        }
        
        /// <summary>
        /// Provides access to the anonymous global element Missing, minOccurs=1, maxOccurs=1.
        /// </summary>
        public virtual SummaryPersonsTotalType Missing {
            get {
                // Missing follows Unknown in the declared sequence and uses the same cast pattern
                // as the other two.
                return ((SummaryPersonsTotalType)(this.GetElement(SummaryPersonsType.MissingXName)));
            }
            set {
                this.SetElement(SummaryPersonsType.MissingXName, value);
            }
        }
        
        #region IXMetaData Members
        
        /// <summary>
        /// Provides access to the dictionary containing the local elements declared in this type and their related type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Hands out the shared static dictionary, not a per-instance copy, so changes to
                // it affect every instance.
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
                // Reports Derivation, as BVGLPPIdentificationType and SummaryType do.
                return SchemaOrigin.Derivation;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Same singleton as the explicit cast, so conversions and metadata go through one
                // manager.
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        #endregion

        /// <summary>
        /// Creates a deep copy of the current SummaryPersonsType object.
        /// </summary>
        public override XTypedElement Clone() {
            // The clone gets its own copies of the three nested totals, so changing one on the
            // clone leaves this instance unchanged.
            return XTypedServices.CloneXTypedElement<SummaryPersonsType>(this);
        }
        
        /// <summary>
        /// All three names map to SummaryPersonsTotalType; Dictionary.Add throws on a repeated key,
        /// so each name appears once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(SummaryPersonsType.IdentifiedXName, typeof(SummaryPersonsTotalType));
            localElementDictionary.Add(SummaryPersonsType.UnknownXName, typeof(SummaryPersonsTotalType));
            localElementDictionary.Add(SummaryPersonsType.MissingXName, typeof(SummaryPersonsTotalType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence built once in the static constructor.
            return contentModel;
        }
    }
}
