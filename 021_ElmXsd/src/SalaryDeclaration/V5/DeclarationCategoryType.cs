/*
 * Wraps an XML element with up to three child parts, Entry, Mutation and Withdrawal, and exposes
 * them as typed properties over that element. Entry and Withdrawal read and write a single child
 * by name, while Mutation is a list view created on first use and kept in a field. The static
 * constructor builds the child-name-to-type dictionary and the sequence content model once per
 * type. The explicit IXMetaData members pass these, the schema type name and the shared type
 * manager to the LINQ to XSD runtime.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    /// <summary>
    /// Typed wrapper for the DeclarationCategoryType schema type. Each property works on the
    /// underlying XElement rather than on copied fields.
    /// </summary>
    public class DeclarationCategoryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list view for the Mutation children. It stays null until the Mutation getter
        /// first runs, or after null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<DeclarationCategoryDetailMutationType> MutationField;
        
        /// <summary>
        /// Maps each child element name to the CLR type used to wrap it. It is shared by all
        /// instances and filled once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the three child names in schema order, shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager instead of
        /// building a new element.
        /// </summary>
        public static explicit operator DeclarationCategoryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeclarationCategoryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static DeclarationCategoryType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order Entry, Mutation, Withdrawal is the required child order. It lets the
            // runtime place elements written through the setters in that order.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Mutation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public DeclarationCategoryType() {
        }
        
        /// <summary>
        /// Returns the Entry child cast to its typed wrapper, or null when there is no such child.
        /// </summary>
        public virtual DeclarationCategoryDetailEntryType Entry {
            get {
                return ((DeclarationCategoryDetailEntryType)(base.GetElement(System.Xml.Linq.XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Returns a list bound to this element and the Mutation name, so adding to or removing
        /// from it changes the Mutation children.
        /// </summary>
        public virtual System.Collections.Generic.IList<DeclarationCategoryDetailMutationType> Mutation {
            get {
                // The list is built lazily on first access and the same instance is returned
                // afterwards.
                if ((this.MutationField == null)) {
                    this.MutationField = new Xml.Schema.Linq.XTypedList<DeclarationCategoryDetailMutationType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Mutation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.MutationField;
            }
            set {
                // Assigning null only drops the cached list. The next get builds a fresh list for
                // the Mutation name.
                if ((value == null)) {
                    this.MutationField = null;
                }
                else {
                    // With no list cached yet, Initialize creates one bound to this element and
                    // fills it from the given items.
                    if ((this.MutationField == null)) {
                        this.MutationField = Xml.Schema.Linq.XTypedList<DeclarationCategoryDetailMutationType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Mutation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        // An existing list is reused, and SetList replaces its contents with the
                        // given items.
                        Xml.Schema.Linq.XTypedServices.SetList(this.MutationField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the Withdrawal child cast to its typed wrapper, or null when there is no such
        /// child.
        /// </summary>
        public virtual DeclarationCategoryDetailWithdrawalType Withdrawal {
            get {
                return ((DeclarationCategoryDetailWithdrawalType)(base.GetElement(System.Xml.Linq.XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Hands the runtime the shared static dictionary, so a change to it would affect every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("DeclarationCategoryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces an independent copy typed as DeclarationCategoryType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DeclarationCategoryType>(this);
        }
        
        /// <summary>
        /// Each child name must be added only once, since Dictionary.Add throws on a duplicate key.
        /// The names match the content model entries.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(DeclarationCategoryDetailEntryType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Mutation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(DeclarationCategoryDetailMutationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(DeclarationCategoryDetailWithdrawalType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
