/*
 * Wraps an element that carries a branch identifier plus separate female and male total blocks,
 * each block being a UVGLAAGenericTotalType. BranchIdentifier is a simple value: it is parsed on
 * read and validated against BranchIdentifierType on write. The two total blocks are complex
 * children, read by casting what the base class returns and written with plain SetElement. A
 * static dictionary and a three-part sequence content model are built once and served through
 * IXMetaData along with the shared type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    
    public class UVGLAABranchTotalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Reads the BranchIdentifier child as a built-in NMTOKEN. Writes validate against
        /// BranchIdentifierType's definition and pass the property name along.
        /// </summary>
        public virtual string BranchIdentifier {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("BranchIdentifier", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("BranchIdentifier", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "BranchIdentifier", Elm.Xsd.SalaryDeclaration.V3.BranchIdentifierType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter casts the child found under Female-Totals to UVGLAAGenericTotalType. The
        /// setter uses SetElement with no type definition, since the value is a typed element
        /// rather than a simple value.
        /// </summary>
        public virtual UVGLAAGenericTotalType FemaleTotals {
            get {
                return ((UVGLAAGenericTotalType)(base.GetElement(System.Xml.Linq.XName.Get("Female-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Female-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Mirrors FemaleTotals for Male-Totals. Both blocks share one type and differ only in
        /// their element name.
        /// </summary>
        public virtual UVGLAAGenericTotalType MaleTotals {
            get {
                return ((UVGLAAGenericTotalType)(base.GetElement(System.Xml.Linq.XName.Get("Male-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Male-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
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
                return System.Xml.Linq.XName.Get("UVG-LAA-BranchTotalType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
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
                // Uses the same shared type manager as the explicit conversion.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Passes the concrete type so the copy is a UVGLAABranchTotalType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGLAABranchTotalType>(this);
        }
        
        public static explicit operator UVGLAABranchTotalType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type with the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAABranchTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static UVGLAABranchTotalType() {
            // The dictionary must be created before BuildElementDictionary adds to it; otherwise
            // type initialisation fails with a NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Fixes the child order as BranchIdentifier, then Female-Totals, then Male-Totals.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BranchIdentifier", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Female-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Male-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        public UVGLAABranchTotalType() {
        }
        
        private static void BuildElementDictionary() {
            // Both total blocks map to UVGLAAGenericTotalType while the identifier maps to string,
            // giving three entries. Adding a name twice would throw ArgumentException.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BranchIdentifier", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Female-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(UVGLAAGenericTotalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Male-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(UVGLAAGenericTotalType));
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built once in the static constructor.
            return contentModel;
        }
    }
}
