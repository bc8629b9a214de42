/*
 * Wraps an XML element in the salary declaration namespace as a typed object whose content is a
 * sequence of repeated Line children followed by one TotalIncomeDeclaredInSalaryCertificate
 * amount. The static constructor fills an element-name-to-type map once. That map and the sequence
 * content model are exposed through IXMetaData, so the shared LINQ to XSD type manager can map
 * child elements to typed classes. Line reads and writes go through a list bound to this element,
 * and the total is parsed from or written to its child element on each access.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V5;

namespace Elm.Xsd.SalaryDeclaration.V5 {
    public class TableAIncomeType : XTypedElement, IXMetaData {
        
        #region Internal Static Fields
        /// <summary>
        /// These names are declared before contentModel because static field initializers run in
        /// textual order, and the content model reads both names when it is built.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName LineXName = XName.Get("Line", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalIncomeDeclaredInSalaryCertificateXName = XName.Get("TotalIncomeDeclaredInSalaryCertificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        #endregion

        #region Private Fields
        /// <summary>
        /// Built on the first read of Line and cached here; it is null until then and again after
        /// Line is set to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TableAIncomeLineType> LineField;
        #endregion

        #region Explicit Conversions
        /// <summary>
        /// Wraps an existing XElement through the shared type manager, so the typed object reads
        /// and writes that element's children.
        /// </summary>
        public static explicit operator TableAIncomeType(XElement xe) {
            return XTypedServices.ToXTypedElement<TableAIncomeType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        #region Structure
        private static readonly XName xName = XName.Get("TableAIncomeType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// The field initializers, including the empty dictionary, run before this body, so the
        /// dictionary exists when BuildElementDictionary adds to it. The body runs once per type,
        /// which keeps the Add calls from meeting duplicate keys.
        /// </summary>
        static TableAIncomeType() {
            BuildElementDictionary();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(LineXName),
                    new NamedContentModelEntity(TotalIncomeDeclaredInSalaryCertificateXName)});
        #endregion

        #region Ctor
        public TableAIncomeType() : 
                base() {
        }
        #endregion
        
        #region Public Properties
        public virtual IList<TableAIncomeLineType> Line {
            get {
                // The list is bound to this element and to the Line name, so items added to it
                // show up as Line children.
                if ((LineField == null)) {
                    LineField = new XTypedList<TableAIncomeLineType>(this, LinqToXsdTypeManager.Instance, LineXName);
                }
                return LineField;
            }
            set {
                // Null only drops the cached list; the next read builds a fresh list bound to the
                // same element name.
                if ((value == null)) {
                    LineField = null;
                }
                else {
                    // A first assignment builds the bound list from value, while a later one
                    // replaces the contents of the existing list through SetList.
                    if ((LineField == null)) {
                        LineField = XTypedList<TableAIncomeLineType>.Initialize(this, LinqToXsdTypeManager.Instance, value, LineXName);
                    }
                    else {
                        XTypedServices.SetList(LineField, value);
                    }
                }
            }
        }
        
        public virtual decimal TotalIncomeDeclaredInSalaryCertificate {
            get {
                // The child element's text is parsed as xs:decimal on every read; nothing is
                // cached between calls.
                return XTypedServices.ParseValue<decimal>(GetElement(TotalIncomeDeclaredInSalaryCertificateXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // On write, the value is checked against SalaryAmountNoFractionType's definition
                // rather than the plain decimal type used on read.
                this.SetElementWithValidation(TotalIncomeDeclaredInSalaryCertificateXName, value, "TotalIncomeDeclaredInSalaryCertificate", SalaryAmountNoFractionType.TypeDefinition);
            }
        }
        #endregion
        
        #region Internal Properties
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Other Methods
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary () {
            localElementDictionary.Add(LineXName, typeof(TableAIncomeLineType));
            localElementDictionary.Add(TotalIncomeDeclaredInSalaryCertificateXName, typeof(decimal));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
    }
}

#pragma warning restore 1591
