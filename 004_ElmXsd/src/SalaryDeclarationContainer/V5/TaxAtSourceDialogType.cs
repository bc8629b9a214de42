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
    /// <para>A derivation (extension) of the XTypedElement class.</para><para> </para><para> </para><para>Global element declaration: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer:TaxAtSourceDialog.</para><para> </para><para> </para><para>Schema type: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer:TaxAtSourceDialogType.</para>
    /// </summary>
     
    public class TaxAtSourceDialogType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData 
    {
        /// <summary>
        /// Element names carry the container schema namespace. Getters and setters look children up
        /// by this exact XName, so a child element in any other namespace is never found.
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
        /// This is the schema type name that IXMetaData.SchemaName reports for this binding. It is
        /// not the name of an element in the document.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("TaxAtSourceDialogType", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
         
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        /// <summary>This explicit conversion operator creates an instance of this class from an XElement instance.</summary>
        /// <param name="xe">The XElement from which to create an instance of this class.</param>
        /// <returns>An instance of this class.</returns>
        public static explicit operator TaxAtSourceDialogType(global::System.Xml.Linq.XElement xe)
        {
            // The shared type manager maps element names to binding classes, so nested children
            // come back as their typed wrappers and not as plain XElements.
            return XTypedServices.ToXTypedElement<TaxAtSourceDialogType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The static constructor fills the dictionary once, before any instance or static member
        /// is used. Two fills would throw, because Dictionary.Add rejects a key it already holds.
        /// </summary>
        static TaxAtSourceDialogType()
        {
            BuildElementDictionary();
        }
        
        /// <summary>The default constructor.</summary>
        public TaxAtSourceDialogType() : 
                base()
        {
        }
        
        /// <summary>Gets or sets the value of the XSD element.</summary>
        public virtual global::Elm.Xsd.Common.V5.NotificationsType Warning
        {
            // The getter returns null when there is no Warning child.
            get
            {
                return ((global::Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(WarningXName)));
            }
            // SetElement replaces an existing Warning child.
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
        public virtual TaxAtSourceMinimalResultStateType NotSupported
        {
            // NotSupported uses the minimal result state type, which carries no dialog messages.
            // Success uses the subtype that adds them.
            get
            {
                return ((TaxAtSourceMinimalResultStateType)(base.GetElement(NotSupportedXName)));
            }
            set
            {
                this.SetElement(NotSupportedXName, value);
            }
        }
        
        /// <summary>Gets or sets the value of the XSD element.</summary>
        public virtual TaxAtSourceProcessingType Processing
        {
            get
            {
                return ((TaxAtSourceProcessingType)(base.GetElement(ProcessingXName)));
            }
            set
            {
                this.SetElement(ProcessingXName, value);
            }
        }
        
        /// <summary>Gets or sets the value of the XSD element.</summary>
        public virtual ErrorResponseType Error
        {
            // Error uses the shared ErrorResponseType, the same one the statistic dialog uses.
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
        public virtual TaxAtSourceSuccessDialogType Success
        {
            get
            {
                return ((TaxAtSourceSuccessDialogType)(base.GetElement(SuccessXName)));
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
            // The origin is reported as Fragment. The schema origin is not used to locate this
            // type.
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
            // The clone wraps a copy of the underlying element. Edits to the clone leave this
            // instance unchanged.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceDialogType>(this);
        }
        
        /// <summary><para>Builds the dictionary of Xsd elements, this class should wrap.</para><para> </para><para> </para><para> </para>
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Each entry here must match the cast in the property getter for the same name. If
            // they differ, the getter throws InvalidCastException.
            localElementDictionary.Add(WarningXName, typeof(global::Elm.Xsd.Common.V5.NotificationsType));
            // Warning and Info share one notification type and differ only by element name.
            localElementDictionary.Add(InfoXName, typeof(global::Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(NotSupportedXName, typeof(TaxAtSourceMinimalResultStateType));
            localElementDictionary.Add(ProcessingXName, typeof(TaxAtSourceProcessingType));
            localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
            localElementDictionary.Add(SuccessXName, typeof(TaxAtSourceSuccessDialogType));
        }
        
        /// <summary>Gets the content model of the corresponding complex type.</summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Default gives no fixed child order, so SetElement adds new children at the end. The
            // six outcomes are children the type manager resolves by name.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
