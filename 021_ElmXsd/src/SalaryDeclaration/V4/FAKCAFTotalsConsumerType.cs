/*
 * Wraps an XML element whose only declared child is a repeated Total-FAK-CAF-PerCanton element,
 * and exposes those children as a typed list of TotalFAKCAFPerCantonType. The static constructor
 * runs once per type and fills a name-to-type dictionary and a one-entry sequence content model.
 * The explicit IXMetaData members hand those shared statics, the schema name and the shared type
 * manager to the LinqToXsd runtime. Instances come from the parameterless constructor or from the
 * explicit XElement conversion, and the list property builds its wrapper on first use and caches
 * it per instance.
 */
namespace Elm.Xsd.SalaryDeclaration.V4
{
    
    
    public class FAKCAFTotalsConsumerType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Cached list over this element's Total-FAK-CAF-PerCanton children. It stays null until
        /// the getter or a non-null set creates it, and assigning null resets it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<TotalFAKCAFPerCantonType> TotalFAKCAFPerCantonField;

        /// <summary>
        /// Shared by all instances. It maps each child element name this type knows to the class
        /// used for it, and BuildElementDictionary fills it once from the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Sequence of allowed children that GetContentModel returns. Only the static constructor
        /// assigns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this typed class through the shared type manager.
        /// </summary>
        public static explicit operator FAKCAFTotalsConsumerType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFTotalsConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Field initializers run before this body, so the dictionary already exists when
        /// BuildElementDictionary adds to it. Dictionary.Add throws on a repeated key, so the entry
        /// is added only here, once per type load. A new child element needs matching entries both
        /// in this sequence and in BuildElementDictionary.
        /// </summary>
        static FAKCAFTotalsConsumerType()
        {
            FAKCAFTotalsConsumerType.BuildElementDictionary();
            FAKCAFTotalsConsumerType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total-FAK-CAF-PerCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public FAKCAFTotalsConsumerType()
        {
        }
        
        public virtual global::System.Collections.Generic.IList<TotalFAKCAFPerCantonType> TotalFAKCAFPerCanton
        {
            get
            {
                // Created on first use and then reused, so every get returns the same list object,
                // bound to this element through the this argument.
                if ((this.TotalFAKCAFPerCantonField == null))
                {
                    this.TotalFAKCAFPerCantonField = new Xml.Schema.Linq.XTypedList<TotalFAKCAFPerCantonType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Total-FAK-CAF-PerCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.TotalFAKCAFPerCantonField;
            }
            set
            {
                // Null only drops the cached wrapper. The next get builds a new list over whatever
                // matching children the element holds then.
                if ((value == null))
                {
                    this.TotalFAKCAFPerCantonField = null;
                }
                else
                {
                    // With no wrapper yet, Initialize creates one from the given items. Otherwise
                    // SetList hands the items to the existing wrapper, so the cached object is
                    // kept.
                    if ((this.TotalFAKCAFPerCantonField == null))
                    {
                        this.TotalFAKCAFPerCantonField = Xml.Schema.Linq.XTypedList<TotalFAKCAFPerCantonType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Total-FAK-CAF-PerCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.TotalFAKCAFPerCantonField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return FAKCAFTotalsConsumerType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("FAK-CAF-TotalsConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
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
        /// Goes through the helper typed as this class, so the copy is a FAKCAFTotalsConsumerType
        /// and not the base element type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FAKCAFTotalsConsumerType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            FAKCAFTotalsConsumerType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total-FAK-CAF-PerCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TotalFAKCAFPerCantonType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return FAKCAFTotalsConsumerType.contentModel;
        }
    }
}
