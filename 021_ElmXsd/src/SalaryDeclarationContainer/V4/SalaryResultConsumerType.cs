/*
 * Models a container element whose only child is a SalaryResult element typed as
 * ReducedSalaryResultType. The static constructor fills the shared name-to-type map and builds a
 * one-item sequence content model, and IXMetaData hands both to the framework. The SalaryResult
 * property reads and writes the child under the same qualified name that is registered in the map.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    
    
    public class SalaryResultConsumerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        #region Element Dictionary
        /// <summary>
        /// Shared by every instance; it maps each child element name to the wrapper class used for
        /// it, so reading SalaryResult produces a ReducedSalaryResultType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        #endregion
        /// <summary>
        /// Set once by the static constructor and returned by GetContentModel; it declares that the
        /// type's children form a sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        static SalaryResultConsumerType()
        {
            // The static constructor runs only once per type, so BuildElementDictionary's Add
            // calls happen once, and Dictionary.Add would throw on a repeated key.
            BuildElementDictionary();
            // The sequence has a single named entry, SalaryResult, so that is the only child this
            // model describes.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))});
        }
        
        public SalaryResultConsumerType()
        {
        }
        
        public static explicit operator Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultConsumerType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryResultConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The getter and setter both use the namespace-qualified SalaryResult name, which must
        /// match the key added in BuildElementDictionary for the typed lookup to return
        /// ReducedSalaryResultType.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.ReducedSalaryResultType SalaryResult
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V4.ReducedSalaryResultType)(base.GetElement(System.Xml.Linq.XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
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
                return System.Xml.Linq.XName.Get("SalaryResultConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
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
        /// Registers one entry; a new child element needs a key here as well as a matching
        /// property, using the same name and namespace.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.ReducedSalaryResultType));
        }
        
        /// <summary>
        /// Returns the static sequence model built in the static constructor, not the default model
        /// that the reduced types return.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
