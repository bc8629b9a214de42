/*
 * Gives typed access to an element with a single string child, SharePlanDescription, using the
 * same static metadata pattern as the other types here. That pattern is a name-to-type dictionary
 * and a one-entry sequence content model, built once in the static constructor and exposed through
 * IXMetaData with the shared type manager. Reading parses the child as xs:string, while writing
 * validates the value against a non-empty string type definition. Its IXMetaData.TypeOrigin
 * reports Fragment rather than SchemaLinq.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    public class FormularRowBaseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
         #region static fields
         /// <summary>
         /// The only child name; the property, the dictionary and the content model all key on it.
         /// </summary>
         [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         internal static readonly global::System.Xml.Linq.XName SharePlanDescriptionXName = global::System.Xml.Linq.XName.Get("SharePlanDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
         private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("FormularRowBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            
         
         [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();      
    
         [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
         public static explicit operator global::Elm.Xsd.SalaryDeclaration.V5.FormularRowBaseType(global::System.Xml.Linq.XElement xe)
         {
             return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.FormularRowBaseType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
         }
        #endregion
        /// <summary>
        /// Field initializers have run before this body, so the dictionary exists when
        /// BuildElementDictionary adds to it; the sequence then holds one named entry.
        /// </summary>
        static FormularRowBaseType()
        {
           BuildElementDictionary();
           contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[]{
           
           new Xml.Schema.Linq.NamedContentModelEntity(SharePlanDescriptionXName),});
        }
    
        #region Constructors
        public FormularRowBaseType()
        {
        }
        #endregion

        #region Elements
        public virtual string SharePlanDescription
        {
            get
            {
                // Parses the child text with the built-in xs:string datatype, so the getter
                // applies no non-empty rule; only the setter checks that.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(SharePlanDescriptionXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
             }
            set
            {
                // There is no null branch here, unlike the string setter in HeaderFormCType: every
                // value goes straight to SetElementWithValidation against the NotEmptyStringType
                // definition.
                SetElementWithValidation(SharePlanDescriptionXName, value, "SharePlanDescription", global::Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        #endregion
        
        #region IXMetaData Members
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {return localElementDictionary;}
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {return xName;}
        }
        
        /// <summary>
        /// Reports Fragment, where FormularAType and HeaderFormCType report SchemaLinq.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {return global::Xml.Schema.Linq.SchemaOrigin.Fragment;}
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;}
        }
        #endregion

        #region ICustomMetaData Members
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
              return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.FormularRowBaseType>(this);
        }
        #endregion
        
        /// <summary>
        /// The child is registered as System.String because the property reads and writes text; Add
        /// throws on a repeated key, so the name must stay unique here.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(SharePlanDescriptionXName, typeof(System.String));
        }
        #region IXMetaData Members
        /// <summary>
        /// Returns the shared one-entry sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
