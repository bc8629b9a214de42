/*
 * Wraps a request element that carries a RequestContext child and a DomainMonthTotal child, in
 * that order. DomainMonthTotal is typed as DeclareMonthTotalDomainIdentificationType. The static
 * constructor registers both child names with their wrapper types and then builds a two-step
 * sequence model. The IXMetaData members expose these to Xml.Schema.Linq, which uses the shared
 * LinqToXsdTypeManager instance to wrap each child when a property reads it.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using Xml.Schema.Linq;
    
    
    public class GetResultFromDeclareMonthTotalType : XTypedElement, IXMetaData {
        /// <summary>
        /// Each name pairs a local name with the container namespace. Lookups through GetElement
        /// match both parts, so a child in another namespace is not found.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName RequestContextXName = System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DomainMonthTotalXName = System.Xml.Linq.XName.Get("DomainMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema name of this type itself, reported through IXMetaData.SchemaName.
        /// </summary>
        private static System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("GetResultFromDeclareMonthTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into this wrapper through the shared type manager, so its children
        /// resolve to the same types listed in the dictionary below.
        /// </summary>
        public static explicit operator GetResultFromDeclareMonthTotalType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<GetResultFromDeclareMonthTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary adds to it; all of this
        /// runs once for the type, before the first use.
        /// </summary>
        static GetResultFromDeclareMonthTotalType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence order: RequestContext comes first and DomainMonthTotal second, matching the
            // property order below.
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(RequestContextXName),
                            new NamedContentModelEntity(DomainMonthTotalXName)});
        }
        
        public GetResultFromDeclareMonthTotalType() {
        }
        
        /// <summary>
        /// Returns the child cast to RequestContextType, so the dictionary entry for this name must
        /// name that type or the cast fails.
        /// </summary>
        public virtual RequestContextType RequestContext {
            get {
                return ((RequestContextType)(base.GetElement(RequestContextXName)));
            }
            set {
                base.SetElement(RequestContextXName, value);
            }
        }
        
        /// <summary>
        /// The property name and its type differ: the element is DomainMonthTotal, and its content
        /// type is DeclareMonthTotalDomainIdentificationType.
        /// </summary>
        public virtual DeclareMonthTotalDomainIdentificationType DomainMonthTotal {
            get {
                return ((DeclareMonthTotalDomainIdentificationType)(base.GetElement(DomainMonthTotalXName)));
            }
            set {
                base.SetElement(DomainMonthTotalXName, value);
            }
        }
        
        /// <summary>
        /// Hands out the single static table shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones typed as this class, so callers get a GetResultFromDeclareMonthTotalType back
        /// after a cast.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GetResultFromDeclareMonthTotalType>(this);
        }
        
        /// <summary>
        /// Keys must be unique because Dictionary.Add throws on duplicates; each value is the
        /// wrapper type the matching property casts to.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(RequestContextXName, typeof(RequestContextType));
            localElementDictionary.Add(DomainMonthTotalXName, typeof(DeclareMonthTotalDomainIdentificationType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
