/*
 * Wraps the XML complex type SalaryTotalsType, which groups per-insurance totals: four repeated
 * children are exposed as lists of typed elements, and one single FAK-CAF-FLG-LFA-Totals child is
 * exposed as a plain property. Each list property creates an XTypedList on first read and stores
 * it in a private field, so later reads return the same list. That list is bound to this element,
 * the type manager and the child's XName. The static constructor maps each child name to its typed
 * class and fixes the sequence order of the five children. The IXMetaData members expose these
 * statics so the library can turn child XElements into the matching classes, such as
 * AHVAVSTotalsType.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    using System;
    using System.Xml.Linq;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Xml.Schema.Linq;


    /// <summary>
    /// Unlike AHVAVSTotalsType, this class keeps instance state: one cached list wrapper for each
    /// of the four repeated children.
    /// </summary>
    public class SalaryTotalsType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// All five element names share the SalaryDeclaration namespace, and each list field sits
        /// directly below the name it wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AHVAVSTotalsXName = XName.Get("AHV-AVS-Totals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        /// <summary>
        /// Null until the AHVAVSTotals getter first runs or the setter receives a non-null list;
        /// set back to null when the setter receives null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AHVAVSTotalsType> AHVAVSTotalsField;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGLAATotalsXName = XName.Get("UVG-LAA-Totals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UVGLAATotalsType> UVGLAATotalsField;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGZLAACTotalsXName = XName.Get("UVGZ-LAAC-Totals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UVGZLAACTotalsType> UVGZLAACTotalsField;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName KTGAMCTotalsXName = XName.Get("KTG-AMC-Totals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<KTGAMCTotalsType> KTGAMCTotalsField;
        
        /// <summary>
        /// This child has no cached field: its property reads and writes the single element
        /// directly through the base class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FAKCAFFLGLFATotalsXName = XName.Get("FAK-CAF-FLG-LFA-Totals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        private static readonly System.Xml.Linq.XName xName = XName.Get("SalaryTotalsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        /// <summary>
        /// Shared by all instances and filled once by the static constructor. The values are the
        /// typed wrapper classes rather than decimals, so nested children come back as typed
        /// objects.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting an XElement yields a typed wrapper resolved through the same type manager that
        /// the list properties and IXMetaData.TypeManager use.
        /// </summary>
        public static explicit operator SalaryTotalsType(XElement xe) {
            return XTypedServices.ToXTypedElement<SalaryTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Order matters here: the dictionary is built before the content model. The model then
        /// lists the AHV-AVS, UVG-LAA, UVGZ-LAAC, KTG-AMC and FAK-CAF-FLG-LFA totals in that
        /// sequence.
        /// </summary>
        static SalaryTotalsType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AHVAVSTotalsXName),
                        new NamedContentModelEntity(UVGLAATotalsXName),
                        new NamedContentModelEntity(UVGZLAACTotalsXName),
                        new NamedContentModelEntity(KTGAMCTotalsXName),
                        new NamedContentModelEntity(FAKCAFFLGLFATotalsXName)});
        }
        
        public SalaryTotalsType() {
        }
        
        public virtual IList<AHVAVSTotalsType> AHVAVSTotals {
            get {
                // On the first read, the getter builds an XTypedList tied to this element and
                // AHVAVSTotalsXName, so callers can work with the returned list without assigning
                // it back.
                if ((AHVAVSTotalsField == null)) {
                    AHVAVSTotalsField = new XTypedList<AHVAVSTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, AHVAVSTotalsXName);
                }
                return AHVAVSTotalsField;
            }
            set {
                // A null value only drops the cached wrapper, and the next get builds a new one.
                if ((value == null)) {
                    AHVAVSTotalsField = null;
                }
                else {
                    // With no cached list, Initialize builds one bound to this element from the
                    // given items. Otherwise SetList replaces the cached list's contents, and the
                    // field keeps pointing to the same list object that an earlier get returned.
                    if ((AHVAVSTotalsField == null)) {
                        AHVAVSTotalsField = XTypedList<AHVAVSTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, AHVAVSTotalsXName);
                    }
                    else {
                        XTypedServices.SetList(AHVAVSTotalsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-create and replace pattern as AHVAVSTotals, keyed by UVGLAATotalsXName. For
        /// example, reading UVGLAATotals twice returns the same list object, because the field is
        /// set on the first read.
        /// </summary>
        public virtual IList<UVGLAATotalsType> UVGLAATotals {
            get {
                if ((UVGLAATotalsField == null)) {
                    UVGLAATotalsField = new XTypedList<UVGLAATotalsType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, UVGLAATotalsXName);
                }
                return UVGLAATotalsField;
            }
            set {
                if ((value == null)) {
                    UVGLAATotalsField = null;
                }
                else {
                    if ((UVGLAATotalsField == null)) {
                        UVGLAATotalsField = XTypedList<UVGLAATotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, UVGLAATotalsXName);
                    }
                    else {
                        XTypedServices.SetList(UVGLAATotalsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern for UVGZ-LAAC-Totals. The field, the XName, the list's element type and the
        /// dictionary entry all refer to this child, so they must change together.
        /// </summary>
        public virtual IList<UVGZLAACTotalsType> UVGZLAACTotals {
            get {
                if ((UVGZLAACTotalsField == null)) {
                    UVGZLAACTotalsField = new XTypedList<UVGZLAACTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, UVGZLAACTotalsXName);
                }
                return UVGZLAACTotalsField;
            }
            set {
                if ((value == null)) {
                    UVGZLAACTotalsField = null;
                }
                else {
                    if ((UVGZLAACTotalsField == null)) {
                        UVGZLAACTotalsField = XTypedList<UVGZLAACTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, UVGZLAACTotalsXName);
                    }
                    else {
                        XTypedServices.SetList(UVGZLAACTotalsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern for KTG-AMC-Totals. An empty list is not null, so assigning one goes
        /// through Initialize or SetList rather than clearing the field.
        /// </summary>
        public virtual IList<KTGAMCTotalsType> KTGAMCTotals {
            get {
                if ((KTGAMCTotalsField == null)) {
                    KTGAMCTotalsField = new XTypedList<KTGAMCTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, KTGAMCTotalsXName);
                }
                return KTGAMCTotalsField;
            }
            set {
                if ((value == null)) {
                    KTGAMCTotalsField = null;
                }
                else {
                    if ((KTGAMCTotalsField == null)) {
                        KTGAMCTotalsField = XTypedList<KTGAMCTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, KTGAMCTotalsXName);
                    }
                    else {
                        XTypedServices.SetList(KTGAMCTotalsField, value);
                    }
                }
            }
        }
        
        public virtual FAKCAFFLGLFATotalsType FAKCAFFLGLFATotals {
            get {
                // Single child: the getter casts whatever GetElement returns to
                // FAKCAFFLGLFATotalsType. The setter passes the value to SetElement with no type
                // definition, unlike the decimal setters in AHVAVSTotalsType.
                return ((FAKCAFFLGLFATotalsType)(base.GetElement(FAKCAFFLGLFATotalsXName)));
            }
            set {
                base.SetElement(FAKCAFFLGLFATotalsXName, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy made by the library helper, typed as SalaryTotalsType even though the
        /// override signature declares XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SalaryTotalsType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Each entry pairs a child name with the class the library builds for it, and the
            // names mirror the content model. A repeated name here would make Add throw during
            // static initialization.
            localElementDictionary.Add(AHVAVSTotalsXName, typeof(AHVAVSTotalsType));
            localElementDictionary.Add(UVGLAATotalsXName, typeof(UVGLAATotalsType));
            localElementDictionary.Add(UVGZLAACTotalsXName, typeof(UVGZLAACTotalsType));
            localElementDictionary.Add(KTGAMCTotalsXName, typeof(KTGAMCTotalsType));
            localElementDictionary.Add(FAKCAFFLGLFATotalsXName, typeof(FAKCAFFLGLFATotalsType));
        }
        
        /// <summary>
        /// Returns the single sequence built in the static constructor, shared by every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
