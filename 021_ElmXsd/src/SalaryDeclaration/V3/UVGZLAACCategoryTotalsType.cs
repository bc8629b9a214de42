/*
 * Has the same list-holder shape as KTGAMCCategoryTotalsType, but for UVGZ-LAAC-CategoryTotal
 * children, each a GenericCategoryTotalType. It reports SchemaOrigin.Wsdl where that type reports
 * Fragment. The UVGZLAACCategoryTotal property creates a list wrapper lazily and keeps it in an
 * instance field, and its setter clears, seeds or updates that wrapper. The static dictionary and
 * one-item sequence are built once and exposed through IXMetaData.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    
    public class UVGZLAACCategoryTotalsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-instance list wrapper; it stays null until first use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V3.GenericCategoryTotalType> UVGZLAACCategoryTotalField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        public virtual System.Collections.Generic.IList<Elm.Xsd.SalaryDeclaration.V3.GenericCategoryTotalType> UVGZLAACCategoryTotal {
            get {
                // Builds the wrapper on the first read only. Later gets return that same object
                // until the setter assigns null.
                if ((this.UVGZLAACCategoryTotalField == null))
                    this.UVGZLAACCategoryTotalField = new Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V3.GenericCategoryTotalType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                return this.UVGZLAACCategoryTotalField;
            }
            set {
                // Assigning null drops the stored wrapper, and the next get creates a new one
                // bound to UVGZ-LAAC-CategoryTotal.
                if ((value == null)) {
                    this.UVGZLAACCategoryTotalField = null;
                }
                else {
                    // With no wrapper yet, Initialize creates one from value. Otherwise SetList
                    // receives the existing wrapper and value, so references from earlier gets
                    // keep pointing at the live list.
                    if ((this.UVGZLAACCategoryTotalField == null))
                        this.UVGZLAACCategoryTotalField = Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V3.GenericCategoryTotalType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                    else
                        Xml.Schema.Linq.XTypedServices.SetList(UVGZLAACCategoryTotalField, value);
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Every instance returns the one static dictionary.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Wsdl;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Uses the same shared type manager as the list wrapper and the explicit
                // conversion.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Passes the concrete type so the copy is a UVGZLAACCategoryTotalsType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGZLAACCategoryTotalsType>(this);
        }
        
        public static explicit operator UVGZLAACCategoryTotalsType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type with the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGZLAACCategoryTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static UVGZLAACCategoryTotalsType() {
            // The dictionary must exist before BuildElementDictionary fills it; reversing these
            // two steps would throw a NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence names a single child, UVGZ-LAAC-CategoryTotal, shared by every list
            // item.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        public UVGZLAACCategoryTotalsType() {
        }
        
        private static void BuildElementDictionary() {
            // One entry maps the element name to the list's item type. Adding it twice would throw
            // ArgumentException.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.GenericCategoryTotalType));
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the one-item sequence shared by all instances.
            return contentModel;
        }
    }
}
