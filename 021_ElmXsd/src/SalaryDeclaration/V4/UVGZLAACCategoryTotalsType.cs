namespace Elm.Xsd.SalaryDeclaration.V4 {
    #pragma warning disable 1591
    
    
    /// <summary>
    ///Complex type underlying the <UVGZ-LAAC-CategoryTotalsType /> element.</summary>
    /// <remarks>
    ///<para>
    /// This class provides a strong class model enabled by the Linq to XSD technology. Use <see cref="System.Xml.Linq.XElement"/>, or the LoadXml() or
    /// ParseXml() static methods inherited, to construct instance of this class.
    ///</para>
    /// </remarks>
    public class UVGZLAACCategoryTotalsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<GenericCategoryTotalType> UVGZLAACCategoryTotalField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a loaded XElement into this typed wrapper through the shared type manager.
        /// </summary>
        public static explicit operator UVGZLAACCategoryTotalsType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGZLAACCategoryTotalsType>(xe, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates the dictionary before filling it. The content model lists a single repeating
        /// child name.
        /// </summary>
        static UVGZLAACCategoryTotalsType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="UVGZLAACCategoryTotalsType" /> class.</summary>
        public UVGZLAACCategoryTotalsType() {
        }
        
        /// <summary>
        ///Gets or sets the value of the <see cref="Elm.Xsd.SalaryDeclaration.V4.GenericCategoryTotalType" /> list instance underlying the sequence containing all
        /// elements representing content stored as: <UVGZ-LAAC-CategoryTotal />.</summary>
        /// <remarks>
        ///Assigning to this property also deletes all content currently associated with any <see cref="Elm.Xsd.SalaryDeclaration.V4.GenericCategoryTotalType" /> object
        /// in the referenced list and adds clones of all items from the assigned list in the their place. The assigned list instance may or
        /// may not subsequently be used as the value of this property.</remarks>
        public virtual global::System.Collections.Generic.IList<GenericCategoryTotalType> UVGZLAACCategoryTotal {
            // Builds the list view lazily on first read and then caches it. It is bound to this
            // element and to the UVGZ-LAAC-CategoryTotal name.
            get {
                if ((UVGZLAACCategoryTotalField == null)) {
                    UVGZLAACCategoryTotalField = new global::Xml.Schema.Linq.XTypedList<GenericCategoryTotalType>(this, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return UVGZLAACCategoryTotalField;
            }
            // Assigning null only clears the cached list field. The next read creates a new list
            // over the same element name.
            set {
                if ((value == null)) {
                    UVGZLAACCategoryTotalField = null;
                }
                else {
                    // With no cached list, Initialize binds the given items to this element.
                    // Otherwise SetList replaces the contents of the existing list, so any
                    // reference a caller already holds stays valid.
                    if ((UVGZLAACCategoryTotalField == null)) {
                        UVGZLAACCategoryTotalField = global::Xml.Schema.Linq.XTypedList<GenericCategoryTotalType>.Initialize(this, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(UVGZLAACCategoryTotalField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Static map shared by all instances. Its only entry is the category total element mapped
        /// to GenericCategoryTotalType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name ends in "Type" and is distinct from the repeated child element
        /// name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotalsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// The same type manager as the explicit conversion, needed so the list items resolve to
        /// GenericCategoryTotalType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a new deep copy of this instance.</summary>
        /// <returns> A new deep copy of this instance.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy of the XML, including every category total item.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGZLAACCategoryTotalsType>(this);
        }

        /// <summary>
        /// Its item type must match the list's generic argument, GenericCategoryTotalType. A
        /// duplicate Add would throw in the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(GenericCategoryTotalType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    #pragma warning restore 1591
}
