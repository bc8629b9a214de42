/*
 * Wraps an XML element that holds two string children, Default followed by Value, as a typed
 * object. Static setup records each child name with its CLR type and builds a sequence content
 * model. The IXMetaData members hand those tables, the schema name and the shared type manager to
 * the library. Properties read and write the children as xs:string text through the library's
 * parse and set helpers. The explicit operator turns an XElement into this view through the shared
 * type manager, and Clone copies through a library helper.
 */
using Brivalor.Xsd.IncidentDeclarationService.V1;
using Brivalor.Xsd.Common.V1;
using System.Diagnostics;
using System;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.ComponentModel;

namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    public partial class AnswerStringType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DefaultXName = XName.Get("Default", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ValueXName = XName.Get("Value", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Qualified name of the schema type itself, returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("AnswerStringType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// C# runs this initializer before the static constructor body, so the dictionary already
        /// exists when BuildElementDictionary adds to it.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
        
        /// <summary>
        /// Sequence model in which Default must come before Value. Its initializer reads
        /// DefaultXName and ValueXName during static initialization, and static initializers run in
        /// textual order. It therefore works only because those fields are declared above this one;
        /// moving them below would build the entries from null names.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(AnswerStringType.DefaultXName), 
                        new NamedContentModelEntity(AnswerStringType.ValueXName)});
        
        static AnswerStringType()
        {
            BuildElementDictionary();
        }
        
        public AnswerStringType()
        {
        }
        
        /// <summary>
        /// Converts an existing XElement into this typed view through the shared type manager.
        /// </summary>
        public static explicit operator AnswerStringType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AnswerStringType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Text of the Default child, parsed and written with the built-in xs:string datatype.
        /// </summary>
        public virtual string Default
        {
            get
            {
                return XTypedServices.ParseValue<string>(
                    this.GetElement(AnswerStringType.DefaultXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(AnswerStringType.DefaultXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string Value
        {
            get
            {
                return XTypedServices.ParseValue<string>(
                    this.GetElement(AnswerStringType.ValueXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(AnswerStringType.ValueXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return AnswerStringType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return AnswerStringType.xName;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AnswerStringType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each child name may appear only once.
        /// Because this runs from the static constructor, such an exception would surface as a
        /// TypeInitializationException on first use of the class.
        /// </summary>
        private static void BuildElementDictionary()
        {
            AnswerStringType.localElementDictionary.Add(AnswerStringType.DefaultXName, typeof(string));
            AnswerStringType.localElementDictionary.Add(AnswerStringType.ValueXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the single static sequence model rather than building a new one per call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return AnswerStringType.contentModel;
        }
    }
}
