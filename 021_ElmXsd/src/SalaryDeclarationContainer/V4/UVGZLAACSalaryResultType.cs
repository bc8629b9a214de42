/*
 * Wraps one UVGZ-LAAC salary result element as a typed object over an XML tree, with seven
 * optional children exposed as properties. Each accessor passes a qualified name in the container
 * namespace to the base class's GetElement or SetElement and casts reads to the generated child
 * type. The static constructor builds a per-type table mapping those same names to the same types,
 * which the LINQ to XSD library reads through the explicit IXMetaData members. The same members
 * also supply the schema type name, the origin and the type manager. The explicit XElement cast
 * wraps existing XML, the constructor starts empty, and Clone copies.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    using system = global::System;
    using xs = global::System.Xml.Schema;
    using xl = global::System.Xml.Linq;
    using Diag = global::System.Diagnostics;
    using scg = global::System.Collections.Generic;
    
    
    /// <summary>
    ///A variant of SalaryResultType for UVGZ and LAAC to deliver an up to indicated result with processing and the terminating ones with success or an error.
    ///</summary>
    public partial class UVGZLAACSalaryResultType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled once; its seven keys must match the element names
        /// used in the property accessors.
        /// </summary>
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        private static scg::Dictionary<xl::XName, system::Type> localElementDictionary;
        
        /// <summary>
        /// Wraps a parsed XElement as this type through the library helper. The shared type manager
        /// is passed so nested children map to the generated classes of the same schema set.
        /// </summary>
        public static explicit operator UVGZLAACSalaryResultType(xl::XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGZLAACSalaryResultType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created first because BuildElementDictionary only adds to it. In the
        /// other order, Add on a null field throws inside the type initializer and the class
        /// becomes unusable.
        /// </summary>
        static UVGZLAACSalaryResultType() {
            localElementDictionary = new scg::Dictionary<xl::XName, system::Type>();
            BuildElementDictionary();
        }
        
        public UVGZLAACSalaryResultType() {
        }
        
        /// <summary>
        /// Warning and Info share NotificationsType, so only the qualified element name separates
        /// them.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType Warning {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)(base.GetElement(xl::XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(xl::XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType Info {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)(base.GetElement(xl::XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(xl::XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// NotSupported and CompletionReleaseIsMissing share UVGZLAACMinimalResultStateType and are
        /// told apart only by element name.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACMinimalResultStateType NotSupported {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACMinimalResultStateType)(base.GetElement(xl::XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(xl::XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACMinimalResultStateType CompletionReleaseIsMissing {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACMinimalResultStateType)(base.GetElement(xl::XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(xl::XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Processing carries a result that is still in progress; Error and Success carry the
        /// terminating outcomes.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACProcessingType Processing {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACProcessingType)(base.GetElement(xl::XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(xl::XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Error reuses the ErrorResponseType shared by the other result variants in this folder,
        /// while Processing and Success use UVGZ-LAAC-specific types.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType Error {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType)(base.GetElement(xl::XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(xl::XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACSuccessType Success {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACSuccessType)(base.GetElement(xl::XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(xl::XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Exposes the static name-to-type table to the library. Any added, renamed or retyped
        /// child needs a matching change in both this table and its property.
        /// </summary>
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        scg::Dictionary<xl::XName, system::Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Identifies the XSD complex type behind this class. The hyphenated name differs from the
        /// C# class name and shares the child elements' namespace.
        /// </summary>
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        xl::XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xl::XName.Get("UVGZ-LAAC-SalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Unlike the BVG-LPP, FAK-CAF and KTG-AMC result variants in this folder, which report
        /// Fragment, this one reports its origin as Type.
        /// </summary>
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Type;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit cast passes, so both creation paths resolve
        /// child types through one manager.
        /// </summary>
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a semi-deep copy of the current instance. Child elements which may lead to circular references are not copied (i.e. sibling and parent).
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument makes the copy a UVGZLAACSalaryResultType at run time, so the
            // returned base type can be cast back.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGZLAACSalaryResultType>(this);
        }
        
        /// <summary>
        /// Runs once from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// listing any of the seven names twice would fail type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(xl::XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType));
            localElementDictionary.Add(xl::XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType));
            localElementDictionary.Add(xl::XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACMinimalResultStateType));
            localElementDictionary.Add(xl::XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACMinimalResultStateType));
            localElementDictionary.Add(xl::XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACProcessingType));
            localElementDictionary.Add(xl::XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType));
            localElementDictionary.Add(xl::XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACSuccessType));
        }
        
        /// <summary>
        /// Returns the library's default content model rather than one built for the order or
        /// choice of these seven children.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
