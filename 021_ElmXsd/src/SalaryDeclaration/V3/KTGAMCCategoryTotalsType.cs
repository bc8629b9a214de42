/*
 * Holds a repeating list of KTG-AMC-CategoryTotal children, each typed as
 * GenericCategoryTotalType, in the SalaryDeclaration namespace. The KTGAMCCategoryTotal property
 * builds a list wrapper bound to this element on first use and keeps it in an instance field. The
 * setter either drops that wrapper, seeds a new one from the given list, or hands the list to the
 * existing wrapper. A one-entry name-to-type dictionary and a one-item sequence content model are
 * built in the static constructor and shared by all instances through IXMetaData.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    
    public class KTGAMCCategoryTotalsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-instance list wrapper. It stays null until the getter or setter first creates it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V3.GenericCategoryTotalType> KTGAMCCategoryTotalField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        public virtual System.Collections.Generic.IList<Elm.Xsd.SalaryDeclaration.V3.GenericCategoryTotalType> KTGAMCCategoryTotal {
            get {
                // Creates the wrapper lazily on first read, so repeated gets return the same list
                // object until the setter assigns null.
                if ((this.KTGAMCCategoryTotalField == null))
                    this.KTGAMCCategoryTotalField = new Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V3.GenericCategoryTotalType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                return this.KTGAMCCategoryTotalField;
            }
            set {
                // A null value only clears the stored wrapper; the next get builds a fresh one for
                // the same element name.
                if ((value == null)) {
                    this.KTGAMCCategoryTotalField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one seeded from value. Otherwise the
                    // existing wrapper and value go to SetList, which keeps the same wrapper
                    // object that earlier gets returned.
                    if ((this.KTGAMCCategoryTotalField == null))
                        this.KTGAMCCategoryTotalField = Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V3.GenericCategoryTotalType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                    else
                        Xml.Schema.Linq.XTypedServices.SetList(KTGAMCCategoryTotalField, value);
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
                return System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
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
            // Passes the concrete type so the copy comes back as KTGAMCCategoryTotalsType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KTGAMCCategoryTotalsType>(this);
        }
        
        public static explicit operator KTGAMCCategoryTotalsType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type with the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCCategoryTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static KTGAMCCategoryTotalsType() {
            // Creates the dictionary before BuildElementDictionary adds to it; reversing these two
            // steps would throw a NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence names just one child, KTG-AMC-CategoryTotal, and every list item uses
            // that name.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        public KTGAMCCategoryTotalsType() {
        }
        
        private static void BuildElementDictionary() {
            // Maps the element name to GenericCategoryTotalType, the list's item type. A second
            // Add of the same name would throw ArgumentException.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.GenericCategoryTotalType));
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the one-item sequence shared by all instances.
            return contentModel;
        }
    }
}
