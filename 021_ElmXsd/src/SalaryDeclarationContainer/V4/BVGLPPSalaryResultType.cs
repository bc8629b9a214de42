/*
 * Wraps one BVG-LPP salary result element as a typed object over an XML tree, so callers read and
 * write its child elements through properties instead of raw XElement queries. Each property
 * accessor passes a qualified element name to the base class's GetElement or SetElement. A static
 * table, built once per type, maps those same names to the classes the child elements are wrapped
 * as. The LINQ to XSD library reads that table, along with the schema name, origin and type
 * manager, through the explicitly implemented IXMetaData members. XML enters through the explicit
 * cast, and copies come from Clone.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    using system = global::System;
    using xs = global::System.Xml.Schema;
    using xl = global::System.Xml.Linq;
    using Diag = global::System.Diagnostics;
    using scg = global::System.Collections.Generic;
    
    
    /// <summary>
    ///A variant of SalaryResultType for BVG (occupational pensions) and LPP (occupational pensions) to deliver an up to indicated result with processing and the terminating ones with success or an error.
    ///</summary>
    public partial class BVGLPPSalaryResultType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled once by the static constructor with six entries, one
        /// per child property, keyed by the same qualified names the properties use.
        /// </summary>
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        private static scg::Dictionary<xl::XName, system::Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the library helper. It passes the shared
        /// type manager so nested children resolve to the generated classes of the same schema set.
        /// Use this cast when the XML comes from parsing rather than from the parameterless
        /// constructor.
        /// </summary>
        public static explicit operator BVGLPPSalaryResultType(xl::XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPSalaryResultType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary has to exist before BuildElementDictionary runs, because that method only
        /// adds to it. Reversing these two lines would throw a NullReferenceException inside the
        /// type initializer and leave the class unusable for the rest of the process.
        /// </summary>
        static BVGLPPSalaryResultType() {
            localElementDictionary = new scg::Dictionary<xl::XName, system::Type>();
            BuildElementDictionary();
        }
        
        public BVGLPPSalaryResultType() {
        }
        
        /// <summary>
        /// Warning and Info share NotificationsType, so only the element name tells them apart; the
        /// getter casts whatever the base lookup yields to that type.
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
        /// This variant has no NotSupported element, so CompletionReleaseIsMissing is the only
        /// child typed as BVGLPPMinimalResultStateType.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPMinimalResultStateType CompletionReleaseIsMissing {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPMinimalResultStateType)(base.GetElement(xl::XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(xl::XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Processing, Error and Success hold the in-progress and terminating outcomes. Error uses
        /// the shared ErrorResponseType, while Processing and Success use BVG-LPP-specific types.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPProcessingType Processing {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPProcessingType)(base.GetElement(xl::XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(xl::XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType Error {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType)(base.GetElement(xl::XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(xl::XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPSuccessType Success {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPSuccessType)(base.GetElement(xl::XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(xl::XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Exposes the static name-to-type table to the library. Its entries must stay in step with
        /// the names and casts in the property accessors, so adding, renaming or retyping a child
        /// means changing both places.
        /// </summary>
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        scg::Dictionary<xl::XName, system::Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the XSD complex type this class stands for, in the same namespace as its child
        /// elements; the hyphenated form differs from the C# class name.
        /// </summary>
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        xl::XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xl::XName.Get("BVG-LPP-SalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Reports this type as coming from a schema fragment.
        /// </summary>
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit cast passes, so both entry points resolve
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
            // The generic argument fixes the runtime type of the copy, so the returned
            // XTypedElement can be cast back to BVGLPPSalaryResultType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BVGLPPSalaryResultType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so listing a name twice here would make the
        /// static constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(xl::XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType));
            localElementDictionary.Add(xl::XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType));
            localElementDictionary.Add(xl::XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPMinimalResultStateType));
            localElementDictionary.Add(xl::XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPProcessingType));
            localElementDictionary.Add(xl::XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType));
            localElementDictionary.Add(xl::XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPSuccessType));
        }
        
        /// <summary>
        /// Returns the library's default content model rather than one built for this type's six
        /// children.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
