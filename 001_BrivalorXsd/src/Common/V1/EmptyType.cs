/*
 * Defines a complex type with no child elements and the library's default content model, plus a
 * holder for a string validator limited by one enumeration facet. The element type has no
 * properties and no element dictionary, so an instance can only be present or absent.
 * SocialInsuranceIdentificationType uses it as its unknown branch.
 */
namespace Brivalor.Xsd.Common.V1 {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    
    
    public class EmptyType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        private static readonly XName xName = XName.Get("EmptyType", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        /// <summary>
        /// Binds an untyped XElement to this wrapper through the shared type manager, which
        /// TypeManager also returns.
        /// </summary>
        public static explicit operator EmptyType (XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EmptyType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        public EmptyType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EmptyType>(this);
        }
        
        /// <summary>
        /// With no children, the default content model is returned instead of a built one, so this
        /// type needs no static constructor or dictionary.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// The private constructor leaves only the static TypeDefinition usable. The class is never
    /// instantiated from outside.
    /// </summary>
    public sealed class EmptySimpleType {
        
        private EmptySimpleType() {
        }
        
        /// <summary>
        /// Validator for the built-in string type with an enumeration facet that allows a single
        /// value. Whitespace is preserved, so surrounding spaces are not normalised before the
        /// value is compared.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        ""}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
