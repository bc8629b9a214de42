/*
 * Wraps the summary element whose only child, NumberOf-Person-Tags, carries a count as
 * xs:unsignedInt and is exposed as a uint property. The static constructor builds the one-entry
 * name-to-type map and the content sequence. The IXMetaData members hand these to the library
 * along with the schema type name and the shared type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System;
    
    
    /// <summary>
    /// Type for NumberOf-Person-Tags
    /// </summary>
    public class AHVAVSSummaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// One-entry map from the count element's name to uint, filled by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an untyped XElement into this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator AHVAVSSummaryType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSSummaryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
            
		/// <summary>
		/// Runs once; the dictionary must exist before BuildElementDictionary adds to it.
		/// </summary>
		static AHVAVSSummaryType()
		{
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NumberOf-Person-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))}
                );
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public AHVAVSSummaryType() {
        }
        
        /// <summary>
        /// Specifies the number of Person tags in the message.
        /// </summary>
        public virtual uint NumberOfPersonTags {
            get {
                // The element name is hyphenated, unlike the property name.
                XElement x = this.GetElement(XName.Get("NumberOf-Person-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Parses the text as xs:unsignedInt, so values range from 0 to 4294967295; for
                // example, text 3 yields 3u.
                return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                // Writes with the same datatype the getter reads, so any uint round-trips
                // unchanged.
                this.SetElement(XName.Get("NumberOf-Person-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name, which keeps the hyphens the class name drops.
                return XName.Get("AHV-AVS-SummaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy comes back typed as the base class and needs a cast to AHVAVSSummaryType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Registered as uint to match the property's type.
            localElementDictionary.Add(XName.Get("NumberOf-Person-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(uint));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
