/*
 * Wraps a company-description element as a typed object whose properties read and write its six
 * children in the underlying XML tree. The static constructor fills a shared name-to-type map and
 * builds a sequence content model, both once per type. The IXMetaData members pass these and the
 * shared type manager to the LINQ to XSD runtime, which uses them to map each child element to its
 * wrapper class. Complex children come back as typed wrappers. The two identifier strings are
 * parsed on read and validated against their own simple types on write. BUR-REE is exposed as a
 * list that is created on first access and stays bound to this element.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V3 {
    
    
    /// <summary>
    ///Detailed company description</summary>
    public class CompanyDescriptionType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Every child key is qualified with the SalaryDeclaration namespace, so a child with the
        /// same local name in another namespace does not match it and is not returned by the
        /// accessors.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NameXName = System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName OwnerXName = System.Xml.Linq.XName.Get("Owner", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AddressXName = System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UIDEHRAXName = System.Xml.Linq.XName.Get("UID-EHRA", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UIDBFSXName = System.Xml.Linq.XName.Get("UID-BFS", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BURREEXName = System.Xml.Linq.XName.Get("BUR-REE", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Holds the BUR-REE list wrapper; it stays null until BURREE is first read or assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<BURREEType> BURREEField;
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName; it names the type, not any of
        /// the child elements.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("CompanyDescriptionType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// One map shared by all instances, filled once by BuildElementDictionary from the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Cast Element to Type</summary>
        public static explicit operator CompanyDescriptionType(System.Xml.Linq.XElement xe) {
            // Delegates to the runtime with the shared type manager, which decides how the element
            // is bound to a CompanyDescriptionType.
            return XTypedServices.ToXTypedElement<CompanyDescriptionType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary adds to it. The six sequence entries follow the schema's
        /// child order: Name, Owner, Address, UID-EHRA, UID-BFS, BUR-REE. Reordering them changes
        /// the model that GetContentModel hands to the runtime.
        /// </summary>
        static CompanyDescriptionType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(NameXName),
                        new NamedContentModelEntity(OwnerXName),
                        new NamedContentModelEntity(AddressXName),
                        new NamedContentModelEntity(UIDEHRAXName),
                        new NamedContentModelEntity(UIDBFSXName),
                        new NamedContentModelEntity(BURREEXName)});
        }
        
        public CompanyDescriptionType() {
        }
        
        /// <summary>
        ///Company name and complementary line<para>Required element</para></summary>
        public virtual CompanyNameType Name {
            get {
                // The cast holds only if the Name child is bound as CompanyNameType, which is the
                // type localElementDictionary registers for NameXName.
                return ((CompanyNameType)(this.GetElement(NameXName)));
            }
            set {
                this.SetElement(NameXName, value);
            }
        }
        
        /// <summary>
        ///Company owner<para>Required element</para></summary>
        public virtual CompanyOwnerType Owner {
            get {
                return ((CompanyOwnerType)(this.GetElement(OwnerXName)));
            }
            set {
                this.SetElement(OwnerXName, value);
            }
        }
        
        /// <summary>
        ///Correspondence/invoice address for the statement of the employer's social insurance contributions<para>Required element</para></summary>
        public virtual AddressType Address {
            get {
                return ((AddressType)(this.GetElement(AddressXName)));
            }
            set {
                this.SetElement(AddressXName, value);
            }
        }
        
        /// <summary>
        ///UID-EHRA also commonly known as Swiss Business Identification Number (CH‑ID)<para>Required element</para></summary>
        public virtual string UIDEHRA {
            get {
                // The getter parses the text with the built-in NMTOKEN datatype, while the
                // non-null setter path checks against UIDEHRAType.TypeDefinition, so reading and
                // writing use different type descriptions.
                return XTypedServices.ParseValue<string>(this.GetElement(UIDEHRAXName), ((System.Xml.Schema.XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken))).Datatype);
            }
            set {
                // A null value skips the validating path and goes straight to SetElement with the
                // NMTOKEN datatype.
                if ((value == null)) {
                    this.SetElement(UIDEHRAXName, null, ((System.Xml.Schema.XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken))).Datatype);
                }
                else {
                    // A non-null value is checked against UIDEHRAType before it is stored, and the
                    // string "UIDEHRA" identifies the property to that check.
                    this.SetElementWithValidation(UIDEHRAXName, value, "UIDEHRA", UIDEHRAType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        ///Business Partner Identification Number (BPIN) according to UID code list<para>Required element</para></summary>
        public virtual string UIDBFS {
            get {
                // Follows the same pattern as UIDEHRA: it parses with NMTOKEN on read and
                // validates against UIDBFSType on a non-null write.
                return XTypedServices.ParseValue<string>(this.GetElement(UIDBFSXName), ((System.Xml.Schema.XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken))).Datatype);
            }
            set {
                if ((value == null)) {
                    this.SetElement(UIDBFSXName, null, ((System.Xml.Schema.XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken))).Datatype);
                }
                else {
                    this.SetElementWithValidation(UIDBFSXName, value, "UIDBFS", UIDBFSType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        ///Identification number of the AHV-branch of employer. Number is assigned by the AHV-compensation fund<para>Zero or more repetitions</para><para>Required element</para></summary>
        public virtual System.Collections.Generic.IList<BURREEType> BURREE {
            get {
                // On the first read this builds a list bound to this element and BURREEXName.
                // Later reads return the same instance, so edits made through it reach the XML
                // children.
                if ((this.BURREEField == null)) {
                    this.BURREEField = new XTypedList<BURREEType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, BURREEXName);
                }
                return this.BURREEField;
            }
            set {
                // Null clears only the cached wrapper, and the next read builds a fresh one over
                // whatever BUR-REE children the element then holds.
                if ((value == null)) {
                    this.BURREEField = null;
                }
                else {
                    // With no cached wrapper, Initialize creates one from the given items.
                    // Otherwise SetList replaces the contents of the existing wrapper, so
                    // assigning two BURREEType items leaves a list with a count of two.
                    if ((this.BURREEField == null)) {
                        this.BURREEField = XTypedList<BURREEType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, BURREEXName);
                    }
                    else {
                        XTypedServices.SetList(this.BURREEField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the static map itself rather than a copy, so any change to it is seen by every
        /// CompanyDescriptionType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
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
        
        /// <summary>
        /// The same manager instance is used by the cast operator and the BURREE list, so all
        /// bindings for this type go through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Passes this concrete type as the generic argument, so the clone is a
            // CompanyDescriptionType and not only an XTypedElement.
            return XTypedServices.CloneXTypedElement<CompanyDescriptionType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each XName here must be distinct; a repeat
        /// would fail the static constructor and make the type unusable through a
        /// TypeInitializationException. Both identifier children map to string because they hold
        /// text values.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(NameXName, typeof(CompanyNameType));
            localElementDictionary.Add(OwnerXName, typeof(CompanyOwnerType));
            localElementDictionary.Add(AddressXName, typeof(AddressType));
            localElementDictionary.Add(UIDEHRAXName, typeof(string));
            localElementDictionary.Add(UIDBFSXName, typeof(string));
            localElementDictionary.Add(BURREEXName, typeof(BURREEType));
        }
        
        /// <summary>
        /// Hands the runtime the sequence built in the static constructor; every instance returns
        /// the same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
