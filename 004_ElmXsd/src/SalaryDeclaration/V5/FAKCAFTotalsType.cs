/*
 * Adds an unqualified institutionIDRef string attribute to the per-canton totals element while
 * inheriting the lazily built TotalFAKCAFPerCanton list. Its own static schema name, one-entry map
 * and one-entry sequence are built in the static constructor. The re-implemented IXMetaData
 * members return these instead of the base class's, so the library describes an instance as
 * FAK-CAF-TotalsType. The child element, its type and its position are the same as in the base.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V5
{
    
    
    /// <summary>
    /// Listing IXMetaData again lets the explicit members below take over interface calls for this
    /// class.
    /// </summary>
    public class FAKCAFTotalsType : FAKCAFTotalsConsumerType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// The empty namespace means the attribute is matched without the SalaryDeclaration
        /// namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDRefXName = System.Xml.Linq.XName.Get("institutionIDRef", "");
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("FAK-CAF-TotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Separate from the base class's dictionary, though it holds the same single entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        static FAKCAFTotalsType()
        {
            // Reading the inherited TotalFAKCAFPerCantonXName runs the base type initializer
            // first, so the name is set before it goes into the map and the sequence.
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(TotalFAKCAFPerCantonXName)});
        }
        
        public FAKCAFTotalsType()
        {
        }
        
        /// <summary>
        /// Converts to the derived type, which gives access to institutionIDRef alongside the
        /// inherited list.
        /// </summary>
        public static explicit operator FAKCAFTotalsType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The attribute is read and written as plain xs:string, with no restricting type to
        /// validate against.
        /// </summary>
        public virtual string institutionIDRef
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(institutionIDRefXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(institutionIDRefXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.CodeGen;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overridden so that a copy is of this derived type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FAKCAFTotalsType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Only the child element is registered; attributes get no entry in this map.
            localElementDictionary.Add(TotalFAKCAFPerCantonXName, typeof(TotalFAKCAFPerCantonType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
