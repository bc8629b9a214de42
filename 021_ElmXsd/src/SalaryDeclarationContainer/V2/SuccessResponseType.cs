/*
 * Wraps a success response element built from two nested children in sequence: AddresseeContext,
 * read as AddresseeContextType, and ResponseState, read as ResponseStateType. Both properties work
 * by casting the element GetElement returns, so reading ResponseState runs ResponseStateType's
 * explicit XElement conversion. Writing hands the wrapper object to SetElement. Static setup fills
 * the name-to-type dictionary and then the two-entry sequence content model. The Xml.Schema.Linq
 * runtime reads both through the explicitly implemented IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V2
{
    #pragma warning disable 1591

    public class SuccessResponseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator SuccessResponseType(global::System.Xml.Linq.XElement xe)
        {
           // Wraps an existing XElement as this type through XTypedServices and the shared
           // LinqToXsdTypeManager instance.
           return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SuccessResponseType>(xe, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        static SuccessResponseType()
        {
            // The dictionary must exist before BuildElementDictionary adds to it.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // AddresseeContext comes first and ResponseState second in the sequence.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), 
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
        }
        public SuccessResponseType()
        {
        }
        /// <summary>
        /// The getter casts the AddresseeContext child element to AddresseeContextType, and the
        /// setter passes the wrapper to SetElement under the same name.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V2.AddresseeContextType AddresseeContext
        {
            get
            {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V2.AddresseeContextType)(GetElement(global::System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        /// <summary>
        /// The getter converts the child through ResponseStateType's explicit operator, which uses
        /// the same LinqToXsdTypeManager instance as this class. The setter stores the given
        /// wrapper under the ResponseState name.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V2.ResponseStateType ResponseState
        {
            get
            {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V2.ResponseStateType)(GetElement(global::System.Xml.Linq.XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("SuccessResponseType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports Fragment as its origin to the runtime, unlike the other four types here,
                // which all report XSD.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a copy typed as SuccessResponseType, produced by XTypedServices.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SuccessResponseType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Both children map to wrapper classes, matching the casts in the two property
            // getters. Adding a child means adding it here and to the content model in the static
            // constructor.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V2.AddresseeContextType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V2.ResponseStateType));
        }

        /// <summary>
        /// Returns the two-entry model built in the static constructor, shared by every instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    #pragma warning restore 1591
}
