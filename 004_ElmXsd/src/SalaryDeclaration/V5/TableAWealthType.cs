/*
 * Wraps an XML element in the same salary declaration namespace as a typed object holding repeated
 * Line children followed by a single TotalTaxableWealthInCH amount. Both child names feed a
 * sequence content model and a name-to-type map, which IXMetaData hands to the shared type
 * manager. Line gives list access bound to this element, and the wealth total is parsed or
 * validated directly against its child element on each call.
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
    public class TableAWealthType : XTypedElement, IXMetaData {
        
        #region Internal Static Fields
        /// <summary>
        /// Kept above contentModel, whose initializer reads it; static initializers run top to
        /// bottom.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName LineXName = XName.Get("Line", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalTaxableWealthInCHXName = XName.Get("TotalTaxableWealthInCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        #endregion

        #region Private Fields
        /// <summary>
        /// Lazily created and cached by the Line getter; setting Line to null resets it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TableAWealthLineType> LineField;
        #endregion

        #region Explicit Conversions
        /// <summary>
        /// The result works on the passed element itself through the shared type manager.
        /// </summary>
        public static explicit operator TableAWealthType(XElement xe) {
            return XTypedServices.ToXTypedElement<TableAWealthType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        #region Structure
        private static readonly XName xName = XName.Get("TableAWealthType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Runs after all static field initializers, so localElementDictionary is already
        /// allocated; running once per type means the keys are added only once.
        /// </summary>
        static TableAWealthType() {
            BuildElementDictionary();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(LineXName),
                    new NamedContentModelEntity(TotalTaxableWealthInCHXName)});
        #endregion

        #region Ctor
        public TableAWealthType() : 
                base() {
        }
        #endregion
        
        #region Public Properties
        public virtual IList<TableAWealthLineType> Line {
            get {
                // A fresh bound list over the Line children is created only when none is cached.
                if ((LineField == null)) {
                    LineField = new XTypedList<TableAWealthLineType>(this, LinqToXsdTypeManager.Instance, LineXName);
                }
                return LineField;
            }
            set {
                // Clearing the cached list does not stop a later read from rebuilding one for the
                // same name.
                if ((value == null)) {
                    LineField = null;
                }
                else {
                    // With no list yet, Initialize creates one filled from value; otherwise
                    // SetList swaps the existing list's contents for value.
                    if ((LineField == null)) {
                        LineField = XTypedList<TableAWealthLineType>.Initialize(this, LinqToXsdTypeManager.Instance, value, LineXName);
                    }
                    else {
                        XTypedServices.SetList(LineField, value);
                    }
                }
            }
        }
        
        public virtual decimal TotalTaxableWealthInCH {
            get {
                // Every read parses the current child text as xs:decimal.
                return XTypedServices.ParseValue<decimal>(GetElement(TotalTaxableWealthInCHXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Assignments are validated against SalaryAmountNoFractionType's definition before
                // the child element is set.
                this.SetElementWithValidation(TotalTaxableWealthInCHXName, value, "TotalTaxableWealthInCH", SalaryAmountNoFractionType.TypeDefinition);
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
            // Line maps to its line class and the total to decimal, matching the types the
            // properties use.
            localElementDictionary.Add(LineXName, typeof(TableAWealthLineType));
            localElementDictionary.Add(TotalTaxableWealthInCHXName, typeof(decimal));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
    }
}

#pragma warning restore 1591
