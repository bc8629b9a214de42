/*
 * Wraps an element that holds two repeating child lists, AHV-AVS customer identifications and then
 * FAK-CAF customer identifications, as typed C# lists. Each list property lazily creates an
 * XTypedList bound to this element and its child name, and caches it in a private field. On
 * assignment the property either builds that list or refills it. The static constructor builds the
 * name-to-type dictionary and the two-entry sequence once, and every instance shares them. All
 * conversions go through the LinqToXsdTypeManager singleton.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    /// <summary>
    /// There are no comments for Elm.Xsd.SalaryDeclaration.V5.InstitutionsMonthTotalType in the schema.
    /// </summary>
    public class InstitutionsMonthTotalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached wrapper over the AHV-AVS children. It stays null until the getter or setter first
        /// needs it, and becomes null again when null is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<AHVAVSCustomerIdentificationNormalType> AHVAVSField;
        
        /// <summary>
        /// Cached wrapper over the FAK-CAF children, following the same lazy rule as the AHV-AVS
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<FAKCAFCustomerIdentificationType> FAKCAFField;
        
        /// <summary>
        /// Shared name-to-type map, filled once by the static constructor and returned by
        /// LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the sequence that GetContentModel returns, with AHV-AVS entries ahead of FAK-CAF.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts the element to a new instance.
        /// </summary>
        /// <remarks>
        /// There are no comments for InstitutionsMonthTotalType in the schema.
        /// </remarks>
        public static explicit operator InstitutionsMonthTotalType(global::System.Xml.Linq.XElement xe) {
            // Explicit cast from an XElement, using the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<InstitutionsMonthTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static InstitutionsMonthTotalType() {
            // The dictionary is created before BuildElementDictionary adds to it. Reversing the
            // order would throw a NullReferenceException during type initialization.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The schema order puts every AHV-AVS child ahead of the FAK-CAF children. Names here
            // must match those in BuildElementDictionary and in the list properties.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }

        /// <summary>
        /// Initializes a new instance of the Elm.Xsd.SalaryDeclaration.V5.InstitutionsMonthTotalType class.
        /// </summary>
        /// <remarks>
        /// Represents the InstitutionsMonthTotalType element from the http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration namespace.
        /// </remarks>
        public InstitutionsMonthTotalType() {
        }
        
        /// <summary>
        /// There are no comments for AHVAVS in the schema.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<AHVAVSCustomerIdentificationNormalType> AHVAVS {
            get {
                // The first access builds the wrapper. Later reads return the same cached object
                // until null is assigned.
                if ((AHVAVSField == null)) {
                    // The wrapper is tied to this element and the AHV-AVS name, so it works on
                    // this element's AHV-AVS children, typed as
                    // AHVAVSCustomerIdentificationNormalType.
                    AHVAVSField = new global::Xml.Schema.Linq.XTypedList<AHVAVSCustomerIdentificationNormalType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return AHVAVSField;
            }
            set {
                // Assigning null only drops the cached wrapper. The next get builds a fresh one
                // over whatever AHV-AVS children the element has at that time.
                if ((value == null)) {
                    AHVAVSField = null;
                    return;
                }
                if ((AHVAVSField == null)) {
                    // With no wrapper yet, Initialize creates one from the given items in one
                    // step. For example, assigning a two-item list to a newly constructed object
                    // takes this path.
                    AHVAVSField = global::Xml.Schema.Linq.XTypedList<AHVAVSCustomerIdentificationNormalType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    return;
                }
                // With a wrapper already cached, SetList replaces its contents with the new items.
                // The cached object stays the one that earlier reads returned.
                global::Xml.Schema.Linq.XTypedServices.SetList(AHVAVSField, value);
            }
        }
        
        /// <summary>
        /// There are no comments for FAKCAF in the schema.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<FAKCAFCustomerIdentificationType> FAKCAF {
            get {
                // Built on first access and cached, in the same way as the AHV-AVS list, but for
                // FAK-CAF children.
                if ((FAKCAFField == null)) {
                    FAKCAFField = new global::Xml.Schema.Linq.XTypedList<FAKCAFCustomerIdentificationType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return FAKCAFField;
            }
            set {
                // Assigning null clears only the cached FAK-CAF wrapper.
                if ((value == null)) {
                    FAKCAFField = null;
                    return;
                }
                if ((FAKCAFField == null)) {
                    // Initialize builds the wrapper from the assigned items when none is cached
                    // yet.
                    FAKCAFField = global::Xml.Schema.Linq.XTypedList<FAKCAFCustomerIdentificationType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    return;
                }
                // Refills the existing wrapper, so list references handed out earlier stay
                // current.
                global::Xml.Schema.Linq.XTypedServices.SetList(FAKCAFField, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary itself.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Here the schema name happens to match the C# class name, unlike the hyphenated
                // names of the month-total types.
                return global::System.Xml.Linq.XName.Get("InstitutionsMonthTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Returns the same Fragment origin as every other complex type here.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This is the same type manager the explicit cast and both list wrappers use.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The typed clone keeps InstitutionsMonthTotalType as the type of the copy.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<InstitutionsMonthTotalType>(this);
        }
        
        /// <summary>
        /// Runs once from the static constructor. Its keys must match the names used in the list
        /// properties and the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(AHVAVSCustomerIdentificationNormalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(FAKCAFCustomerIdentificationType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the same static sequence object on every call.
            return contentModel;
        }
    }
}
