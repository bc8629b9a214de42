/*
 * Wraps an element of schema type ResultStateBaseType in a typed object whose single child is
 * AddresseeContext. It is the root of the AHV-AVS result state types, which derive from it through
 * AHVAVSMinimalResultStateType. A static constructor builds a one-entry map from the child name to
 * AddresseeContextType and a one-entry sequence content model. The explicit IXMetaData members
 * hand these, the schema type name and the shared type manager to the LINQ to XSD runtime. Derived
 * classes reuse AddresseeContextXName and repeat its entry in their own static maps and models.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {

    /// <summary>
    /// Implements the Linq to XML behavior of the XSD complex type 'ResultStateBaseType'.
    /// </summary>
    public class ResultStateBaseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
{
        /// <summary>
        /// Internal and static so the derived types' maps and content models can refer to the same
        /// atomized name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AddresseeContextXName = global::System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        /// <summary>
        /// Name of this schema type, returned by SchemaName; the derived classes declare their own
        /// private xName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("ResultStateBaseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Casting operator from XElement to concrete class.
        /// </summary>
        /// <param name="xe">XElement instance.</param>
        public static explicit operator ResultStateBaseType(System.Xml.Linq.XElement xe) {
            // Wraps xe with the type manager that TypeManager also returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ResultStateBaseType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static field initializers have run by this point, so AddresseeContextXName is set before
        /// the map and model use it.
        /// </summary>
        static ResultStateBaseType() {
            BuildElementDictionary();
            // A sequence with one entry; the derived types extend it by listing AddresseeContext
            // first in their own sequences.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName)});
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public ResultStateBaseType() {
        }

        /// <summary>
        /// Gets or sets the element 'AddresseeContext'.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType AddresseeContext {
            get {
                // The cast turns the child into AddresseeContextType, the same type the map
                // records for this name.
                return ((Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)(base.GetElement(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName)));
            }
            set {
                // Stores the value under AddresseeContextXName; the derived types' content models
                // keep this child first among their children.
                base.SetElement(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName, value);
            }
        }

        /// <summary>
        /// Reached through the interface for this class and for subclasses that do not re-implement
        /// the member; the derived AHV-AVS types return their own maps instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ResultStateBaseType.localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ResultStateBaseType.xName;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // CurrentSchema, the same origin reported by the AHV-AVS types derived from this
                // class.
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
        /// Run once from the static constructor; a second Add of the same name would throw and stop
        /// the type from initializing.
        /// </summary>
        private static void BuildElementDictionary() {
            ResultStateBaseType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            ResultStateBaseType.localElementDictionary.Add(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType));
        }

        /// <summary>
        /// Returns the one-entry sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ResultStateBaseType.contentModel;
        }
    }
}
