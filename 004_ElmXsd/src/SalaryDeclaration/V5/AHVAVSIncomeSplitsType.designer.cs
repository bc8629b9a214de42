#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V5
{
    /// <summary>
    /// There are no comments for AHVAVSIncomeSplitsType in the schema.
    /// </summary>
    public class AHVAVSIncomeSplitsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AdditionalDeliveryDateXName = System.Xml.Linq.XName.Get("AdditionalDeliveryDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SplitsXName = System.Xml.Linq.XName.Get("Splits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("AHV-AVS-IncomeSplitsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator AHVAVSIncomeSplitsType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSIncomeSplitsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static AHVAVSIncomeSplitsType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(AdditionalDeliveryDateXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(SplitsXName)});
        }
        
        public AHVAVSIncomeSplitsType()
        {
        }
        
        public AHVAVSIncomeSplitsType(System.Nullable<System.DateTime> AdditionalDeliveryDate)
        {
            this.AdditionalDeliveryDate = AdditionalDeliveryDate;
        }
        
        public AHVAVSIncomeSplitsType(SplitsTypes Splits)
        {
            this.Splits = Splits;
        }
        
        /// <summary>
        /// There are no comments for AdditionalDeliveryDate element in the schema.
        /// </summary>
        public virtual System.Nullable<System.DateTime> AdditionalDeliveryDate
        {
            get
            {
                System.Xml.Linq.XElement e = base.GetElement(AdditionalDeliveryDateXName);
                if ((e == null))
                {
                    return default(System.Nullable<System.DateTime>);
                }
                return ((System.DateTime)(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype)));
            }
            set
            {
                base.SetElement(AdditionalDeliveryDateXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for SplitsTypes in the schema.
        /// </summary>
        public virtual SplitsTypes Splits
        {
            get
            {
                return ((SplitsTypes)(base.GetElement(SplitsXName)));
            }
            set
            {
                base.SetElement(SplitsXName, value);
            }
        }
        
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
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(AdditionalDeliveryDateXName, typeof(System.DateTime));
            localElementDictionary.Add(SplitsXName, typeof(SplitsTypes));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
