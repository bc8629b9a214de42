/*
 * Wraps an XML element of schema type StatisticSalariesType as a typed object whose only child
 * content is a run of StatisticSalary elements, offered as a list of StatisticSalaryType. The
 * static constructor builds a per-class name-to-type map and a one-entry sequence content model
 * once. The IXMetaData members hand these, the schema name and the shared type manager to the LINQ
 * to XSD runtime. The XElement cast and Clone both go through XTypedServices with that same type
 * manager, so typed views and copies resolve child types the same way.
 */
namespace Elm.Xsd.SalaryDeclaration.V3
{
    #pragma warning disable 1591

    public class StatisticSalariesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached list wrapper for the StatisticSalary children; it stays null until the getter
        /// first runs or the setter receives a non-null list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V3.StatisticSalaryType> StatisticSalaryField;
        
        /// <summary>
        /// Shared by every instance: maps each qualified child name to its CLR type so the runtime
        /// knows which typed wrapper to build for a child element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model returned by GetContentModel; it holds a single named entry for
        /// StatisticSalary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting an XElement is how existing XML is read into this class; the conversion uses
        /// this assembly's type manager instance.
        /// </summary>
        public static explicit operator StatisticSalariesType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclaration.V3.StatisticSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary adds to it; swapping
        /// these two steps would throw inside the type initializer and leave the class unusable.
        /// </summary>
        static StatisticSalariesType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatisticSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        public StatisticSalariesType()
        {
        }
        
        /// <summary>
        /// The getter creates the wrapper lazily, bound to this element and the StatisticSalary
        /// name, and then returns that same cached wrapper on later gets.
        /// </summary>
        public virtual System.Collections.Generic.IList<Elm.Xsd.SalaryDeclaration.V3.StatisticSalaryType> StatisticSalary
        {
            get
            {
                if ((this.StatisticSalaryField == null))
                {
                    this.StatisticSalaryField =  new Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V3.StatisticSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("StatisticSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                }
                return this.StatisticSalaryField;
            }
            set
            {
                // Null only discards the cached wrapper; the next get builds a fresh one over this
                // element and name.
                if ((value == null))
                {
                    this.StatisticSalaryField = null;
                }
                else
                {
                    // The first non-null assignment builds the wrapper from the given items
                    // through Initialize; later assignments keep the wrapper and replace its
                    // contents through SetList.
                    if ((this.StatisticSalaryField == null))
                    {
                        this.StatisticSalaryField = Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V3.StatisticSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("StatisticSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.StatisticSalaryField, value);
                    }
                }
            }
        }
		
        /// <summary>
        /// Hands the runtime the static map, so any change made through it affects all instances.
        /// </summary>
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
                return System.Xml.Linq.XName.Get("StatisticSalariesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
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
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
        /// <summary>
        /// Runs once from the static constructor; Dictionary.Add throws on a duplicate key, so a
        /// second call would fail.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StatisticSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.StatisticSalaryType));
        }
		
		/// <summary>
		/// Returns the shared sequence model that the runtime uses to know which child names appear
		/// here and in what order.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
    }
    #pragma warning restore 1591
}
