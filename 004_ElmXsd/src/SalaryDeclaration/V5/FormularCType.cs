/*
 * Wraps an XML element of the FormularCType schema type as a typed object whose three child
 * elements, Header, TableCIncome and TableCOwnershipRightPortfolio, are read and written through
 * properties backed by the underlying XElement tree. The static constructor builds a shared
 * name-to-type dictionary and a three-step sequence content model once per process. The IXMetaData
 * members hand these to the LinqToXsd runtime, which uses them when it builds and places children.
 * Instances come from the parameterless constructor, from the explicit cast on an existing
 * XElement, or from Clone.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V5
{
    
    /// <summary>
    /// There are no comments for FormularCType in the schema.
    /// </summary>
    public class FormularCType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// Each child name pairs a local name with the same schema namespace, and GetElement and
        /// SetElement match on both parts, so a change to either string stops the property from
        /// finding existing XML.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName HeaderXName = global::System.Xml.Linq.XName.Get("Header", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TableCIncomeXName = global::System.Xml.Linq.XName.Get("TableCIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TableCOwnershipRightPortfolioXName = global::System.Xml.Linq.XName.Get("TableCOwnershipRightPortfolio", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Shared by every instance and filled only in the static constructor, it maps each child
        /// element name to the CLR type used to wrap it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and returned by GetContentModel for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The schema type name reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("FormularCType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        /// <summary>
        /// C# runs the static field initializers before this body, so the three XName fields are
        /// already set when the content model below refers to them.
        /// </summary>
        static FormularCType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // The dictionary must exist before this call, because BuildElementDictionary adds to
            // it rather than creating it.
            BuildElementDictionary();
            // The entries are listed in schema order: Header, then TableCIncome, then
            // TableCOwnershipRightPortfolio.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(HeaderXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TableCIncomeXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TableCOwnershipRightPortfolioXName)});
        }

        /// <summary>
        /// Turns an already parsed XElement into this typed wrapper through the project's type
        /// manager.
        /// </summary>
        public static explicit operator FormularCType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FormularCType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        public FormularCType()
        {
        }
        
        /// <summary>
        /// Reading casts the result of GetElement to HeaderFormCType, and the dictionary entry for
        /// HeaderXName names the same type, so the two need to change together.
        /// </summary>
        public virtual HeaderFormCType Header
        {
            get
            {
                return ((HeaderFormCType)(this.GetElement(HeaderXName)));
            }
            set
            {
                this.SetElement(HeaderXName, value);
            }
        }
        
        /// <summary>
        /// Same pattern as Header, keyed by TableCIncomeXName and cast to TableCIncomeType.
        /// </summary>
        public virtual TableCIncomeType TableCIncome
        {
            get
            {
                return ((TableCIncomeType)(this.GetElement(TableCIncomeXName)));
            }
            set
            {
                this.SetElement(TableCIncomeXName, value);
            }
        }
        
        /// <summary>
        /// Same pattern again for the third and last child in the sequence.
        /// </summary>
        public virtual TableCOwnershipRightPortfolioType TableCOwnershipRightPortfolio
        {
            get
            {
                return ((TableCOwnershipRightPortfolioType)(this.GetElement(TableCOwnershipRightPortfolioXName)));
            }
            set
            {
                this.SetElement(TableCOwnershipRightPortfolioXName, value);
            }
        }

        /// <summary>
        /// Explicit interface members keep the metadata off the public surface, so callers reach it
        /// only through IXMetaData.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // This reports Fragment, matching the sequence returned by GetContentModel. Element
                // placement follows the sequence.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance that the explicit cast passes to ToXTypedElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new object typed as FormularCType, so callers can downcast the XTypedElement
        /// result.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FormularCType>(this);
        }
        
        /// <summary>
        /// Called once from the static constructor, and Dictionary.Add throws on a repeated key, so
        /// each XName may be listed only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(HeaderXName, typeof(HeaderFormCType));
            localElementDictionary.Add(TableCIncomeXName, typeof(TableCIncomeType));
            localElementDictionary.Add(TableCOwnershipRightPortfolioXName, typeof(TableCOwnershipRightPortfolioType));
        }
        
        /// <summary>
        /// Returns the shared sequence object rather than a new one per call.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
