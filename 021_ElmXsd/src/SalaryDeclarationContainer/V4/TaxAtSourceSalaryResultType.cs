/*
 * Wraps a tax-at-source salary result element with typed access to Warning, Info,
 * CompletionReleaseIsMissing, Processing, Error and Success children. It follows the same pattern
 * as StatisticSalaryResultType, but CompletionReleaseIsMissing, Processing and Success use
 * tax-at-source classes. Each property sends its qualified name to the base GetElement or
 * SetElement, and the static map decides which wrapper class each child becomes.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    
    
    public class TaxAtSourceSalaryResultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        #region Element Dictionary
        /// <summary>
        /// Static and shared by every instance; it maps each child's qualified name to the wrapper
        /// class built when that child is read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        #endregion
        
        /// <summary>
        /// Guarantees that BuildElementDictionary runs exactly once per type, which matters because
        /// Dictionary.Add throws when the same key is added a second time.
        /// </summary>
        static TaxAtSourceSalaryResultType()
        {
            BuildElementDictionary();
        }
        
        public TaxAtSourceSalaryResultType()
        {
        }
        
        public static explicit operator Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceSalaryResultType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The NotificationsType cast matches the Warning entry in BuildElementDictionary; the
        /// getter and setter use the same qualified name.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType Warning
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)(base.GetElement(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Shares the NotificationsType wrapper with Warning, so only the element name separates
        /// the two children.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType Info
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)(base.GetElement(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// The element name matches the one in StatisticSalaryResultType, but here it is typed as
        /// TaxAtSourceMinimalResultStateType, in line with its dictionary entry.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceMinimalResultStateType CompletionReleaseIsMissing
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceMinimalResultStateType)(base.GetElement(System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Typed as TaxAtSourceProcessingType, the class registered under the Processing key.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceProcessingType Processing
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceProcessingType)(base.GetElement(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Uses the same ErrorResponseType class as the statistic result's Error child.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType Error
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType)(base.GetElement(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Typed as TaxAtSourceResultSuccessType, which must stay the same as the class registered
        /// for Success.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType Success
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType)(base.GetElement(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        #region IXMetaData Members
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
                return System.Xml.Linq.XName.Get("TaxAtSourceSalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers all six children with their wrapper classes; renaming an element means
        /// changing both its key here and the name in its property.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Warning and Info are distinct keys for the same NotificationsType class.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceMinimalResultStateType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceProcessingType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType));
        }
        
        /// <summary>
        /// Returns the default content model; no child sequence is built for this type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
