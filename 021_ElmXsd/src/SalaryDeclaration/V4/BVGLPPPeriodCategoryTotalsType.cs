namespace Elm.Xsd.SalaryDeclaration.V4 {
    #pragma warning disable 1591
    
    
    /// <summary>
    ///Complex type underlying the <BVG-LPP-PeriodCategoryTotalsType /> element.</summary>
    /// <remarks>
    ///<para>
    /// This class provides a strong class model enabled by the Linq to XSD technology. Use <see cref="System.Xml.Linq.XElement"/>, or the LoadXml() or
    /// ParseXml() static methods inherited, to construct instance of this class.
    ///</para>
    /// </remarks>
    public class BVGLPPPeriodCategoryTotalsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<BVGLPPPeriodCategoryTotal> BVGLPPPeriodCategoryTotalField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a loaded XElement into this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator BVGLPPPeriodCategoryTotalsType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPPeriodCategoryTotalsType>(xe, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary exists before it is filled. The content model holds one repeating
        /// BVG-LPP-PeriodCategoryTotal child.
        /// </summary>
        static BVGLPPPeriodCategoryTotalsType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BVG-LPP-PeriodCategoryTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="BVGLPPPeriodCategoryTotalsType" /> class.</summary>
        public BVGLPPPeriodCategoryTotalsType() {
        }
        
        /// <summary>
        ///Gets or sets the value of the <see cref="Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodCategoryTotal" />
        /// list instance underlying the sequence containing all elements representing content stored as: <BVG-LPP-PeriodCategoryTotal />.</summary>
        /// <remarks>
        ///Assigning to this property also deletes all content currently associated with any <see cref="Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodCategoryTotal" />
        /// object in the referenced list and adds clones of all items from the assigned list in the their place. The assigned list
        /// instance may or may not subsequently be used as the value of this property.</remarks>
        public virtual global::System.Collections.Generic.IList<BVGLPPPeriodCategoryTotal> BVGLPPPeriodCategoryTotal {
            // Caches a list view bound to this element on first read. Unlike the sibling types,
            // its items are typed as BVGLPPPeriodCategoryTotal.
            get {
                if ((BVGLPPPeriodCategoryTotalField == null)) {
                    BVGLPPPeriodCategoryTotalField = new global::Xml.Schema.Linq.XTypedList<BVGLPPPeriodCategoryTotal>(this, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("BVG-LPP-PeriodCategoryTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return BVGLPPPeriodCategoryTotalField;
            }
            // Setting null drops only the cached list field. The next read rebuilds a list over
            // the same element name.
            set {
                if ((value == null)) {
                    BVGLPPPeriodCategoryTotalField = null;
                }
                else {
                    // With no cached list, Initialize attaches the given items. Otherwise SetList
                    // swaps the contents of the existing list, so references that callers hold
                    // stay in use.
                    if ((BVGLPPPeriodCategoryTotalField == null)) {
                        BVGLPPPeriodCategoryTotalField = global::Xml.Schema.Linq.XTypedList<BVGLPPPeriodCategoryTotal>.Initialize(this, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("BVG-LPP-PeriodCategoryTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(BVGLPPPeriodCategoryTotalField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Static map shared by all instances, from the child element name to
        /// BVGLPPPeriodCategoryTotal.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The type name differs from the child element name only by its "Type" suffix. Both share
        /// one namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("BVG-LPP-PeriodCategoryTotalsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// The same manager as the explicit conversion, used to resolve the typed period category
        /// items.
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
            // Deep copy of the XML, with all period category totals included.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BVGLPPPeriodCategoryTotalsType>(this);
        }

        /// <summary>
        /// Must map to the same item type as the list property. A duplicate name would throw in the
        /// static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BVG-LPP-PeriodCategoryTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(BVGLPPPeriodCategoryTotal));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    #pragma warning restore 1591
}
