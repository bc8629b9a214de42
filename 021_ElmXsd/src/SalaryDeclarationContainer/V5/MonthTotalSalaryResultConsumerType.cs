/*
 * Wraps an element of schema type MonthTotalSalaryResultConsumerType that has a single child,
 * SalaryResultMonthTotal. That child is read and written as
 * ReducedDeclareMonthTotalSalaryResultType. The static constructor registers the child's name and
 * type and builds a one-entry sequence model. Both are passed to the runtime through IXMetaData
 * together with the schema name and the shared type manager.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    
    
    public class MonthTotalSalaryResultConsumerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps the one child name to its wrapper type, shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// One-entry sequence model shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Cast an XElement to XTypedElement type MonthTotalSalaryResultConsumerType
        /// </summary>
        public static explicit operator MonthTotalSalaryResultConsumerType(System.Xml.Linq.XElement xe) {
            // Converts an XElement through the shared LinqToXsdTypeManager instance.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MonthTotalSalaryResultConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static MonthTotalSalaryResultConsumerType() {
            // The map is created first, because BuildElementDictionary only adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence holds only SalaryResultMonthTotal.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SalaryResultMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the MonthTotalSalaryResultConsumerType class
        /// </summary>
        public MonthTotalSalaryResultConsumerType() {
        }
        
        /// <summary>
        /// The child is typed as ReducedDeclareMonthTotalSalaryResultType, a subclass of
        /// DeclareMonthTotalSalaryResultType. It adds only its own schema name and returns
        /// ContentModelEntity.Default from GetContentModel.
        /// </summary>
        public virtual ReducedDeclareMonthTotalSalaryResultType SalaryResultMonthTotal {
            get {
                // The cast relies on the map registering SalaryResultMonthTotal with this same
                // type.
                return ((ReducedDeclareMonthTotalSalaryResultType)(base.GetElement(System.Xml.Linq.XName.Get("SalaryResultMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                // Writes the child by name through SetElement on the base class.
                base.SetElement(System.Xml.Linq.XName.Get("SalaryResultMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the schema type name for this class.
                return System.Xml.Linq.XName.Get("MonthTotalSalaryResultConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep clone (copy) of this XTypedElement; changes made to the clone will
        /// not affect this original XTypedElement. The clone will not have a parent XTypedElement.
        /// </summary>
        /// <returns>
        /// A clone of this XTypedElement; a copy that does not share any state with this 
        /// XTypedElement.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Registers the only child. Dictionary.Add would throw if the same name were added
            // twice.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SalaryResultMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ReducedDeclareMonthTotalSalaryResultType));
        }
        
        /// <summary>
        /// Returns the one-entry sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
