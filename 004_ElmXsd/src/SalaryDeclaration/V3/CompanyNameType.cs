/*
 * Wraps a company-name element that holds one HR-RC-Name text child followed by ComplementaryLine
 * text children. HR-RC-Name is read and written as a single string through the built-in xs:string
 * datatype. ComplementaryLine is a list of strings that is created when first used and stays bound
 * to this element. As in the other wrappers, the static constructor fills a shared element map and
 * builds a two-entry sequence model, which the IXMetaData members expose to the LINQ to XSD
 * runtime.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V3 {
    
    
    /// <summary>
    ///Type for the name of the company</summary>
    public class CompanyNameType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName HRRCNameXName = System.Xml.Linq.XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ComplementaryLineXName = System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Null until ComplementaryLine is first read or assigned; after that it caches the list
        /// wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<string> ComplementaryLineField;
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("CompanyNameType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Cast Element to Type</summary>
        public static explicit operator CompanyNameType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<CompanyNameType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The static initializers have already created localElementDictionary, so
        /// BuildElementDictionary can add to it. The model lists HR-RC-Name before
        /// ComplementaryLine, which is the order of the children.
        /// </summary>
        static CompanyNameType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(HRRCNameXName),
                        new NamedContentModelEntity(ComplementaryLineXName)});
        }
        
        public CompanyNameType() {
        }
        
        /// <summary>
        ///Name of company listed in the Commercial Register<para>Required element</para></summary>
        public virtual string HRRCName {
            get {
                // Parses with the built-in xs:string datatype; unlike the NMTOKEN identifiers in
                // CompanyDescriptionType, no restriction type is checked on write.
                return XTypedServices.ParseValue<string>(this.GetElement(HRRCNameXName), ((System.Xml.Schema.XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                // Writes through the same xs:string datatype the getter parses with, so a value
                // round-trips without any extra validation step.
                this.SetElement(HRRCNameXName, value, ((System.Xml.Schema.XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///Maximum 2 complementary lines are supported<para>Zero or more repetitions</para><para>Required element</para></summary>
        public virtual System.Collections.Generic.IList<string> ComplementaryLine {
            get {
                // The first read builds an XSimpleList tied to this element and
                // ComplementaryLineXName with the xs:string datatype. Later reads reuse that list,
                // so Add or Remove on it changes the XML children.
                if ((this.ComplementaryLineField == null)) {
                    this.ComplementaryLineField = new XSimpleList<string>(this, ((System.Xml.Schema.XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype, ComplementaryLineXName);
                }
                return this.ComplementaryLineField;
            }
            set {
                // Null drops only the cached wrapper; a later read rebuilds it from the children
                // present at that time.
                if ((value == null)) {
                    this.ComplementaryLineField = null;
                }
                else {
                    // The first assignment initializes the wrapper from the given strings, and
                    // later assignments replace its contents through SetList. For example,
                    // assigning {"A", "B"} yields a list of two lines.
                    if ((this.ComplementaryLineField == null)) {
                        this.ComplementaryLineField = XSimpleList<string>.Initialize(this, ((System.Xml.Schema.XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype, value, ComplementaryLineXName);
                    }
                    else {
                        XTypedServices.SetList(this.ComplementaryLineField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // The map is static and is returned directly, so all instances share the same
                // entries.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CompanyNameType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Both children map to string; Add would throw on a duplicate name and abort the
            // static constructor.
            localElementDictionary.Add(HRRCNameXName, typeof(string));
            localElementDictionary.Add(ComplementaryLineXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the single sequence model built in the static constructor.
            return contentModel;
        }
    }
}
