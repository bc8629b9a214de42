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
    /// <para Title="Total number of participation rights and employee entitlements to shares at the end of the calendar year [comment from the tax authority: 
    ///must be completed and is taken from the wage certificate]"></para>
    /// </summary>
    public class TableCOwnershipRightPortfolioType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Same Line element name as in TableCIncomeType, but the items here are
        /// TableCOwnershipRightPortfolioLineType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName LineXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName("Line");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TableCOwnershipRightPortfolioLineType> LineField;
        
        /// <summary>
        /// <para xml:lang="en">Gesamtzahl der Beteiligungsrechte, die am Ende des Kalenderjahres bestehen ( / Total number of participation rights held at the end of the calendar year)</para>
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalNumberOfOwnershipsAtEndOfPeriodXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName("TotalNumberOfOwnershipsAtEndOfPeriod");
        /// <summary>
        /// Schema type name returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName("TableCOwnershipRightPortfolioType");
        
        /// <summary>
        /// Explicitly cast an XElement to the 'TableCOwnershipRightPortfolioType' type.
        /// </summary>
        /// <param name="xe">The XElement to be cast.</param>
        public static explicit operator TableCOwnershipRightPortfolioType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TableCOwnershipRightPortfolioType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The dictionary is built before the content model, and both are static, so every instance
        /// shares one copy.
        /// </summary>
        static TableCOwnershipRightPortfolioType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Schema sequence: the repeated Line items come before
            // TotalNumberOfOwnershipsAtEndOfPeriod, whatever order the code sets them in.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(LineXName), 
                        new NamedContentModelEntity(TotalNumberOfOwnershipsAtEndOfPeriodXName)});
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
        /// Initializes a new instance of the <see cref="TableCOwnershipRightPortfolioType"/> class.
        /// </summary>
        public TableCOwnershipRightPortfolioType()
        {
        }
        
        /// <summary>
        /// Always returns a list bound to this element; an empty list writes no Line elements.
        /// </summary>
        public virtual IList<TableCOwnershipRightPortfolioLineType> Line {
            get {
                if ((this.LineField == null)) {
                    this.LineField = new XTypedList<TableCOwnershipRightPortfolioLineType>(
                    this, LinqToXsdTypeManager.Instance, LineXName);
                }
                return this.LineField;
            }
            set {
                // Setting null only clears the cached wrapper and leaves the existing Line
                // elements in the XML.
                if ((value == null)) {
                    this.LineField = null;
                }
                else {
                    if ((this.LineField == null)) {
                        this.LineField = XTypedList<TableCOwnershipRightPortfolioLineType>.Initialize(this, LinqToXsdTypeManager.Instance, value, LineXName);
                    }
                    else {
                        // An existing wrapper is reused and its items are replaced from the given
                        // value.
                        XTypedServices.SetList(this.LineField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gesamtzahl der Beteiligungsrechte, die am Ende des Kalenderjahres bestehen ( / Total number of participation rights held at the end of the calendar year)</para>
        /// </summary>
        public virtual decimal TotalNumberOfOwnershipsAtEndOfPeriod {
            get {
                // The element uses the xs:integer datatype but is exposed as decimal; the setter's
                // check against xs:integer is the only limit on the value.
                return XTypedServices.ParseValue<decimal>(base.GetElement(TotalNumberOfOwnershipsAtEndOfPeriodXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                // This setter uses plain SetElement with the built-in xs:integer type, not
                // SetElementWithValidation with a facet-bearing schema type like the amounts in
                // TableCIncomeType.
                base.SetElement(TotalNumberOfOwnershipsAtEndOfPeriodXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TableCOwnershipRightPortfolioType>(this);
        }
        
        static void BuildElementDictionary() {
            // The count is registered as decimal, to match the property type even though its
            // schema type is integer.
            localElementDictionary.Add(LineXName, typeof(TableCOwnershipRightPortfolioLineType));
            localElementDictionary.Add(TotalNumberOfOwnershipsAtEndOfPeriodXName, typeof(decimal));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.SwissdecSchema;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;
    }
}

#pragma warning restore 1591
