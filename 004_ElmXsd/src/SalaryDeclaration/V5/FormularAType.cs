/*
 * Gives typed access to an XML element holding three child elements in schema order: a header, an
 * income table and a wealth table, each read and written as its own typed wrapper. On first use of
 * the class the static constructor fills a name-to-type dictionary and builds a sequence content
 * model. The IXMetaData members hand these tables, the schema name and one shared type manager to
 * the LinqToXsd runtime. Properties work on children of the underlying element through GetElement
 * and SetElement, and both the explicit conversion and Clone go through XTypedServices with that
 * same type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    public class FormularAType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
         #region static fields
         /// <summary>
         /// Child element names used by the properties, the dictionary and the content model alike;
         /// each pairs a local name with the schema namespace, so a child with the same local name
         /// in another namespace does not match.
         /// </summary>
         [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         internal static readonly global::System.Xml.Linq.XName HeaderXName = global::System.Xml.Linq.XName.Get("Header", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
         [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         internal static readonly global::System.Xml.Linq.XName TableAIncomeXName = global::System.Xml.Linq.XName.Get("TableAIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
         [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         internal static readonly global::System.Xml.Linq.XName TableAWealthXName = global::System.Xml.Linq.XName.Get("TableAWealth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
         /// <summary>
         /// This type's own schema name, exposed only through IXMetaData.SchemaName and not used
         /// for any child lookup.
         /// </summary>
         private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("FormularAType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            
         
         /// <summary>
         /// Shared by every instance and filled once by BuildElementDictionary; maps each child
         /// name to the CLR type used to read that child.
         /// </summary>
         [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();      
    
         [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
         /// <summary>
         /// Wraps an existing XElement as this type through XTypedServices, using the same type
         /// manager that IXMetaData.TypeManager reports.
         /// </summary>
         public static explicit operator global::Elm.Xsd.SalaryDeclaration.V5.FormularAType(global::System.Xml.Linq.XElement xe)
         {
             return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.FormularAType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
         }
        #endregion
        /// <summary>
        /// Static field initializers run before this body, so the XName fields and the empty
        /// dictionary already exist when BuildElementDictionary and the content model use them.
        /// </summary>
        static FormularAType()
        {
           BuildElementDictionary();
           // The sequence lists the three children in the order the schema gives them;
           // GetContentModel returns this one object to every caller.
           contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[]{
           
           new Xml.Schema.Linq.NamedContentModelEntity(HeaderXName),
           new Xml.Schema.Linq.NamedContentModelEntity(TableAIncomeXName),
           new Xml.Schema.Linq.NamedContentModelEntity(TableAWealthXName),});
        }
    
        #region Constructors
        public FormularAType()
        {
        }
        #endregion

        #region Elements
        /// <summary>
        /// The getter turns the child XElement into HeaderCommonType through a conversion that type
        /// must define from XElement; because the property is typed as the base, a derived header
        /// such as HeaderFormCType can be assigned.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.HeaderCommonType Header
        {
            get
            {
                return ((global::Elm.Xsd.SalaryDeclaration.V5.HeaderCommonType)(GetElement(HeaderXName)));
             }
            set
            {
                SetElement(HeaderXName, value);
            }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.TableAIncomeType TableAIncome
        {
            get
            {
                return ((global::Elm.Xsd.SalaryDeclaration.V5.TableAIncomeType)(GetElement(TableAIncomeXName)));
             }
            set
            {
                SetElement(TableAIncomeXName, value);
            }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.TableAWealthType TableAWealth
        {
            get
            {
                return ((global::Elm.Xsd.SalaryDeclaration.V5.TableAWealthType)(GetElement(TableAWealthXName)));
             }
            set
            {
                SetElement(TableAWealthXName, value);
            }
        }
        #endregion
        
        #region IXMetaData Members
        /// <summary>
        /// Explicit interface members, reachable only through an IXMetaData reference; each returns
        /// static data, so the answers are the same for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {return localElementDictionary;}
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {return xName;}
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {return global::Xml.Schema.Linq.SchemaOrigin.SchemaLinq;}
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;}
        }
        #endregion

        #region ICustomMetaData Members
        /// <summary>
        /// The clone comes back typed as XTypedElement; callers cast it to FormularAType to use the
        /// properties.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
              return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.FormularAType>(this);
        }
        #endregion
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each child name appears once; adding a child
        /// needs a new XName field, an entry here and a place in the sequence.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(HeaderXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.HeaderCommonType));
            localElementDictionary.Add(TableAIncomeXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.TableAIncomeType));
            localElementDictionary.Add(TableAWealthXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.TableAWealthType));
        }
        #region IXMetaData Members
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
