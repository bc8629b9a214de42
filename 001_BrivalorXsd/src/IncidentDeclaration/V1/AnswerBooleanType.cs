/*
 * Presents an element with two optional boolean children, Default and then Value, as a typed
 * object over an XElement. The static constructor builds the qualified names, a name-to-type map
 * and a sequence content model once, and all instances share them. The LinqToXsd runtime reads
 * those through the IXMetaData members. Each property looks up its child and parses it with the
 * built-in xs:boolean datatype, and writes through SetElement with that same datatype.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    
    
    public class AnswerBooleanType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name to the CLR type of its content. It is static, so one map
        /// serves every instance and is filled once, by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the permitted child order, Default followed by Value, and is handed to the runtime
        /// through GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static internal readonly XName DefaultXName;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static internal readonly XName ValueXName;
        
        private static readonly XName xName;
        
        /// <summary>
        /// Lets existing XML be viewed as this type, for example (AnswerBooleanType)someElement.
        /// The shared type manager resolves the conversion.
        /// </summary>
        public static explicit operator AnswerBooleanType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AnswerBooleanType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        static AnswerBooleanType()
        {
            DefaultXName = System.Xml.Linq.XName.Get("Default", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            ValueXName = System.Xml.Linq.XName.Get("Value", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            xName = System.Xml.Linq.XName.Get("AnswerBooleanType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            // The map must exist, and the names above must already be set, before
            // BuildElementDictionary runs. It adds entries keyed by those names, and
            // Dictionary.Add throws on a null key.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity
                (new ContentModelEntity[] {
                        new NamedContentModelEntity(DefaultXName), 
                        new NamedContentModelEntity(ValueXName)});
        }
        
        public AnswerBooleanType()
        {
        }
        
        public virtual System.Nullable<bool> Default
        {
            get
            {
                XElement x = GetElement(DefaultXName);
                // An absent child gives null, so callers can tell "not supplied" apart from false.
                if ((x == null))
                {
                    return ((System.Nullable<bool>)(null));
                }
                // Parsing follows xs:boolean, so the text "1" or "true" gives true, and "0" or
                // "false" gives false.
                return XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                SetElement(DefaultXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public virtual System.Nullable<bool> Value
        {
            get
            {
                XElement x = GetElement(ValueXName);
                if ((x == null))
                {
                    return ((System.Nullable<bool>)(null));
                }
                return XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                SetElement(ValueXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.CodeGen;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AnswerBooleanType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. A second call would throw, because Add rejects
        /// keys that are already present.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(DefaultXName, typeof(bool));
            localElementDictionary.Add(ValueXName, typeof(bool));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
