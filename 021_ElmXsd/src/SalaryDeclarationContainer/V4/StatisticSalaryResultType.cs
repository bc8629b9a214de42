/*
 * Wraps a statistic salary result element, offering typed access to six possible children:
 * Warning, Info, CompletionReleaseIsMissing, Processing, Error and Success. Each property passes a
 * namespace-qualified name to the base GetElement and SetElement helpers. A static map built once
 * in the static constructor tells the framework which wrapper class to use for each of those
 * names. No sequence model is built here; GetContentModel returns the default.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    
    
    public class StatisticSalaryResultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        #region Element Dictionary
        /// <summary>
        /// Static and shared by all instances; it is keyed by qualified element name, and its
        /// values pick the wrapper class that GetElement creates for each child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        #endregion
        
        /// <summary>
        /// Runs once per type before first use, so BuildElementDictionary's Add calls, which would
        /// throw on a repeated key, are executed only one time.
        /// </summary>
        static StatisticSalaryResultType()
        {
            BuildElementDictionary();
        }
        
        public StatisticSalaryResultType()
        {
        }
        
        public static explicit operator Elm.Xsd.SalaryDeclarationContainer.V4.StatisticSalaryResultType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatisticSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The getter casts to NotificationsType, which matches the type registered for Warning in
        /// BuildElementDictionary; if the two disagreed, the cast would not fit the object created.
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
        /// Uses the same NotificationsType wrapper as Warning; only the element name tells the two
        /// apart.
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
        /// Typed as ResultStateBaseType here, whereas TaxAtSourceSalaryResultType uses a different
        /// class for an element with the same name.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType CompletionReleaseIsMissing
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType)(base.GetElement(System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Typed as StatisticProcessingType, matching its dictionary entry; the getter and setter
        /// share one qualified name.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.StatisticProcessingType Processing
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V4.StatisticProcessingType)(base.GetElement(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// ErrorResponseType here matches the class registered for Error in BuildElementDictionary.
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
        /// Typed as StatisticSuccessType, which must stay the same as the type registered for the
        /// Success key.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.StatisticSuccessType Success
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V4.StatisticSuccessType)(base.GetElement(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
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
                return System.Xml.Linq.XName.Get("StatisticSalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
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
        /// Adds one key per property, six in all, each in the same container namespace; a new child
        /// needs both an entry here and a property that uses the same name.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Warning and Info are separate keys that map to the same NotificationsType class, so
            // their types alone do not distinguish them.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.StatisticProcessingType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.StatisticSuccessType));
        }
        
        /// <summary>
        /// Returns the default content model instead of a built sequence, unlike
        /// SalaryResultConsumerType, so this class declares no child order.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
