/*
 * Extends the tax-at-source totals wrapper with an institutionIDRef string attribute and inherits
 * the TotalMonth, CorrectionMonth and TotalYear properties unchanged. It re-implements IXMetaData
 * explicitly, so interface calls on an instance of this class get its own dictionary, content
 * model and schema name. It reports SchemaOrigin.Fragment instead of the base's Xsd. Its statics
 * repeat the base's three-child setup, so any change to the child list must be made in both
 * classes.
 */
namespace Elm.Xsd.SalaryDeclaration.V4
{
    
    
    public class TaxAtSourceTotalsType : TaxAtSourceTotalsConsumerType, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Separate from the base class's private table. It holds the same three entries and is
        /// what this class's LocalElementsDictionary returns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator TaxAtSourceTotalsType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills this class's dictionary before its content model is built. Both repeat the base's
        /// TotalMonth, CorrectionMonth, TotalYear order, and the Adds would throw on repeated keys
        /// if run twice.
        /// </summary>
        static TaxAtSourceTotalsType()
        {
            TaxAtSourceTotalsType.BuildElementDictionary();
            TaxAtSourceTotalsType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CorrectionMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalYear", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public TaxAtSourceTotalsType()
        {
        }
        
        /// <summary>
        /// Reads and writes the institutionIDRef attribute as an xs:string through the library's
        /// ParseValue and SetAttribute helpers with the built-in string datatype.
        /// </summary>
        public virtual string institutionIDRef
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("institutionIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("institutionIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return TaxAtSourceTotalsType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("TaxAtSourceTotalsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Besides the schema name and the separate statics, this origin value is the only metadata
        /// that differs from the base: Fragment here, Xsd there.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Typed to this class, so the copy is a TaxAtSourceTotalsType and still has the
        /// institutionIDRef property.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceTotalsType>(this);
        }
        
        /// <summary>
        /// Holds the same three entries as the base class's table. A child added to one table but
        /// not the other would make the two classes disagree.
        /// </summary>
        private static void BuildElementDictionary()
        {
            TaxAtSourceTotalsType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceTotalsMonthType));
            TaxAtSourceTotalsType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CorrectionMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceTotalsCorrectionMonthType));
            TaxAtSourceTotalsType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalYear", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceTotalsPeriodType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return TaxAtSourceTotalsType.contentModel;
        }
    }
}
