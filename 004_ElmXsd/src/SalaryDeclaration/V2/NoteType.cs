/*
 * Gives a typed LINQ to XSD view over the NoteType schema type. The three identification types in
 * this namespace use it for their Note child. It holds an IncompleteSalaryDeclaration child typed
 * as EmptyType and a Comments string, in that order. Unlike the types that embed it, it has no
 * attribute. As in those types, the static constructor builds a shared element dictionary and a
 * sequence content model, which the library reads through IXMetaData.
 */
using System;
namespace Elm.Xsd.SalaryDeclaration.V2 {
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public class NoteType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// These names are in the SalaryDeclaration namespace, the same namespace as the Note
        /// element that holds them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName IncompleteSalaryDeclarationXName = XName.Get("IncompleteSalaryDeclaration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CommentsXName = XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        private static readonly XName xName = XName.Get("NoteType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// Shared by all NoteType instances and filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Built once in the static constructor and shared by every NoteType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets a Note child XElement be viewed as NoteType through the same type manager the
        /// parent types use.
        /// </summary>
        public static explicit operator NoteType(XElement xe) {
            return XTypedServices.ToXTypedElement<NoteType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers run first, so the dictionary exists before
        /// BuildElementDictionary adds to it.
        /// </summary>
        static NoteType() {
            BuildElementDictionary();
            // A two-entry sequence: IncompleteSalaryDeclaration comes before Comments.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(IncompleteSalaryDeclarationXName),
                        new NamedContentModelEntity(CommentsXName)});
        }
        
        public NoteType() {
        }
        
        /// <summary>
        /// Typed as EmptyType, a complex child with its own class. The getter casts the child, and
        /// the setter passes no datatype.
        /// </summary>
        public virtual EmptyType IncompleteSalaryDeclaration {
            get {
                return ((EmptyType)(GetElement(IncompleteSalaryDeclarationXName)));
            }
            set {
                SetElement(IncompleteSalaryDeclarationXName, value);
            }
        }
        
        /// <summary>
        /// Reads and writes as xs:string, with no restriction check on set.
        /// </summary>
        public virtual string Comments {
            get {
                return XTypedServices.ParseValue<string>(GetElement(CommentsXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(CommentsXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return xName;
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
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library's typed clone, so the result is still a NoteType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<NoteType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add rejects a repeated key, so each name may be added once; otherwise static
        /// construction fails.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(IncompleteSalaryDeclarationXName, typeof(EmptyType));
            localElementDictionary.Add(CommentsXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
