/*
 * Extends the seven-amount totals element with an unqualified institutionIDRef string attribute,
 * keeping every inherited amount property and child element name. It redeclares its own static
 * schema name, name-to-type map and content model. It also re-implements IXMetaData, so the
 * library gets the AHV-AVS-TotalsType values instead of the base ones when it asks an instance of
 * this class for metadata. The map and the sequence repeat the base class's seven entries in the
 * same order.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V5
{
    
    
    /// <summary>
    /// Listing IXMetaData again makes the explicit members below replace the base class's members
    /// for interface calls on this type.
    /// </summary>
    public class AHVAVSTotalsType : AHVAVSTotalsConsumerType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// The attribute name has an empty namespace, so it matches an attribute written without a
        /// prefix, not one in the SalaryDeclaration namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDRefXName = System.Xml.Linq.XName.Get("institutionIDRef", "");
        
        /// <summary>
        /// Hides the base class's private xName; only the interface member below returns it.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("AHV-AVS-TotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// A dictionary separate from the base class's, filled by this class's own
        /// BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        static AHVAVSTotalsType()
        {
            // The inherited internal names belong to the base class, and reading them first runs
            // the base type initializer, so they are set before this map and the sequence below
            // are built.
            BuildElementDictionary();
            // Lists the same seven names in the same order as the base sequence, because this
            // model is the one the library gets for instances of this type.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(TotalAHVAVSIncomesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TotalAHVAVSOpenXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TotalALVACIncomesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TotalALVZACSIncomesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TotalALVACOpenXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TotalFLGLFAIncomesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TotalFLGLFAFamilyIncomeSupplementXName)});
        }
        
        public AHVAVSTotalsType()
        {
        }
        
        /// <summary>
        /// Casting an XElement here yields the derived type, which gives access to the attribute as
        /// well as the amounts.
        /// </summary>
        public static explicit operator AHVAVSTotalsType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Reads and writes an attribute rather than a child element, using the plain xs:string
        /// datatype with no restricting type, unlike the validated amounts.
        /// </summary>
        public virtual string institutionIDRef
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(institutionIDRefXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(institutionIDRefXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                return Xml.Schema.Linq.SchemaOrigin.CodeGen;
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
        /// Overrides the base Clone so that a copy is of this derived type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSTotalsType>(this);
        }
        
        /// <summary>
        /// No entry is added for institutionIDRef, because the map holds child elements only.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(TotalAHVAVSIncomesXName, typeof(decimal));
            localElementDictionary.Add(TotalAHVAVSOpenXName, typeof(decimal));
            localElementDictionary.Add(TotalALVACIncomesXName, typeof(decimal));
            localElementDictionary.Add(TotalALVZACSIncomesXName, typeof(decimal));
            localElementDictionary.Add(TotalALVACOpenXName, typeof(decimal));
            localElementDictionary.Add(TotalFLGLFAIncomesXName, typeof(decimal));
            localElementDictionary.Add(TotalFLGLFAFamilyIncomeSupplementXName, typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
