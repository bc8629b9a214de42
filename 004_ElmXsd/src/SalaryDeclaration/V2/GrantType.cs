/*
 * Wraps a schema element that pairs a date with a canton code, giving callers typed properties
 * over the underlying XElement instead of raw XML access. Static child names, a sequence content
 * model and a name-to-type dictionary are built once per type. They reach the LINQ to XSD runtime
 * only through the explicit IXMetaData members. Reads and writes go through XTypedServices parsing
 * and the element helpers inherited from XTypedElement.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V2 {
    public class GrantType: XTypedElement, IXMetaData {
        #region Static XName fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AllowedXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration").GetName("Allowed");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CantonXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration").GetName("Canton");
        
        private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration").GetName("GrantType");
        #endregion
        
        #region Static metadata fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                
        /// <summary>
        /// Must stay below AllowedXName and CantonXName, because static field initializers run in
        /// textual order and moving it up would capture null names. The sequence requires Allowed
        /// to come before Canton.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel =
                new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AllowedXName),
                        new NamedContentModelEntity(CantonXName), });
                        
        /// <summary>
        /// Runs after every static field initializer, so localElementDictionary already exists when
        /// BuildElementDictionary fills it. It runs once per type, so each Add call meets its key
        /// only once.
        /// </summary>
        static GrantType() {
            BuildElementDictionary();
        }
        #endregion
        
        public static explicit operator GrantType(XElement xe) {
            return XTypedServices.ToXTypedElement<GrantType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        public GrantType() {
        }

        #region Class specific members
        public virtual System.DateTime Allowed {
            get {
                // Parses the text of the Allowed child with the xs:date datatype into a DateTime.
                return XTypedServices.ParseValue<System.DateTime>(GetElement(AllowedXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(AllowedXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.V2.CantonType Canton {
            get {
                XElement x = GetElement(CantonXName);
                // Reads the text as an NMTOKEN and maps it to a CantonType member by exact,
                // case-sensitive name. Enum.Parse throws ArgumentException when no member has that
                // name.
                return (Elm.Xsd.SalaryDeclaration.V2.CantonType)Enum.Parse(typeof(Elm.Xsd.SalaryDeclaration.V2.CantonType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set {
                // ToString writes the member name, the same form the getter parses back. That
                // string is checked against CantonTypeValidator's definition before it is stored.
                SetElementWithValidation(CantonXName, value.ToString(), "Canton", CantonTypeValidator.TypeDefinition);
            }
        }
        #endregion
        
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

        public override XTypedElement Clone() {            
            return XTypedServices.CloneXTypedElement<GrantType>(this);
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(AllowedXName, typeof(System.DateTime));
            // Canton is listed as string rather than CantonType because its element holds the
            // member name as text.
            localElementDictionary.Add(CantonXName, typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
