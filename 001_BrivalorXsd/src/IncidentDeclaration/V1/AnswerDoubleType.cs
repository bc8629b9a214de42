/*
 * Models an element whose optional children, Default then Value, each carry an xs:double, surfaced
 * as nullable double properties. Lookup and write go through the base class's GetElement and
 * SetElement, using the built-in double datatype in both directions. Per-type metadata (qualified
 * names, the name-to-type map and a two-step sequence model) is created once in the static
 * constructor and served to the runtime by the IXMetaData implementation. Instances are created
 * empty or by casting an existing XElement.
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
    
    
    public class AnswerDoubleType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Static and shared: one map of child name to double serves every instance of this type.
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
        /// Qualified name of the schema type itself, distinct from the two child names above.
        /// </summary>
        private static readonly XName xName;
        
        public static explicit operator AnswerDoubleType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AnswerDoubleType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The child names are assigned before the dictionary is filled, because
        /// BuildElementDictionary uses them as keys and a null key would make Add throw.
        /// </summary>
        static AnswerDoubleType()
        {
            DefaultXName = System.Xml.Linq.XName.Get("Default", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            ValueXName = System.Xml.Linq.XName.Get("Value", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            xName = System.Xml.Linq.XName.Get("AnswerDoubleType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Declares Default before Value, the order the runtime takes from GetContentModel.
            contentModel = new SequenceContentModelEntity
                (new ContentModelEntity[] {
                        new NamedContentModelEntity(DefaultXName), 
                        new NamedContentModelEntity(ValueXName)});
        }
        
        public AnswerDoubleType()
        {
        }
        
        public virtual System.Nullable<double> Default
        {
            get
            {
                XElement x = GetElement(DefaultXName);
                // An absent child gives null, so "not supplied" is not confused with 0.0.
                if ((x == null))
                {
                    return ((System.Nullable<double>)(null));
                }
                // Parsing follows xs:double, whose lexical space includes INF, -INF and NaN as
                // well as forms like "1.5E2", which gives 150.
                return XTypedServices.ParseValue<double>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set
            {
                SetElement(DefaultXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        public virtual System.Nullable<double> Value
        {
            get
            {
                XElement x = GetElement(ValueXName);
                if ((x == null))
                {
                    return ((System.Nullable<double>)(null));
                }
                return XTypedServices.ParseValue<double>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set
            {
                // Uses the same double datatype as the getter, so written values follow the
                // lexical rules that the getter parses.
                SetElement(ValueXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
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
            return XTypedServices.CloneXTypedElement<AnswerDoubleType>(this);
        }
        
        /// <summary>
        /// Called once from the type initializer. Both children are typed as double in the map.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(DefaultXName, typeof(double));
            localElementDictionary.Add(ValueXName, typeof(double));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
