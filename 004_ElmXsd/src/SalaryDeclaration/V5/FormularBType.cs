/*
 * Wraps one XML element of the salary-declaration schema as a typed object on top of the LINQ to
 * XSD XTypedElement base, so each property reads or writes a child element in the swissdec
 * namespace rather than a field of its own. The static constructor fills the shared name-to-type
 * dictionary and then builds the sequence content model once per type. The IXMetaData members
 * expose both of these, along with the V5 type manager. The repeating Line children go through a
 * lazily created XTypedList, and the two totals are parsed as xs:decimal on read and validated
 * against SalaryAmountNoFractionType on write.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V5

{

    using System.Diagnostics;

    using System.Xml.Schema;

    using System.Xml;

    using System.Xml.Serialization;

    using System.Collections;

    using System.Xml.Schema;

    using System.Collections.Generic;

    using System.Xml.Linq;

    using System.ComponentModel;

    using Xml.Schema.Linq;

    using System;

    
    
    public partial class FormularBType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// All child names share the one schema namespace, so a child with the same local name in
        /// another namespace is a different XName and none of these properties sees it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName HeaderXName = XName.Get("Header", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName LineXName = XName.Get("Line", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Cached wrapper over the Line children, created on first use by the Line property; null
        /// means no wrapper has been built yet, not that the element has no Line children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TableBLineType> LineField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalFiscaleDeductionXName = XName.Get("TotalFiscaleDeduction", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalTaxableIncomeXName = XName.Get("TotalTaxableIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        private static readonly XName xName = XName.Get("FormularBType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Static and shared by every instance, and filled once by BuildElementDictionary from the
        /// static constructor; because Dictionary.Add throws on a repeated key, a second fill would
        /// fail.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Built once in the static constructor, so every call to GetContentModel on any instance
        /// returns this same object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an existing XElement into this typed wrapper through the V5 type manager, e.g.
        /// (FormularBType)element.
        /// </summary>
        public static explicit operator FormularBType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FormularBType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type is first used: the dictionary is filled first, then the model
        /// lists the children in the order Header, Line, TotalFiscaleDeduction, TotalTaxableIncome.
        /// </summary>
        static FormularBType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(HeaderXName), 
                        new NamedContentModelEntity(LineXName), 
                        new NamedContentModelEntity(TotalFiscaleDeductionXName), 
                        new NamedContentModelEntity(TotalTaxableIncomeXName)});
        }
        
        public FormularBType() : 
                base()
        {
        }
        
        public virtual HeaderCommonType Header
        {
            get
            {
                return ((HeaderCommonType)(GetElement(HeaderXName)));
            }
            set
            {
                SetElement(HeaderXName, value);
            }
        }
        
        /// <summary>
        /// The getter never returns null: the first access builds an XTypedList bound to this
        /// element and LineXName, and later calls return that same wrapper.
        /// </summary>
        public virtual IList<TableBLineType> Line
        {
            get
            {
                if ((LineField == null))
                {
                    LineField = new XTypedList<TableBLineType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, LineXName);
                }
                return LineField;
            }
            set
            {
                // Assigning null only drops the cached wrapper; the next get builds a fresh one
                // bound to this element.
                if ((value == null))
                {
                    LineField = null;
                }
                else
                {
                    // If nothing has read Line yet, Initialize builds the wrapper from the given
                    // items; otherwise SetList replaces the content of the existing one. For
                    // example, assigning two items and then three takes the Initialize path first
                    // and the SetList path second.
                    if ((LineField == null))
                    {
                        LineField = XTypedList<TableBLineType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, LineXName);
                    }
                    else
                    {
                        XTypedServices.SetList(LineField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads parse with the built-in xs:decimal datatype while writes are checked against
        /// SalaryAmountNoFractionType, so only the write side applies the stricter type; the
        /// property has no nullable form.
        /// </summary>
        public virtual decimal TotalFiscaleDeduction
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(TotalFiscaleDeductionXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                SetElementWithValidation(TotalFiscaleDeductionXName, value, "TotalFiscaleDeduction", global::Elm.Xsd.SalaryDeclaration.V5.SalaryAmountNoFractionType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same read and write pair as TotalFiscaleDeduction, validated against the same
        /// SalaryAmountNoFractionType.
        /// </summary>
        public virtual decimal TotalTaxableIncome
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(TotalTaxableIncomeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                SetElementWithValidation(TotalTaxableIncomeXName, value, "TotalTaxableIncome", global::Elm.Xsd.SalaryDeclaration.V5.SalaryAmountNoFractionType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary; Line maps to TableBLineType, the item type, not a
        /// list type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Xsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copy produced by XTypedServices.CloneXTypedElement for this type; the result is typed as
        /// XTypedElement, so callers cast it back to FormularBType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FormularBType>(this);
        }
        
        /// <summary>
        /// Registers four entries, one for each child in the content model, with both totals mapped
        /// to decimal.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(HeaderXName, typeof(HeaderCommonType));
            localElementDictionary.Add(LineXName, typeof(TableBLineType));
            localElementDictionary.Add(TotalFiscaleDeductionXName, typeof(decimal));
            localElementDictionary.Add(TotalTaxableIncomeXName, typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
