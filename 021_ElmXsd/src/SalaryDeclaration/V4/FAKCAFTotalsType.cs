/*
 * Extends the FAK-CAF totals wrapper with an institutionIDRef string attribute and keeps the
 * inherited Total-FAK-CAF-PerCanton list property. It re-implements IXMetaData explicitly, so
 * calls through that interface on an instance of this class reach its own static dictionary,
 * content model and schema name. It reports SchemaOrigin.Fragment where the base reports Xsd. Its
 * static constructor rebuilds the same single-child dictionary and sequence as the base, so the
 * two stay in step only if they are edited together.
 */
namespace Elm.Xsd.SalaryDeclaration.V4
{
    
    
    public class FAKCAFTotalsType : FAKCAFTotalsConsumerType, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Separate from the base class's private dictionary. It holds the same one entry and is
        /// what this class's LocalElementsDictionary returns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator FAKCAFTotalsType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Repeats the base setup for this class's own statics. The dictionary is filled before the
        /// content model is assigned, and the Add in BuildElementDictionary would throw on its key
        /// if it ran a second time.
        /// </summary>
        static FAKCAFTotalsType()
        {
            FAKCAFTotalsType.BuildElementDictionary();
            FAKCAFTotalsType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total-FAK-CAF-PerCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public FAKCAFTotalsType()
        {
        }
        
        /// <summary>
        /// Reads and writes the institutionIDRef attribute as an xs:string through the library's
        /// ParseValue and SetAttribute helpers, passing the built-in string datatype, and does not
        /// touch the XAttribute directly.
        /// </summary>
        public virtual string institutionIDRef
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("institutionIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("institutionIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return FAKCAFTotalsType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("FAK-CAF-TotalsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Typed to this class, so the copy is a FAKCAFTotalsType and still has the
        /// institutionIDRef property.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FAKCAFTotalsType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            FAKCAFTotalsType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total-FAK-CAF-PerCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TotalFAKCAFPerCantonType));
        }
        
        /// <summary>
        /// Returns this class's own sequence object. Its content matches the base class's single
        /// Total-FAK-CAF-PerCanton entry.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return FAKCAFTotalsType.contentModel;
        }
    }
}
