namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Linq;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.CodeGen;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// <para>A binding type that represents sequence  http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer:ResultStateBaseType-&gt;[#child] .</para>
    /// </summary>
     
    public class StatisticSuccessDialogType : global::Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType, Xml.Schema.Linq.IXMetaData 
    {
        /// <summary>
        /// DialogMessages is the only child declared here. AddresseeContext is inherited from
        /// ResultStateBaseType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         
        internal static readonly System.Xml.Linq.XName DialogMessagesXName = System.Xml.Linq.XName.Get("DialogMessages", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        /// <summary>
        /// This type name is reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("StatisticSuccessDialogType", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// This dictionary belongs to this class alone. The base class dictionary is separate.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
         
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        // <summary>Specifies strong-typed class for content model of this binding.</summary>
        // <remarks>
        // This static member has DebuggerBrowsableAttribute applied
        // with state DebuggerBrowsableState.Never to prevent from showing its value
        // on debugger as it will attempt to get a runtime type name and will cause
        // unnecessary exception in the binding class type resolver.
        // </remarks>

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
         
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = 
                ((global::Xml.Schema.Linq.ContentModelEntity)(new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            ((global::Xml.Schema.Linq.ContentModelEntity)(new global::Xml.Schema.Linq.NamedContentModelEntity(global::Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType.AddresseeContextXName))),
                            ((global::Xml.Schema.Linq.ContentModelEntity)(new global::Xml.Schema.Linq.NamedContentModelEntity(DialogMessagesXName)))})));
        
        /// <summary>This explicit conversion operator creates an instance of this class from an XElement instance.</summary>
        /// <param name="xe">The XElement from which to create an instance of this class.</param>
        /// <returns>An instance of this class.</returns>
        public static explicit operator StatisticSuccessDialogType(global::System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<StatisticSuccessDialogType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static StatisticSuccessDialogType()
        {
            // The static constructor fills the dictionary exactly once, before first use.
            BuildElementDictionary();
        }
        
        /// <summary>The default constructor.</summary>
        public StatisticSuccessDialogType() : 
                base()
        {
        }
        
        /// <summary>Gets or sets the value of the XSD element.</summary>
        public virtual global::Elm.Xsd.Common.V5.DialogMessagesType DialogMessages
        {
            // The getter returns null when the element is absent.
            get
            {
                return ((global::Elm.Xsd.Common.V5.DialogMessagesType)(base.GetElement(DialogMessagesXName)));
            }
            set
            {
                this.SetElement(DialogMessagesXName, value);
            }
        }
        
        /// <summary>Gets the local element dictionary of this element.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>Gets the name of the Xsd element, this XTypedElement class is created for.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        /// <summary>Gets the origin of the XSD schema type this binding is based on.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>Gets the instance of the ITypeManager this element is initialized with.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Creates an instance of the same class and initializes it with a clone of underlying XElement.</summary>
        /// <returns>A clone of this object.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StatisticSuccessDialogType>(this);
        }
        
        /// <summary><para>Builds the dictionary of Xsd elements, this class should wrap.</para><para> </para><para> </para><para> </para>
        /// </summary>
        private static void BuildElementDictionary()
        {
            // The inherited AddresseeContext name is registered again, so it resolves when
            // accessed through this subtype.
            localElementDictionary.Add(global::Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(DialogMessagesXName, typeof(global::Elm.Xsd.Common.V5.DialogMessagesType));
        }
        
        /// <summary>Gets the content model of the corresponding complex type.</summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // The sequence model keeps DialogMessages after AddresseeContext.
            return contentModel;
        }
    }
}
