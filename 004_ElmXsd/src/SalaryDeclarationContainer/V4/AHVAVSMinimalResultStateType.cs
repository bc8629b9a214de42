/*
 * Wraps an element of schema type AHV-AVS-MinimalResultStateType in a typed object that adds an
 * Institution child after the AddresseeContext child it inherits from ResultStateBaseType. A
 * static constructor fills a per-class map from child element names to CLR types. It also builds a
 * sequence content model of AddresseeContext followed by Institution. The explicit IXMetaData
 * members pass that map and model, the schema type name and the shared type manager to the LINQ to
 * XSD runtime. AHVAVSProcessingType and AHVAVSSuccessType derive from this class and reuse
 * InstitutionXName in their own maps and models.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {

    /// <summary>
    /// Implements the Linq to XML behavior of the XSD complex type 'AHV-AVS-MinimalResultStateType'.
    /// </summary>
    public class AHVAVSMinimalResultStateType : Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType, Xml.Schema.Linq.IXMetaData
{
        /// <summary>
        /// Internal so the derived types can list this child in their own maps and content models.
        /// XName.Get atomizes names, so each use shares one instance and names compare by
        /// reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InstitutionXName = global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        /// <summary>
        /// Name of the schema type itself, not of a child element; it reaches the runtime through
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("AHV-AVS-MinimalResultStateType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        /// <summary>
        /// Filled once by BuildElementDictionary and shared by all instances; no code in this class
        /// changes it afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Set once by the static constructor and handed out unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Casting operator from XElement to concrete class.
        /// </summary>
        /// <param name="xe">XElement instance.</param>
        public static explicit operator AHVAVSMinimalResultStateType(System.Xml.Linq.XElement xe) {
            // Uses the same LinqToXsdTypeManager.Instance that the TypeManager member reports, so
            // child types are resolved the same way on both paths.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSMinimalResultStateType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static field initializers run before this body, so InstitutionXName and the inherited
        /// AddresseeContextXName are already set when the map and model are built.
        /// </summary>
        static AHVAVSMinimalResultStateType() {
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AHVAVSMinimalResultStateType.InstitutionXName)});
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public AHVAVSMinimalResultStateType() {
        }

        /// <summary>
        /// Gets or sets the element 'Institution'.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationConsumerType Institution {
            get {
                // The cast turns the child found under InstitutionXName into the consumer
                // identification wrapper, the type the map records for this name.
                return ((Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationConsumerType)(base.GetElement(AHVAVSMinimalResultStateType.InstitutionXName)));
            }
            set {
                base.SetElement(AHVAVSMinimalResultStateType.InstitutionXName, value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns this class's map rather than the base class's, so interface lookups see
                // both AddresseeContext and Institution.
                return AHVAVSMinimalResultStateType.localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return AHVAVSMinimalResultStateType.xName;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.CurrentSchema;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same instance the explicit conversion operator passes to ToXTypedElement.
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a deep copy of this instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a repeated key, so
        /// listing a name twice here would make type initialization fail and leave the class
        /// unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            AHVAVSMinimalResultStateType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // The inherited AddresseeContext entry is repeated because this class keeps its own
            // static map, separate from ResultStateBaseType's.
            AHVAVSMinimalResultStateType.localElementDictionary.Add(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType));
            AHVAVSMinimalResultStateType.localElementDictionary.Add(AHVAVSMinimalResultStateType.InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationConsumerType));
        }

        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return AHVAVSMinimalResultStateType.contentModel;
        }
    }
}
