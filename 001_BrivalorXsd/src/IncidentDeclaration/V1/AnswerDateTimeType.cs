/*
 * Gives typed access to an element with two optional timestamp children, Default and then Value,
 * each read and written as a nullable DateTime under the xs:dateTime datatype. All naming and
 * structural data lives in static fields set up once by the type initializer. The runtime pulls
 * that data back through the explicit IXMetaData members, while the properties go through
 * GetElement and SetElement on the wrapped XML. Apart from the type name and this datatype, the
 * members match the other answer types in this namespace.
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
    
    
    public class AnswerDateTimeType : XTypedElement, IXMetaData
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
        /// This type's own qualified name, which the runtime receives as SchemaName.
        /// </summary>
        private static readonly XName xName;
        
        public static explicit operator AnswerDateTimeType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AnswerDateTimeType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here: names first, then the empty map, then its entries, then the content
        /// model, which refers to the same two names.
        /// </summary>
        static AnswerDateTimeType()
        {
            DefaultXName = System.Xml.Linq.XName.Get("Default", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            ValueXName = System.Xml.Linq.XName.Get("Value", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            xName = System.Xml.Linq.XName.Get("AnswerDateTimeType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // A sequence model, so Default is expected before Value when the runtime orders or
            // checks children.
            contentModel = new SequenceContentModelEntity
                (new ContentModelEntity[] {
                        new NamedContentModelEntity(DefaultXName), 
                        new NamedContentModelEntity(ValueXName)});
        }
        
        public AnswerDateTimeType()
        {
        }
        
        public virtual System.Nullable<DateTime> Default
        {
            get
            {
                XElement x = GetElement(DefaultXName);
                // A missing Default child yields null instead of DateTime.MinValue, keeping "not
                // given" distinguishable from a real value.
                if ((x == null))
                {
                    return ((System.Nullable<DateTime>)(null));
                }
                // The xs:dateTime datatype decides how the lexical text, including any time-zone
                // suffix, becomes a DateTime.
                return XTypedServices.ParseValue<DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                SetElement(DefaultXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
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
                return XTypedServices.ParseValue<DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                SetElement(ValueXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Every instance returns the same static map, so changing it would affect all objects of
        /// this type.
        /// </summary>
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
        /// Passes this type as the generic argument, so the copy is built as an AnswerDateTimeType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AnswerDateTimeType>(this);
        }
        
        /// <summary>
        /// Both children map to System.DateTime. Keys are the static names, so this must run after
        /// they are assigned.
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
