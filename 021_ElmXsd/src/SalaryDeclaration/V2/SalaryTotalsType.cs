/*
 * Wraps an element that groups five kinds of totals: four repeatable children exposed as list
 * properties and one single child exposed as a typed property. Each list property builds an
 * XTypedList the first time it is read and caches it in a private field. Later reads return that
 * same wrapper, which is bound to this element and to one child name. Assigning a list clears the
 * cache on null. Otherwise it initializes a new list from the given items when none is cached, or
 * passes the items to XTypedServices.SetList for the cached list. The element-to-type map and the
 * sequence content model are built once in the static constructor and shared by all instances.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Unlike the leaf totals types, this class keeps per-instance state: the four cached list
    /// wrappers below.
    /// </summary>
    public class SalaryTotalsType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AHVAVSTotalsType> AHVAVSTotalsField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UVGLAATotalsType> UVGLAATotalsField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UVGZLAACTotalsType> UVGZLAACTotalsField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<KTGAMCTotalsType> KTGAMCTotalsField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Binds an existing XElement through the type manager singleton. A fresh instance starts
        /// with empty list caches, so each list is built on its first access.
        /// </summary>
        public static explicit operator SalaryTotalsType(XElement xe) {
            return XTypedServices.ToXTypedElement<SalaryTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be filled first. The content model then names the same five
        /// children, including the single FAK-CAF-FLG-LFA-Totals element.
        /// </summary>
        static SalaryTotalsType() {
            BuildElementDictionary();
            // The sequence order sets where each kind of child sits among this element's children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AHV-AVS-Totals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("UVG-LAA-Totals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("UVGZ-LAAC-Totals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("KTG-AMC-Totals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("FAK-CAF-FLG-LFA-Totals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
        }
        
        public SalaryTotalsType() {
        }
        
        /// <summary>
        /// Never returns null. A read after null was assigned builds a new wrapper over the same
        /// element and child name.
        /// </summary>
        public virtual IList<AHVAVSTotalsType> AHVAVSTotals {
            get {
				// The cast to object forces a reference comparison, which bypasses any == overload
				// the list type might define.
				if ((object)(this.AHVAVSTotalsField) == null) {
					this.AHVAVSTotalsField = new XTypedList<AHVAVSTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, XName.Get("AHV-AVS-Totals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
				}
                return this.AHVAVSTotalsField;
            }
			set {
				// Only the cached field is cleared here. No call on the XML is made in this
				// branch.
				if (value == null) this.AHVAVSTotalsField = null;
				else if ((object)(this.AHVAVSTotalsField) == null) {
					// With no cached wrapper, Initialize builds one from the supplied items.
					// Otherwise SetList applies the items to the existing wrapper, so references
					// to that wrapper obtained earlier stay in use.
					this.AHVAVSTotalsField = XTypedList<AHVAVSTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, XName.Get("AHV-AVS-Totals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
				} else XTypedServices.SetList(this.AHVAVSTotalsField, value);
			}
        }
        
        /// <summary>
        /// Same caching and assignment rules as AHVAVSTotals, applied to the UVG-LAA-Totals child.
        /// </summary>
        public virtual IList<UVGLAATotalsType> UVGLAATotals {
            get {
				if ((object)(this.UVGLAATotalsField) == null) {
					this.UVGLAATotalsField = new XTypedList<UVGLAATotalsType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, XName.Get("UVG-LAA-Totals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
				}
                return this.UVGLAATotalsField;
            }
			set {
				if (value == null) this.UVGLAATotalsField = null;
				else if ((object)(this.UVGLAATotalsField) == null) {
					this.UVGLAATotalsField = XTypedList<UVGLAATotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, XName.Get("UVG-LAA-Totals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
				} else XTypedServices.SetList(this.UVGLAATotalsField, value);
			}
        }
        
        /// <summary>
        /// Same pattern, for the UVGZ-LAAC-Totals child.
        /// </summary>
        public virtual IList<UVGZLAACTotalsType> UVGZLAACTotals {
            get {
				if ((object)(this.UVGZLAACTotalsField) == null) {
					this.UVGZLAACTotalsField = new XTypedList<UVGZLAACTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, XName.Get("UVGZ-LAAC-Totals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
				}
                return this.UVGZLAACTotalsField;
            }
			set {
				if (value == null) this.UVGZLAACTotalsField = null;
				else if ((object)(this.UVGZLAACTotalsField) == null) {
					this.UVGZLAACTotalsField = XTypedList<UVGZLAACTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, XName.Get("UVGZ-LAAC-Totals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
				} else XTypedServices.SetList(this.UVGZLAACTotalsField, value);
			}
        }
        
        /// <summary>
        /// Same pattern, for the KTG-AMC-Totals child.
        /// </summary>
        public virtual IList<KTGAMCTotalsType> KTGAMCTotals {
            get {
				if ((object)(this.KTGAMCTotalsField) == null) {
					this.KTGAMCTotalsField = new XTypedList<KTGAMCTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, XName.Get("KTG-AMC-Totals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
				}
                return this.KTGAMCTotalsField;
            }
			set {
				if (value == null) this.KTGAMCTotalsField = null;
				else if ((object)(this.KTGAMCTotalsField) == null) {
					this.KTGAMCTotalsField = XTypedList<KTGAMCTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, XName.Get("KTG-AMC-Totals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
				} else XTypedServices.SetList(this.KTGAMCTotalsField, value);
			}
        }
		
		/// <summary>
		/// Single child with no cache field. Each read calls GetElement afresh and casts the result
		/// to FAKCAFFLGLFATotalsType.
		/// </summary>
		public virtual FAKCAFFLGLFATotalsType FAKCAFFLGLFATotals {
			get {
				return ((FAKCAFFLGLFATotalsType)(GetElement(XName.Get("FAK-CAF-FLG-LFA-Totals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
			}
			set {
				// Writes through SetElement without a validation definition, unlike the decimal
				// setters in the leaf types.
				SetElement(XName.Get("FAK-CAF-FLG-LFA-Totals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
			}
		}
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static map, so every instance shares one dictionary object.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // XSD type name of this element's content.
                return XName.Get("SalaryTotalsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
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
                // Same singleton that the list wrappers and the conversion operator are given.
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Copying goes through XTypedServices.CloneXTypedElement.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps four child names to list element types and one to the single FAK child type. Each
        /// Add throws on a duplicate name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AHV-AVS-Totals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(AHVAVSTotalsType));
            localElementDictionary.Add(XName.Get("UVG-LAA-Totals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(UVGLAATotalsType));
            localElementDictionary.Add(XName.Get("UVGZ-LAAC-Totals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(UVGZLAACTotalsType));
            localElementDictionary.Add(XName.Get("KTG-AMC-Totals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(KTGAMCTotalsType));
            localElementDictionary.Add(XName.Get("FAK-CAF-FLG-LFA-Totals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(FAKCAFFLGLFATotalsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence shared by all instances.
            return contentModel;
        }
    }
}
