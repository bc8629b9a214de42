/*
 * Wraps a company-name XML element that holds one HR-RC-Name string followed by any number of
 * ComplementaryLine strings. The single name is read and written straight through the base element
 * using the built-in string datatype. The repeated lines go through a lazily created simple list
 * that is cached in an instance field. Per-class metadata, built once in the static constructor,
 * gives the runtime the child-name map and the two-entry sequence order.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using Elm.Xsd.SalaryDeclarationService.V3;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Collections.Generic;

    public class CompanyNameType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<string> ComplementaryLineField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator CompanyNameType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyNameType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static CompanyNameType() {
            // Created first because BuildElementDictionary only adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence places HR-RC-Name before ComplementaryLine.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        public CompanyNameType() {
        }
        
        /// <summary>Gets or sets the <i>HR-RC-Name</i> element.</summary>
        /// <remarks>Corresponds to a <see cref="System.String"/> element.</remarks>
        public virtual string HRRCName {
            get {
                // Both directions use the built-in string datatype. No restriction check is made
                // on write, unlike the validated UID setters of CompanyDescriptionType.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the <i>ComplementaryLine</i> elements.</summary>
        /// <remarks>Corresponds to a list of <see cref="System.String"/> elements. You can add new items to this list, or iterate through its current items.</remarks>
        public virtual System.Collections.Generic.IList<string> ComplementaryLine {
            get {
                if ((ComplementaryLineField == null)) {
                    // Built on first access with the string datatype, so each item is converted to
                    // and from element text. Later gets reuse this instance.
                    ComplementaryLineField = new XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                }
                return ComplementaryLineField;
            }
            set {
                if ((value == null)) {
                    // Null clears only the cached wrapper here. The next get creates a new one.
                    ComplementaryLineField = null;
                }
                else {
                    if ((ComplementaryLineField == null)) {
                        // No wrapper exists yet, so one is initialised from the supplied strings.
                        ComplementaryLineField = XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                    }
                    else {
                        // The existing wrapper is refilled in place, keeping the instance that
                        // callers already hold.
                        Xml.Schema.Linq.XTypedServices.SetList(ComplementaryLineField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CompanyNameType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // This class reports Fragment, whereas the other company types in these files
                // report BuiltIn.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            // Clones through XTypedServices typed to this class, so the result is a
            // CompanyNameType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CompanyNameType>(this);
        }        
        
        private static void BuildElementDictionary() {
            // Both children map to string. A repeated key would make Add throw during static
            // initialisation.
            localElementDictionary.Add(XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the static sequence, the same object on every call.
            return contentModel;
        }
    }
}
