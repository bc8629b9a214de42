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
    
    
    /// <summary>
    /// <para>A derived type of the complex type  http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer:DialogType </para>
    /// </summary>
     
    public class ReducedDialogType : global::Elm.Xsd.SalaryDeclarationContainer.V5.DialogType, Xml.Schema.Linq.IXMetaData 
    {
        /// <summary>
        /// This class declares no child names or dictionary of its own. All children come from
        /// DialogType.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ReducedDialogType", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>This explicit conversion operator creates an instance of this class from an XElement instance.</summary>
        /// <param name="xe">The XElement from which to create an instance of this class.</param>
        /// <returns>An instance of this class.</returns>
        public static explicit operator ReducedDialogType(global::System.Xml.Linq.XElement xe)
        {
            // The element is converted to the reduced type. Members come from DialogType, and the
            // shown code adds no children of its own.
            return XTypedServices.ToXTypedElement<ReducedDialogType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>The default constructor.</summary>
        public ReducedDialogType() : 
                base()
        {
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
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReducedDialogType>(this);
        }
        
        /// <summary>Gets the content model of the corresponding complex type.</summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // This returns Default, not a sequence model.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
