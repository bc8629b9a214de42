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
    /// <para>A derivation (extension) of the XTypedElement class.</para><para> </para><para> </para><para>Global element declaration: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer:StatisticDialog.</para><para> </para><para> </para><para>Schema type: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer:StatisticDialogType.</para>
    /// </summary>
     
    public class StatisticDialogType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData 
    {
        /// <summary>
        /// These names are identical to those in TaxAtSourceDialogType, but each class keeps its
        /// own copy. Changing a name in one class does not affect the other.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         
        internal static readonly System.Xml.Linq.XName WarningXName = System.Xml.Linq.XName.Get("Warning", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         
        internal static readonly System.Xml.Linq.XName InfoXName = System.Xml.Linq.XName.Get("Info", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         
        internal static readonly System.Xml.Linq.XName NotSupportedXName = System.Xml.Linq.XName.Get("NotSupported", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         
        internal static readonly System.Xml.Linq.XName ProcessingXName = System.Xml.Linq.XName.Get("Processing", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         
        internal static readonly System.Xml.Linq.XName ErrorXName = System.Xml.Linq.XName.Get("Error", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         
        internal static readonly System.Xml.Linq.XName SuccessXName = System.Xml.Linq.XName.Get("Success", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        /// <summary>
        /// This is the schema type name, not the element name.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("StatisticDialogType", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
         
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        /// <summary>This explicit conversion operator creates an instance of this class from an XElement instance.</summary>
        /// <param name="xe">The XElement from which to create an instance of this class.</param>
        /// <returns>An instance of this class.</returns>
        public static explicit operator StatisticDialogType(global::System.Xml.Linq.XElement xe)
        {
            // The statistic dialog uses the same type manager as the tax-at-source dialog.
            return XTypedServices.ToXTypedElement<StatisticDialogType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is filled once, in the static constructor. A second fill would throw,
        /// because the keys would already be present.
        /// </summary>
        static StatisticDialogType()
        {
            BuildElementDictionary();
        }
        
        /// <summary>The default constructor.</summary>
        public StatisticDialogType() : 
                base()
        {
        }
        
        /// <summary>Gets or sets the value of the XSD element.</summary>
        public virtual global::Elm.Xsd.Common.V5.NotificationsType Warning
        {
            get
            {
                return ((global::Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(WarningXName)));
            }
            set
            {
                this.SetElement(WarningXName, value);
            }
        }
        
        /// <summary>Gets or sets the value of the XSD element.</summary>
        public virtual global::Elm.Xsd.Common.V5.NotificationsType Info
        {
            get
            {
                return ((global::Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(InfoXName)));
            }
            set
            {
                this.SetElement(InfoXName, value);
            }
        }
        
        /// <summary>Gets or sets the value of the XSD element.</summary>
        public virtual ResultStateBaseType NotSupported
        {
            // NotSupported here is the base result state type, with no Institution or Company. The
            // tax-at-source dialog uses the minimal type instead.
            get
            {
                return ((ResultStateBaseType)(base.GetElement(NotSupportedXName)));
            }
            set
            {
                this.SetElement(NotSupportedXName, value);
            }
        }
        
        /// <summary>Gets or sets the value of the XSD element.</summary>
        public virtual StatisticProcessingType Processing
        {
            // Processing uses the statistic-specific processing type.
            get
            {
                return ((StatisticProcessingType)(base.GetElement(ProcessingXName)));
            }
            set
            {
                this.SetElement(ProcessingXName, value);
            }
        }
        
        /// <summary>Gets or sets the value of the XSD element.</summary>
        public virtual ErrorResponseType Error
        {
            get
            {
                return ((ErrorResponseType)(base.GetElement(ErrorXName)));
            }
            set
            {
                this.SetElement(ErrorXName, value);
            }
        }
        
        /// <summary>Gets or sets the value of the XSD element.</summary>
        public virtual StatisticSuccessDialogType Success
        {
            // Success uses the statistic subtype, which adds DialogMessages to the base result
            // state.
            get
            {
                return ((StatisticSuccessDialogType)(base.GetElement(SuccessXName)));
            }
            set
            {
                this.SetElement(SuccessXName, value);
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
            // The clone wraps a copied element. Changes to the clone do not reach this instance.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StatisticDialogType>(this);
        }
        
        /// <summary><para>Builds the dictionary of Xsd elements, this class should wrap.</para><para> </para><para> </para><para> </para>
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Each entry must match the type cast in its getter. A mismatch makes that getter
            // throw InvalidCastException.
            localElementDictionary.Add(WarningXName, typeof(global::Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(global::Elm.Xsd.Common.V5.NotificationsType));
            // The NotSupported type must stay in step with its property. Here that type is
            // ResultStateBaseType.
            localElementDictionary.Add(NotSupportedXName, typeof(ResultStateBaseType));
            localElementDictionary.Add(ProcessingXName, typeof(StatisticProcessingType));
            localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
            localElementDictionary.Add(SuccessXName, typeof(StatisticSuccessDialogType));
        }
        
        /// <summary>Gets the content model of the corresponding complex type.</summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // There is no sequence model, so new children are added at the end.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
