/*
 * Wraps an element that holds three repeating child groups, FormularA, FormularB and FormularC, as
 * typed lists of wrapper objects. A static constructor builds one shared name-to-type dictionary
 * and a sequence content model listing the three names in that order. The metadata interface
 * exposes both, along with the schema name and the type manager. Each list property creates its
 * XTypedList lazily on first read and caches it in a per-instance field, bound to this element and
 * to one child name. A setter clears that cache, creates a list from the given values, or copies
 * the values into the list already cached.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V5
{
    
    
    /// <summary>
    /// There are no comments for OwnershipRightDetailType in the schema.
    /// </summary>
    public class OwnershipRightDetailType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached list for the FormularA children; it stays null until the property is first read
        /// or assigned and, unlike the static metadata fields, belongs to one instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FormularAType> FormularAField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FormularBType> FormularBField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FormularCType> FormularCField;
        
        /// <summary>
        /// Shared by every instance and filled once in the static constructor; it maps each of the
        /// three child names to its wrapper type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the service's shared type manager.
        /// </summary>
        public static explicit operator OwnershipRightDetailType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OwnershipRightDetailType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before BuildElementDictionary adds to it, then builds the
        /// sequence content model; both happen once, before the type is first used.
        /// </summary>
        static OwnershipRightDetailType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists the three children in sequence order: all FormularA entries come before
            // FormularB, and FormularB before FormularC.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FormularA", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FormularB", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FormularC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public OwnershipRightDetailType()
        {
        }
        
        public virtual System.Collections.Generic.IList<FormularAType> FormularA
        {
            get
            {
                // Builds the list on first read, so a fresh instance returns an empty list rather
                // than null.
                if ((this.FormularAField == null))
                {
                    // Binds the list to this element and to the FormularA name, so its entries are
                    // this element's FormularA children.
                    this.FormularAField = new Xml.Schema.Linq.XTypedList<FormularAType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FormularA", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.FormularAField;
            }
            set
            {
                // A null value only resets the cached field. The next read builds a new list over
                // whatever FormularA children the element still holds.
                if ((value == null))
                {
                    this.FormularAField = null;
                }
                else
                {
                    if ((this.FormularAField == null))
                    {
                        // With no list cached yet, Initialize builds one bound to this element and
                        // fills it from value.
                        this.FormularAField = Xml.Schema.Linq.XTypedList<FormularAType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FormularA", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else
                    {
                        // With a list already cached, SetList replaces its contents with the items
                        // of value and keeps the same list object, so references obtained earlier
                        // see the new items.
                        Xml.Schema.Linq.XTypedServices.SetList(this.FormularAField, value);
                    }
                }
            }
        }
        
        public virtual System.Collections.Generic.IList<FormularBType> FormularB
        {
            get
            {
                // Same lazy creation as FormularA, here bound to the FormularB name.
                if ((this.FormularBField == null))
                {
                    this.FormularBField = new Xml.Schema.Linq.XTypedList<FormularBType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FormularB", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.FormularBField;
            }
            set
            {
                // As with FormularA, null resets only the cache, and Initialize or SetList handles
                // the other cases.
                if ((value == null))
                {
                    this.FormularBField = null;
                }
                else
                {
                    if ((this.FormularBField == null))
                    {
                        this.FormularBField = Xml.Schema.Linq.XTypedList<FormularBType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FormularB", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.FormularBField, value);
                    }
                }
            }
        }
        
        public virtual System.Collections.Generic.IList<FormularCType> FormularC
        {
            get
            {
                // Same lazy creation, bound to the FormularC name.
                if ((this.FormularCField == null))
                {
                    this.FormularCField = new Xml.Schema.Linq.XTypedList<FormularCType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FormularC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.FormularCField;
            }
            set
            {
                // Null resets only the cached FormularC list; other values go through Initialize
                // or SetList.
                if ((value == null))
                {
                    this.FormularCField = null;
                }
                else
                {
                    if ((this.FormularCField == null))
                    {
                        this.FormularCField = Xml.Schema.Linq.XTypedList<FormularCType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FormularC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.FormularCField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static dictionary, the same object for every instance.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema type name this class answers to, in the same namespace as its
                // children.
                return System.Xml.Linq.XName.Get("OwnershipRightDetailType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports the type as coming from a schema fragment rather than from a top-level
                // element.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Returns the same shared type manager that the conversion operator and all three
                // lists use.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copies the element through the runtime's clone helper; callers cast the result back
            // to OwnershipRightDetailType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Add throws on a repeated key, so each of the
        /// three names is listed once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FormularA", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(FormularAType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FormularB", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(FormularBType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FormularC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(FormularCType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence content model built in the static constructor.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
