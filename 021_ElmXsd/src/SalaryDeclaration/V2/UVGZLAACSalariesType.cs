/*
 * Wraps an XML element that holds only a repeated UVGZ-LAAC-Salary child, and exposes those
 * children as a typed list of UVGZLAACSalaryType. Its shape matches KTGAMCSalariesType apart from
 * the child name and the item type. The static constructor runs once per type to fill the shared
 * name-to-type map and build a one-entry sequence content model. The IXMetaData members expose
 * that map, the model, the schema name and the shared type manager. The list wrapper is created on
 * first read and cached in an instance field.
 */
namespace Elm.Xsd.SalaryDeclaration.V2
{
    using System.Diagnostics;
    using System.Xml.Schema;

    using System.Xml.Linq;
    using Xml.Schema.Linq;

	
	/// <summary>
	/// There are no comments for Elm.Xsd.SalaryDeclaration.V2.UVGZLAACSalariesType in the schema.
	/// </summary>
    public class UVGZLAACSalariesType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list view over the UVGZ-LAAC-Salary children. It is null before the first read
        /// and again after a null assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UVGZLAACSalaryType> UVGZLAACSalaryField;

        /// <summary>
        /// Shared by all instances and filled once in the static constructor. It maps each child
        /// name to the CLR type used for it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type>();

        /// <summary>
        /// One-child sequence model, built once and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The cast converts an XElement into this wrapper through the same type manager that the
        /// metadata reports.
        /// </summary>
        public static explicit operator UVGZLAACSalariesType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UVGZLAACSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        	
		/// <summary>
		/// There are no comments for UVGZ-LAAC-Salary in the schema.
		/// </summary>
        public virtual System.Collections.Generic.IList< UVGZLAACSalaryType> UVGZLAACSalary
        {
			get
			{
			    // Built lazily, so a read never returns null, even when no salary children exist.
			    if ((this.UVGZLAACSalaryField == null))
			    {
			        this.UVGZLAACSalaryField =  new XTypedList<UVGZLAACSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, XName.Get("UVGZ-LAAC-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
			    }
			    return this.UVGZLAACSalaryField;
			}
			
			set
			{
			    // A null assignment drops the cached wrapper, and a later read creates a new one.
			    if ((value == null))
			    {
			        this.UVGZLAACSalaryField = null;
			    }
			    else
			    {
			        // The branch depends on whether a wrapper exists yet. A first assignment of,
			        // say, three items builds the wrapper with Initialize, and any later
			        // assignment hands the new items to SetList on that same wrapper.
			        if ((this.UVGZLAACSalaryField == null))
			        {
			            this.UVGZLAACSalaryField = XTypedList<UVGZLAACSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, XName.Get("UVGZ-LAAC-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
			        }
			        else
			        {
			            XTypedServices.SetList(this.UVGZLAACSalaryField, value);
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
                return XName.Get("UVGZ-LAAC-SalariesType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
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
            return XTypedServices.CloneXTypedElement<UVGZLAACSalariesType>(this);
        }

		/// <summary>
		/// This must run only once because a second Add of the same name would throw. The static
		/// constructor enforces that.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("UVGZ-LAAC-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(UVGZLAACSalaryType));
		}
        
		static UVGZLAACSalariesType()
		{
			BuildElementDictionary();
			// The map is built before the model, and the model is a sequence with the single named
			// child.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] 
			{
				new NamedContentModelEntity(XName.Get("UVGZ-LAAC-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))
			});
        }
        
		ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
