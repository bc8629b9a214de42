namespace Elm.Xsd.SalaryDeclaration.V4 {
    #pragma warning disable 1591
    
    
    /// <summary>
    ///Complex type underlying the <KTG-AMC-CategoryTotalsType /> element.</summary>
    /// <remarks>
    ///<para>
    /// This class provides a strong class model enabled by the Linq to XSD technology. Use <see cref="System.Xml.Linq.XElement"/>, or the LoadXml() or
    /// ParseXml() static methods inherited, to construct instance of this class.
    ///</para>
    /// </remarks>
    public class KTGAMCCategoryTotalsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<GenericCategoryTotalType> KTGAMCCategoryTotalField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps a loaded XElement as this type using the shared type manager.
        /// </summary>
        public static explicit operator KTGAMCCategoryTotalsType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCCategoryTotalsType>(xe, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary is created first because BuildElementDictionary writes into it. The
        /// content model holds one repeating child name.
        /// </summary>
        static KTGAMCCategoryTotalsType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="KTGAMCCategoryTotalsType" /> class.</summary>
        public KTGAMCCategoryTotalsType() {
        }
        
        /// <summary>
        ///Gets or sets the value of the <see cref="Elm.Xsd.SalaryDeclaration.V4.GenericCategoryTotalType" /> list instance underlying the sequence containing all
        /// elements representing content stored as: <KTG-AMC-CategoryTotal />.</summary>
        /// <remarks>
        ///Assigning to this property also deletes all content currently associated with any <see cref="Elm.Xsd.SalaryDeclaration.V4.GenericCategoryTotalType" /> object
        /// in the referenced list and adds clones of all items from the assigned list in the their place. The assigned list instance may or
        /// may not subsequently be used as the value of this property.</remarks>
        public virtual global::System.Collections.Generic.IList<GenericCategoryTotalType> KTGAMCCategoryTotal {
            // Creates the list view once and caches it. Later reads return the same instance,
            // which tracks the KTG-AMC-CategoryTotal children of this element.
            get {
                if ((KTGAMCCategoryTotalField == null)) {
                    KTGAMCCategoryTotalField = new global::Xml.Schema.Linq.XTypedList<GenericCategoryTotalType>(this, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return KTGAMCCategoryTotalField;
            }
            // A null assignment only resets the cached field. A later read builds a fresh list
            // over the same element name.
            set {
                if ((value == null)) {
                    KTGAMCCategoryTotalField = null;
                }
                else {
                    // The first assignment binds the given items through Initialize. Later
                    // assignments replace the contents in place through SetList, which keeps the
                    // existing list instance.
                    if ((KTGAMCCategoryTotalField == null)) {
                        KTGAMCCategoryTotalField = global::Xml.Schema.Linq.XTypedList<GenericCategoryTotalType>.Initialize(this, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(KTGAMCCategoryTotalField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// One static map, shared across instances, from the child element name to
        /// GenericCategoryTotalType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotalsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports the type origin to the LINQ to XSD runtime in the same way as the sibling total
        /// types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// The same manager as the explicit conversion, so typed items resolve against one schema
        /// set.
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
            // Copies the whole XML subtree, including every list item.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KTGAMCCategoryTotalsType>(this);
        }

        /// <summary>
        /// The mapped type must match the list item type. Adding the same name twice throws during
        /// static initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(GenericCategoryTotalType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    #pragma warning restore 1591
}
