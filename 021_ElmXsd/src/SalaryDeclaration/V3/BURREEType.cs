/*
 * Wraps an XML element of the schema type BUR-REEType in LinqToXsd's XTypedElement so that callers
 * read and write its children through typed properties instead of raw XElement calls. The static
 * constructor runs once per type and fills a shared name-to-type dictionary before it builds a
 * sequence content model. The library reaches both, along with the schema name and the type
 * manager, through the explicit IXMetaData members. The number and Address properties go to a
 * single child element on every access. CompanyWorkingTime is served by a list that is created
 * once and cached.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Linq;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Regular expression: (BUR-REE-Number, Address, CompanyWorkingTime*)
    ///</summary>
    public class BURREEType : XTypedElement, IXMetaData {
        
        /// <summary>
        ///Backing field for XCollection<CompanyWorkingTimeType>
        ///</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<CompanyWorkingTimeType> CompanyWorkingTimeField;
        
        /// <summary>
        ///Static field holding descendant type per element name
        ///</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        ///Static reference to content model
        ///</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit converter from XElement to BURREEType
        ///</summary>
        public static explicit operator BURREEType(XElement xe){
            // Wraps an existing XElement, for example one taken from a loaded document, as a
            // BURREEType through the shared type manager; the cast is explicit, so callers write
            // (BURREEType)element.
            return XTypedServices.ToXTypedElement<BURREEType>(xe, SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Static constructor
        ///</summary>
        static BURREEType() {
            // Both members are static, so this runs once per type. Because Dictionary.Add rejects
            // a key that is already present, calling BuildElementDictionary a second time would
            // throw.
            BuildElementDictionary();
            // The order matters: the sequence lists the number, then Address, then
            // CompanyWorkingTime, matching the expression in the class summary, where only
            // CompanyWorkingTime may repeat.
            contentModel = new SequenceContentModelEntity(
        			new ContentModelEntity[] {
        				new NamedContentModelEntity(XName.Get("BUR-REE-Number", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
        				new NamedContentModelEntity(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
        				new NamedContentModelEntity(XName.Get("CompanyWorkingTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))
        			}
        		);
        }
        
        /// <summary>
        ///XSimpleContentAccessor: PROPERTY
        ///</summary>
        public virtual System.String BURREENumber {
            get {
                // Reads the text of the BUR-REE-Number child and parses it with the built-in
                // NMTOKEN datatype, so the value comes back as a string.
                return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("BUR-REE-Number", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Writes the child through SetElementWithValidation together with
                // BURREENumberType.TypeDefinition, so the new value is checked against that simple
                // type rather than stored as given.
                SetElementWithValidation(XName.Get("BUR-REE-Number", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "BURREENumber", BURREENumberType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///XComplexContentAccessor: PROPERTY
        ///</summary>
        public virtual AddressType Address {
            get {
                // GetElement yields an XElement, so this cast goes through AddressType's explicit
                // conversion; the target type matches the Address entry in the element dictionary.
                return (AddressType)GetElement(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
            }
            set {
                SetElement(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        ///XTypedList Property
        ///</summary>
        public virtual IList<CompanyWorkingTimeType> CompanyWorkingTime {
            get {
                // The list is built on first read and kept in the backing field. It is bound to
                // this element and to the CompanyWorkingTime name, so reads and edits through it
                // act on the matching children.
                if ((CompanyWorkingTimeField == null)) {
                    CompanyWorkingTimeField = new XTypedList<CompanyWorkingTimeType>(this, SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("CompanyWorkingTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                }
                return CompanyWorkingTimeField;
            }
            set {
                if ((value == null)) {
                    // Assigning null only drops the cached list; the next read of the property
                    // builds a new one for this element.
                    CompanyWorkingTimeField = null;
                }
                else {
                    /* set using XTypedServices.SetList<CompanyWorkingTimeType>*/
                    if ((CompanyWorkingTimeField == null)) {
                        // With no cached list yet, Initialize builds one for this element from the
                        // given items and caches it.
                        CompanyWorkingTimeField = XTypedList<CompanyWorkingTimeType>.Initialize(this, SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("CompanyWorkingTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                    }
                    else {
                        // With a list already cached, SetList replaces its contents in place, so
                        // code still holding the old list reference sees the new items.
                        XTypedServices.SetList(CompanyWorkingTimeField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the single static dictionary shared by every BURREEType instance rather
                // than a copy, so a change made through it would reach all instances.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema type name keeps its hyphen (BUR-REEType) while the class name drops
                // it, so lookups by schema name must use this form.
                return XName.Get("BUR-REEType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a deep copy of the current BURREEType object
        ///</summary>
        public override XTypedElement Clone() {
            // The result is typed as XTypedElement, so callers cast it back to BURREEType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        ///Builds a dictionary of all possible descendant new object per element
        ///</summary>
        private static void BuildElementDictionary() {
            // Maps each child element name to the CLR type its content becomes: the number stays a
            // string, Address becomes AddressType and each CompanyWorkingTime becomes
            // CompanyWorkingTimeType.
            localElementDictionary.Add(XName.Get("BUR-REE-Number", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(System.String));
            localElementDictionary.Add(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(AddressType));
            localElementDictionary.Add(XName.Get("CompanyWorkingTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(CompanyWorkingTimeType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor; every instance shares this
            // same object.
            return contentModel;
        }
    }
}
