/*
 * Typed view of an element with two typed children in sequence, AddresseeContext then
 * ResponseState. Each getter casts the matching child XElement to its class, and each setter hands
 * the typed element to the base class as an XTypedElement. The static constructor builds the
 * shared child-name map and the ordered sequence model, which the IXMetaData members report to the
 * LINQ to XSD runtime, together with the schema type name and the type manager.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    /// <summary>
    ///  Antwort bei erfolgreichem Upload
    /// </summary>
    public class StateSuccessBaseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Static map of both child names to their typed element classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Static two-step sequence model returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator StateSuccessBaseType(global::System.Xml.Linq.XElement xe) {
            // Wraps xe through ToXTypedElement with the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StateSuccessBaseType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        static StateSuccessBaseType() {
            // Must be created before BuildElementDictionary, whose Add calls would otherwise fail
            // on null while the type initializes.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Sequence order is AddresseeContext, then ResponseState.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")));
        }

        public StateSuccessBaseType() {
        }

        public virtual AddresseeContextType AddresseeContext {
            get {
                // The cast turns the AddresseeContext child XElement into an AddresseeContextType.
                return (AddresseeContextType)this.GetElement(global::System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
            }
            set {
                // The XTypedElement upcast selects the typed-child SetElement overload.
                this.SetElement(global::System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        public virtual ResponseStateType ResponseState {
            get {
                // The cast turns the ResponseState child XElement into a ResponseStateType.
                return (ResponseStateType)this.GetElement(global::System.Xml.Linq.XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
            }
            set {
                // Same typed-child SetElement overload as AddresseeContext.
                this.SetElement(global::System.Xml.Linq.XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Shared static map, identical for every instance.
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name in the container namespace.
                return global::System.Xml.Linq.XName.Get("StateSuccessBaseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same manager instance the explicit cast uses.
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Typed copy via the generic clone helper.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclarationContainer.V4.StateSuccessBaseType>(this);
        }

        private static void BuildElementDictionary() {
            // Names must be unique; a repeated key makes Dictionary.Add throw ArgumentException
            // during type initialization.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(ResponseStateType));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared two-step sequence.
            return contentModel;
        }
    }
}
