/*
 * Wraps an XML element of schema type TaxSalariesType, whose children are TaxAnnuity elements
 * followed by TaxSalary elements, each offered as its own typed list. Each list property lazily
 * creates a wrapper tied to this element and one child name, so the two lists stay separate views
 * over the same parent. The static constructor builds the shared name-to-type map and a two-entry
 * sequence model. The IXMetaData members give these to the LINQ to XSD runtime together with the
 * shared type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V3
{
    #pragma warning disable 1591

    public class TaxSalariesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached wrapper over the TaxAnnuity children; it is null until first read or assigned a
        /// non-null list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V3.TaxAnnuityType> TaxAnnuityField;
        
        /// <summary>
        /// Cached wrapper over the TaxSalary children; it is kept apart from TaxAnnuityField and
        /// keyed by its own name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V3.TaxSalaryType> TaxSalaryField;
        
        /// <summary>
        /// Shared map from the two child names to TaxAnnuityType and TaxSalaryType; the runtime
        /// uses it to pick the wrapper type for each child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model naming TaxAnnuity before TaxSalary; it is shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Gives a typed TaxSalariesType over an existing XElement through XTypedServices and this
        /// assembly's type manager.
        /// </summary>
        public static explicit operator TaxSalariesType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclaration.V3.TaxSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The field is allocated before the fill because BuildElementDictionary adds entries to it
        /// directly.
        /// </summary>
        static TaxSalariesType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type>();
            BuildElementDictionary();
            // TaxAnnuity is listed before TaxSalary, which is the order the runtime relies on for
            // this element's children.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxAnnuity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        public TaxSalariesType()
        {
        }
        
        /// <summary>
        /// The first get binds a new wrapper to this element and the TaxAnnuity name; later gets
        /// return that same cached wrapper.
        /// </summary>
        public virtual System.Collections.Generic.IList<Elm.Xsd.SalaryDeclaration.V3.TaxAnnuityType> TaxAnnuity
        {
            get
            {
                if ((this.TaxAnnuityField == null))
                {
                    this.TaxAnnuityField =  new Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V3.TaxAnnuityType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TaxAnnuity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                }
                return this.TaxAnnuityField;
            }
            set
            {
                // Null only clears the cached wrapper; the next get makes a new one over this
                // element.
                if ((value == null))
                {
                    this.TaxAnnuityField = null;
                }
                else
                {
                    // With no wrapper yet, Initialize builds one from the supplied items;
                    // otherwise SetList replaces the existing wrapper's contents.
                    if ((this.TaxAnnuityField == null))
                    {
                        this.TaxAnnuityField = Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V3.TaxAnnuityType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TaxAnnuity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.TaxAnnuityField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Works like TaxAnnuity but keyed by TaxSalary, so adding to one list does not touch the
        /// other's cache.
        /// </summary>
        public virtual System.Collections.Generic.IList<Elm.Xsd.SalaryDeclaration.V3.TaxSalaryType> TaxSalary
        {
            get
            {
                if ((this.TaxSalaryField == null))
                {
                    this.TaxSalaryField =  new Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V3.TaxSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TaxSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                }
                return this.TaxSalaryField;
            }
            // The null, first-assignment and replace branches mirror those of TaxAnnuity.
            set
            {
                if ((value == null))
                {
                    this.TaxSalaryField = null;
                }
                else
                {
                    if ((this.TaxSalaryField == null))
                    {
                        this.TaxSalaryField = Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V3.TaxSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TaxSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.TaxSalaryField, value);
                    }
                }
            }
        }
		
        /// <summary>
        /// Returns the static map; an edit made through it would reach every TaxSalariesType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name for this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("TaxSalariesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        /// <summary>
        /// Same type manager instance as the cast and the list wrappers use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

		/// <summary>
		/// Copy is made by XTypedServices and typed as the base XTypedElement.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
        /// <summary>
        /// Runs once from the static constructor; calling it again would throw on the duplicate
        /// keys.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxAnnuity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.TaxAnnuityType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.TaxSalaryType));
        }
		
		/// <summary>
		/// Supplies the shared two-entry sequence model to the runtime.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
    }
    #pragma warning restore 1591
}
