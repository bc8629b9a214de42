/*
 * Wraps one XML element of the SalaryDeclaration namespace as a typed object holding a repeatable
 * list of Line children followed by three decimal totals. The static constructor fills a
 * name-to-CLR-type map and an ordered sequence model. Both are shared by all instances and handed
 * to the LinqToXsd runtime through the IXMetaData members. Getters and setters read and write
 * child elements of the underlying element through the XTypedElement base class. The Line list is
 * a lazily created wrapper built over this same element.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V5
{
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel;
    using Elm.Xsd.SalaryDeclarationService.V5;
    
    
    /// <summary>
    /// <para>Income from legal relationship with holders of qualified participations</para>
    /// </summary>
    public class TableCIncomeType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Every child name here is built in the same namespace URI, so a Line element in any other
        /// namespace does not compare equal to this XName.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName LineXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName("Line");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TableCIncomeLineType> LineField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName GrandTotalIncomeAtRealizationXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName("GrandTotalIncomeAtRealization");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalPartIncomeCHXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName("TotalPartIncomeCH");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalPartIncomeAbroadXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName("TotalPartIncomeAbroad");
        /// <summary>
        /// Name of the schema type itself, returned as IXMetaData.SchemaName rather than used for
        /// any child element.
        /// </summary>
        private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName("TableCIncomeType");
        
        /// <summary>
        /// Explicitly cast an XElement to the 'TableCIncomeType' type.
        /// </summary>
        /// <param name="xe">The XElement to be cast.</param>
        public static explicit operator TableCIncomeType(XElement xe)
        {
            // Conversion goes through XTypedServices with the LinqToXsdTypeManager singleton, the
            // same manager used by the Line list and the TypeManager member.
            return XTypedServices.ToXTypedElement<TableCIncomeType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Order matters here: the dictionary must exist before BuildElementDictionary adds to it,
        /// or the first Add would throw a NullReferenceException. The sequence model gives the
        /// runtime the child order Line, GrandTotalIncomeAtRealization, TotalPartIncomeCH,
        /// TotalPartIncomeAbroad.
        /// </summary>
        static TableCIncomeType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(LineXName), 
                        new NamedContentModelEntity(GrandTotalIncomeAtRealizationXName), 
                        new NamedContentModelEntity(TotalPartIncomeCHXName), 
                        new NamedContentModelEntity(TotalPartIncomeAbroadXName)});
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TableCIncomeType"/> class.
        /// </summary>
        public TableCIncomeType()
        {
        }
        
        /// <summary>
        /// The list is created on first read and kept in LineField, so later reads return that same
        /// instance. It is constructed with this element and LineXName.
        /// </summary>
        public virtual IList<TableCIncomeLineType> Line {
            get {
                if ((this.LineField == null)) {
                    this.LineField = new XTypedList<TableCIncomeLineType>(
                    this, LinqToXsdTypeManager.Instance, LineXName);
                }
                return this.LineField;
            }
            set {
                // Assigning null only clears the cached wrapper, and the next read of Line builds
                // a new one over this element.
                if ((value == null)) {
                    this.LineField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one from the given items. Otherwise
                    // SetList replaces the contents of the existing wrapper, so callers holding
                    // the earlier list reference still see the same object.
                    if ((this.LineField == null)) {
                        this.LineField = XTypedList<TableCIncomeLineType>.Initialize(this, LinqToXsdTypeManager.Instance, value, LineXName);
                    }
                    else {
                        XTypedServices.SetList(this.LineField, value);
                    }
                }
            }
        }
        
        public virtual decimal GrandTotalIncomeAtRealization {
            get {
                // The value is parsed with the built-in xs:decimal datatype, while the setter
                // checks new values against SalaryAmountNoFractionType. The same read and write
                // pairing holds for TotalPartIncomeCH and TotalPartIncomeAbroad.
                return XTypedServices.ParseValue<decimal>(base.GetElement(GrandTotalIncomeAtRealizationXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(GrandTotalIncomeAtRealizationXName, value, "GrandTotalIncomeAtRealization", SalaryAmountNoFractionType.TypeDefinition);
            }
        }
        
        public virtual decimal TotalPartIncomeCH {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(TotalPartIncomeCHXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(TotalPartIncomeCHXName, value, "TotalPartIncomeCH", SalaryAmountNoFractionType.TypeDefinition);
            }
        }
        
        public virtual decimal TotalPartIncomeAbroad {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(TotalPartIncomeAbroadXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(TotalPartIncomeAbroadXName, value, "TotalPartIncomeAbroad", SalaryAmountNoFractionType.TypeDefinition);
            }
        }

        public override XTypedElement Clone()
        {
            // Copying is delegated to XTypedServices, with the generic argument naming
            // TableCIncomeType as the type to produce.
            return XTypedServices.CloneXTypedElement<TableCIncomeType>(this);
        }
        
        static void BuildElementDictionary() {
            // Each child name maps to the CLR type used for it: Line maps to TableCIncomeLineType
            // and the three totals map to decimal. Dictionary.Add throws on a repeated key, so
            // each XName may be registered only once.
            localElementDictionary.Add(LineXName, typeof(TableCIncomeLineType));
            localElementDictionary.Add(GrandTotalIncomeAtRealizationXName, typeof(decimal));
            localElementDictionary.Add(TotalPartIncomeCHXName, typeof(decimal));
            localElementDictionary.Add(TotalPartIncomeAbroadXName, typeof(decimal));
        }

        /// <summary>
        /// TypeOrigin and TypeManager are expression-bodied and return fixed values, so every
        /// instance reports Fragment and the shared LinqToXsdTypeManager.Instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;
    }
}

#pragma warning restore 1591
