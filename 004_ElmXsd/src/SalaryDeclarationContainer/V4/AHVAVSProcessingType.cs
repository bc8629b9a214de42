/*
 * Wraps an element of schema type AHV-AVS-ProcessingType in a typed object that extends
 * AHVAVSMinimalResultStateType with an optional ExpectedAvailability date. Its static constructor
 * builds a three-entry map and a sequence content model in the order AddresseeContext,
 * Institution, ExpectedAvailability. It repeats the inherited names because each class keeps its
 * own static metadata. Because the class names IXMetaData again, C# re-implements the interface,
 * so calls through IXMetaData reach this class's map, model and schema name instead of the base
 * class's. ExpectedAvailability converts between element text and a nullable DateTime through the
 * xs:date datatype.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {

    /// <summary>
    /// Implements the Linq to XML behavior of the XSD complex type 'AHV-AVS-ProcessingType'.
    /// </summary>
    public class AHVAVSProcessingType : Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSMinimalResultStateType, Xml.Schema.Linq.IXMetaData
{
        /// <summary>
        /// Internal like the base class's child names, so code in this namespace can refer to the
        /// same atomized name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ExpectedAvailabilityXName = global::System.Xml.Linq.XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        /// <summary>
        /// Separate from the base class's private xName; SchemaName below returns this one.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("AHV-AVS-ProcessingType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Casting operator from XElement to concrete class.
        /// </summary>
        /// <param name="xe">XElement instance.</param>
        public static explicit operator AHVAVSProcessingType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSProcessingType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the first use of the type, so the map exists before
        /// LocalElementsDictionary or the content model is read.
        /// </summary>
        static AHVAVSProcessingType() {
            BuildElementDictionary();
            // Inherited names come before ExpectedAvailability, in the same order the map entries
            // are added.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSMinimalResultStateType.InstitutionXName), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AHVAVSProcessingType.ExpectedAvailabilityXName)});
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public AHVAVSProcessingType() {
        }

        /// <summary>
        /// Gets or sets the element 'ExpectedAvailability'.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ExpectedAvailability {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(AHVAVSProcessingType.ExpectedAvailabilityXName);
                // A missing child makes the property return null instead of attempting to parse.
                if ((e == null)) {
                    return null;
                }
                // Parses the element text with the built-in xs:date datatype and converts the
                // result to a nullable DateTime.
                return ((System.Nullable<System.DateTime>)(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype)));
            }
            set {
                // Writes through the same xs:date datatype the getter parses with, so reading and
                // writing share one lexical form.
                base.SetElement(AHVAVSProcessingType.ExpectedAvailabilityXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Re-implemented explicitly so interface calls get this class's three-entry map, not the
        /// base class's two-entry one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return AHVAVSProcessingType.localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return AHVAVSProcessingType.xName;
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
        /// Called only from the static constructor; a duplicate key would make Dictionary.Add throw
        /// and the type fail to initialize.
        /// </summary>
        private static void BuildElementDictionary() {
            AHVAVSProcessingType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            AHVAVSProcessingType.localElementDictionary.Add(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType));
            AHVAVSProcessingType.localElementDictionary.Add(Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSMinimalResultStateType.InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationConsumerType));
            // Maps the child to DateTime, the underlying type of the nullable ExpectedAvailability
            // property.
            AHVAVSProcessingType.localElementDictionary.Add(AHVAVSProcessingType.ExpectedAvailabilityXName, typeof(System.DateTime));
        }

        /// <summary>
        /// Returns the three-name sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return AHVAVSProcessingType.contentModel;
        }
    }
}
