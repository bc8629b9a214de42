/*
 * Wraps an XML element whose only content is a repeated KTG-AMC-Salary child, and exposes those
 * children as a typed list of KTGAMCSalaryType. The static constructor runs once per type and
 * fills a shared map from child name to CLR type, then builds a one-entry sequence content model.
 * The IXMetaData members pass that map, the model, the schema type name and the shared type
 * manager to the LINQ to XSD runtime. The list property creates its XTypedList wrapper on first
 * read and keeps it in an instance field, so later reads return the same object.
 */
namespace Elm.Xsd.SalaryDeclaration.V2
{
    using System.Diagnostics;
    using System.Xml.Schema;

    using System.Xml.Linq;
    using Xml.Schema.Linq;

	
	/// <summary>
	/// There are no comments for Elm.Xsd.SalaryDeclaration.V2.KTGAMCSalariesType in the schema.
	/// </summary>
    public class KTGAMCSalariesType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list view over the KTG-AMC-Salary children. It stays null until the getter first
        /// runs, and becomes null again when the setter receives null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<KTGAMCSalaryType> KTGAMCSalaryField;

        /// <summary>
        /// Shared by all instances. It maps each allowed child element name to the CLR type used
        /// for it, and the static constructor fills it once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type>();

        /// <summary>
        /// Sequence content model for the children, built once in the static constructor and handed
        /// out unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The cast converts an XElement into this typed wrapper through the shared type manager,
        /// so the wrapper resolves child types the same way as every other type in this namespace.
        /// </summary>
        public static explicit operator KTGAMCSalariesType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<KTGAMCSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        	
		/// <summary>
		/// There are no comments for KTG-AMC-Salary in the schema.
		/// </summary>
        public virtual System.Collections.Generic.IList< KTGAMCSalaryType> KTGAMCSalary
        {
			get
			{
			    // The wrapper is built on first read, so an element with no salary children still
			    // yields an empty list rather than null.
			    if ((this.KTGAMCSalaryField == null))
			    {
			        this.KTGAMCSalaryField =  new XTypedList<KTGAMCSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, XName.Get("KTG-AMC-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
			    }
			    return this.KTGAMCSalaryField;
			}
			
			set
			{
			    // A null assignment only clears the cached wrapper, and the next read builds a
			    // fresh one.
			    if ((value == null))
			    {
			        this.KTGAMCSalaryField = null;
			    }
			    else
			    {
			        // Which path runs depends on the cache. For example, assigning a two-item list
			        // while the field is null goes through Initialize, and assigning another list
			        // afterwards goes through SetList on the existing wrapper.
			        if ((this.KTGAMCSalaryField == null))
			        {
			            this.KTGAMCSalaryField = XTypedList<KTGAMCSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, XName.Get("KTG-AMC-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
			        }
			        else
			        {
			            XTypedServices.SetList(this.KTGAMCSalaryField, value);
			        }
			    }
			}
        }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("KTG-AMC-SalariesType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
               return SchemaOrigin.GeneratedFromGroupDefinition;
            }
        }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
			   return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

		public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<KTGAMCSalariesType>(this);
        }

		/// <summary>
		/// Dictionary.Add throws on a duplicate key, so this must run exactly once, which calling
		/// it only from the static constructor guarantees.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("KTG-AMC-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(KTGAMCSalaryType));
		}
        
		static KTGAMCSalariesType()
		{
			BuildElementDictionary();
			// The dictionary is filled first, then the model is built as a sequence holding just
			// the one named child.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] 
			{
				new NamedContentModelEntity(XName.Get("KTG-AMC-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))
			});
        }
        
		ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
