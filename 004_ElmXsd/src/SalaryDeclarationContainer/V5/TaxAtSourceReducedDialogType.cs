/*
 * Binds the schema type TaxAtSourceReducedDialogType to a LinqToXsd class. All content and
 * properties come from TaxAtSourceDialogType. Through the explicit IXMetaData members it reports
 * its own schema name, origin and content model, tied to the shared V5 type manager.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    public class TaxAtSourceReducedDialogType : TaxAtSourceDialogType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// An explicit cast from XElement yields this reduced type, created through the shared type
        /// manager.
        /// </summary>
        public static explicit operator TaxAtSourceReducedDialogType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceReducedDialogType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        public TaxAtSourceReducedDialogType()
        {
        }

        /// <summary>
        /// IXMetaData is listed again, so these explicit members replace the base class's for
        /// interface calls on this type. Omitted members map to the base.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The generic argument keeps the copy typed as TaxAtSourceReducedDialogType, not the base.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceReducedDialogType>(this);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        private static readonly System.Xml.Linq.XName xName;

        /// <summary>
        /// Sets the name once per type. Unlike the hyphenated reduced types, this name matches the
        /// class name.
        /// </summary>
        static TaxAtSourceReducedDialogType()
        {
            xName = System.Xml.Linq.XName.Get("TaxAtSourceReducedDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        }
    }
}
