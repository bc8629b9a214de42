/*
 * Wraps an XML element of schema type UVG-LAA-BranchTotalsType, whose only content is a repeated
 * UVG-LAA-BranchTotal child exposed as a cached, live list of UVGLAABranchTotalType. The static
 * constructor sets up the one-entry name-to-type dictionary and the one-item sequence content
 * model, and the IXMetaData members report both to the LinqToXsd runtime. Casting and list
 * wrapping use LinqToXsdTypeManager.Instance. Instances are made by casting an existing XElement
 * or by the empty constructor, after which the list is filled.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    
    
    public class UVGLAABranchTotalsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-instance list wrapper. It is null until the getter or a non-null set creates it, and
        /// a null set clears it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<UVGLAABranchTotalType> UVGLAABranchTotalField;
        
        /// <summary>
        /// Shared, type-wide map with a single entry, UVG-LAA-BranchTotal to UVGLAABranchTotalType,
        /// filled by BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// One-particle sequence, built once and returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UVGLAABranchTotalsType" /> class from an
        /// existing XML element.
        /// </summary>
        /// <param name="xe">Element from which to create the new <see cref="UVGLAABranchTotalsType" /> instance.</param>
        /// <exception cref="T:System.InvalidOperationException">
        /// 	<paramref name="xe" /> is an element of the wrong type.</exception>
        public static explicit operator UVGLAABranchTotalsType(System.Xml.Linq.XElement xe) {
            // Binding goes through this assembly's type manager, the same instance the list
            // wrapper and TypeManager use.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAABranchTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static UVGLAABranchTotalsType() {
            // Must come before BuildElementDictionary, which calls Add on this dictionary; in the
            // other order the type initializer would throw a NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence holds only UVG-LAA-BranchTotal, under the same qualified name as the
            // list property.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVG-LAA-BranchTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Starts without children; add branch totals through the list property.
        /// </summary>
        public UVGLAABranchTotalsType() {
        }
        
        /// <summary>
        /// There are no comments for UVGLAABranchTotal in the schema.
        /// </summary>
        public virtual System.Collections.Generic.IList<UVGLAABranchTotalType> UVGLAABranchTotal {
            get {
                // The first read creates a wrapper tied to this element and the child name. Every
                // later read returns that same object until a null set clears it.
                if ((this.UVGLAABranchTotalField == null)) {
                    this.UVGLAABranchTotalField = new Xml.Schema.Linq.XTypedList<UVGLAABranchTotalType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("UVG-LAA-BranchTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                }
                return this.UVGLAABranchTotalField;
            }
            set {
                // Only the cached wrapper is dropped here. The next read builds a fresh wrapper
                // over the same child name.
                if ((value == null)) {
                    this.UVGLAABranchTotalField = null;
                }
                else {
                    // The first non-null set seeds a new wrapper through Initialize. Later sets go
                    // through SetList, which replaces the contents of the wrapper already held.
                    if ((this.UVGLAABranchTotalField == null)) {
                        this.UVGLAABranchTotalField = Xml.Schema.Linq.XTypedList<UVGLAABranchTotalType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("UVG-LAA-BranchTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.UVGLAABranchTotalField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary itself rather than a copy.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name for this class, in the same namespace as its child.
                return System.Xml.Linq.XName.Get("UVG-LAA-BranchTotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Always reports SchemaOrigin.Fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same singleton as the cast operator and the list wrapper.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a deep copy of this XTypedElement object.
        /// </summary>
        /// <returns>A new XTypedElement object that is a copy of this instance.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called once, from the static constructor. Calling it again would throw ArgumentException
        /// on the duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-BranchTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(UVGLAABranchTotalType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence created in the static constructor, the same object for all
            // instances.
            return contentModel;
        }
    }
}
