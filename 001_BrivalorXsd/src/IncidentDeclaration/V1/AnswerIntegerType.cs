/*
 * Exposes an element with optional Default and Value children, in that order, whose content is an
 * xs:integer, held in .NET as a nullable decimal. A decimal holds integers up to about 7.9×10^28,
 * much wider than long. Reads find the child and parse it with the built-in Integer datatype.
 * Writes hand the value and that datatype to SetElement. Shared static metadata (names, the child
 * map and the sequence model) is built once in the static constructor and returned to the runtime
 * through IXMetaData.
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
    
    
    public class AnswerIntegerType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// One static child-name map for every instance, with both entries typed decimal.
        /// </summary>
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
        /// Names this schema type for the runtime via SchemaName.
        /// </summary>
        private static readonly XName xName;
        
        public static explicit operator AnswerIntegerType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AnswerIntegerType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The names come first because the map and the content model both use them. The map must
        /// also be created before BuildElementDictionary adds to it.
        /// </summary>
        static AnswerIntegerType()
        {
            DefaultXName = System.Xml.Linq.XName.Get("Default", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            ValueXName = System.Xml.Linq.XName.Get("Value", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            xName = System.Xml.Linq.XName.Get("AnswerIntegerType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity
                (new ContentModelEntity[] {
                        new NamedContentModelEntity(DefaultXName), 
                        new NamedContentModelEntity(ValueXName)});
        }
        
        public AnswerIntegerType()
        {
        }
        
        /// <summary>
        /// Decimal, not int or long, carries the xs:integer content of this child.
        /// </summary>
        public virtual System.Nullable<decimal> Default
        {
            get
            {
                XElement x = GetElement(DefaultXName);
                // Missing element returns null rather than 0, so an absent answer stays
                // distinguishable.
                if ((x == null))
                {
                    return ((System.Nullable<decimal>)(null));
                }
                // The xs:integer datatype governs parsing, so text with no fractional part, such
                // as "42", gives 42m.
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                SetElement(DefaultXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        public virtual System.Nullable<decimal> Value
        {
            get
            {
                XElement x = GetElement(ValueXName);
                if ((x == null))
                {
                    return ((System.Nullable<decimal>)(null));
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                // Writes with the same Integer datatype the getter reads with, so parsing and
                // writing apply the same rules.
                SetElement(ValueXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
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
        /// Builds the copy through the generic helper, typed as AnswerIntegerType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AnswerIntegerType>(this);
        }
        
        /// <summary>
        /// Runs once, from the static constructor. Repeating it would throw on the duplicate keys.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(DefaultXName, typeof(decimal));
            localElementDictionary.Add(ValueXName, typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
