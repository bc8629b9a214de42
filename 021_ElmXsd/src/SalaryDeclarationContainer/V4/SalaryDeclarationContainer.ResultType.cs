/*
 * Typed view of an element with one child, Credentials, exposed as a CredentialsType. Reading the
 * child goes through CredentialsType's explicit cast, and writing passes the typed element to the
 * base class as an XTypedElement. A static map and a one-entry sequence model, built once in the
 * static constructor, are reported to the LINQ to XSD runtime through the IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    /// <summary>
    ///  The following structure will be returned after a file upload
    /// </summary>
    public class ResultType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator ResultType(global::System.Xml.Linq.XElement xe) {
            // Wraps xe through ToXTypedElement with the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ResultType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        static ResultType() {
            // Created before BuildElementDictionary, which only adds to it.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Credentials", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")));
        }

        public ResultType() {
        }

        public virtual CredentialsType Credentials {
            get {
                // Casting the child XElement invokes CredentialsType's explicit operator, which
                // wraps it as a typed element.
                return (CredentialsType)this.GetElement(global::System.Xml.Linq.XName.Get("Credentials", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
            }
            set {
                // The upcast to XTypedElement selects the SetElement overload for typed children,
                // not the value-and-datatype overload used by simple properties.
                this.SetElement(global::System.Xml.Linq.XName.Get("Credentials", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name in the container namespace.
                return global::System.Xml.Linq.XName.Get("ResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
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
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclarationContainer.V4.ResultType>(this);
        }

        private static void BuildElementDictionary() {
            // The entry type is CredentialsType, matching the property's type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Credentials", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(CredentialsType));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared sequence model.
            return contentModel;
        }
    }
}
