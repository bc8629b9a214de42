/*
 * Wraps an element of the schema type UVG-LAA-SalariesType, whose only child content is a
 * repeating UVG-LAA-Salary element. Those children are exposed as a list of UVGLAASalaryType. The
 * static constructor fills the per-type dictionary and the sequence content model once. The
 * IXMetaData members return these shared objects to the LINQ to XSD runtime. Children are read and
 * replaced only through the list property bound to this element.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;

using System.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V2;


namespace Elm.Xsd.SalaryDeclaration.V2 {
    public class UVGLAASalariesType : XTypedElement, IXMetaData {
        /// <summary>
        /// Cached list of UVG-LAA-Salary children. It is null until the list is first read or set
        /// non-null, and setting null resets it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UVGLAASalaryType> UVGLAASalaryField;

        /// <summary>
        /// Converts an existing XElement into this typed wrapper through the shared type manager.
        /// </summary>
        public static explicit operator UVGLAASalariesType (XElement xe) { return XTypedServices.ToXTypedElement<UVGLAASalariesType>(xe, LinqToXsdTypeManager.Instance); }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Allocates the dictionary before BuildElementDictionary fills it. It then builds a
        /// one-entry sequence naming UVG-LAA-Salary.
        /// </summary>
        static UVGLAASalariesType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get(@"UVG-LAA-Salary", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                }
            );

        }

        public UVGLAASalariesType() { }

        public virtual IList<UVGLAASalaryType> UVGLAASalary {
            get {
                // Creates the list on first read only, tied to this element and to the
                // UVG-LAA-Salary name.
                if ((this.UVGLAASalaryField == null)) {
                    this.UVGLAASalaryField = new XTypedList<UVGLAASalaryType>(this, LinqToXsdTypeManager.Instance, XName.Get(@"UVG-LAA-Salary", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                }
                return this.UVGLAASalaryField;
            }
            set {
                // Null discards the cached list alone. A later read creates a new list over the
                // same element name.
                if ((value == null)) {
                    this.UVGLAASalaryField = null;
                }
                else {
                    // When nothing is cached, Initialize builds a list from value. Otherwise
                    // SetList swaps the contents of the list object already in use.
                    if ((this.UVGLAASalaryField == null)) {
                        this.UVGLAASalaryField = XTypedList<UVGLAASalaryType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"UVG-LAA-Salary", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList(this.UVGLAASalaryField, value);
                    }
                }
            }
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
                // Returns the hyphenated schema type name, not the class name.
                return XName.Get(@"UVG-LAA-SalariesType", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XSD;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library and keeps the UVGLAASalariesType type for the copy.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UVGLAASalariesType>(this);
        }

        /// <summary>
        /// Registered once from the static constructor. A second Add for the same name would throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(@"UVG-LAA-Salary", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(UVGLAASalaryType));
        }

        /// <summary>
        /// Every instance returns the same sequence object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
