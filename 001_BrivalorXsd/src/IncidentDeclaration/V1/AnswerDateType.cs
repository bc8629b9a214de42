/*
 * Wraps an element with two optional calendar-date children, Default and Value in that sequence,
 * exposing each as a nullable DateTime. What separates it from the date-time variant is only the
 * datatype given to parsing and writing: XmlTypeCode.Date, that is xs:date. Names, the element map
 * and the content model are built once in the static constructor and shared. The runtime reads
 * them through IXMetaData, and the explicit cast from XElement attaches existing XML by way of the
 * shared type manager.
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
    
    
    public class AnswerDateType : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static internal readonly XName DefaultXName;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static internal readonly XName ValueXName;
        
        /// <summary>
        /// The schema type name this class stands for, returned through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName;
        
        /// <summary>
        /// Converts raw XML into this wrapper by way of the shared type manager, so its children
        /// can be read through the typed properties.
        /// </summary>
        public static explicit operator AnswerDateType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AnswerDateType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use. The map is created and filled only after the two child names
        /// exist, since those names are its keys.
        /// </summary>
        static AnswerDateType()
        {
            DefaultXName = System.Xml.Linq.XName.Get("Default", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            ValueXName = System.Xml.Linq.XName.Get("Value", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            xName = System.Xml.Linq.XName.Get("AnswerDateType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity
                (new ContentModelEntity[] {
                        new NamedContentModelEntity(DefaultXName), 
                        new NamedContentModelEntity(ValueXName)});
        }
        
        public AnswerDateType()
        {
        }
        
        public virtual System.Nullable<DateTime> Default
        {
            get
            {
                XElement x = GetElement(DefaultXName);
                // If no Default child is present the result is null, not a default DateTime.
                if ((x == null))
                {
                    return ((System.Nullable<DateTime>)(null));
                }
                // The xs:date datatype, not xs:dateTime, governs how the text is turned into a
                // DateTime here. The CLR type is the same in both answer types, but the lexical
                // rules differ.
                return XTypedServices.ParseValue<DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                SetElement(DefaultXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        public virtual System.Nullable<DateTime> Value
        {
            get
            {
                XElement x = GetElement(ValueXName);
                if ((x == null))
                {
                    return ((System.Nullable<DateTime>)(null));
                }
                return XTypedServices.ParseValue<DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                // Writes Value with the same xs:date datatype the getter parses with, so a value
                // that is set reads back by the same rules.
                SetElement(ValueXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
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
        
        /// <summary>
        /// Hands the copy to the generic helper typed as AnswerDateType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AnswerDateType>(this);
        }
        
        /// <summary>
        /// Registers DateTime as the content type of both children. Because Add rejects duplicates,
        /// this runs only once, from the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(DefaultXName, typeof(System.DateTime));
            localElementDictionary.Add(ValueXName, typeof(System.DateTime));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
