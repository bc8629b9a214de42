/*
 * Represents an element type whose only content is a required ValidAsOf date, exposed as a
 * DateTime property that reads and writes that child element with the xs:date datatype. The static
 * constructor registers the child's name and type and builds a one-entry sequence. The IXMetaData
 * members return these shared statics so the LinqToXsd services can check and order the content.
 */
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.ComponentModel;
using System;
using Elm.Xsd.SalaryDeclarationService.V4;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public  class DeclarationCategoryDetailBaseType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ValidAsOfXName = XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        private static readonly XName xName = XName.Get("DeclarationCategoryDetailBaseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator DeclarationCategoryDetailBaseType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DeclarationCategoryDetailBaseType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary is filled before the content model is built. Both are static, so this
        /// runs once for the type and every instance shares the results.
        /// </summary>
        static DeclarationCategoryDetailBaseType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity
                (new NamedContentModelEntity(ValidAsOfXName));
        }
        public DeclarationCategoryDetailBaseType()
        {
        }
        public virtual System.DateTime ValidAsOf
        {
            get
            {
                XElement xe = GetElement(ValidAsOfXName);
                // There is no null check: ValidAsOf is non-nullable, so the element is expected to
                // exist whenever this getter runs.
                return XTypedServices.ParseValue<System.DateTime>( xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }

            set
            {
                // Written through the xs:date datatype, with no further validator.
                SetElement(ValidAsOfXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return xName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            // Maps the single child name to DateTime, matching the property type.
            localElementDictionary.Add(ValidAsOfXName, typeof(System.DateTime));
        }

        /// <summary>
        /// Returns the same static sequence for every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return DeclarationCategoryDetailBaseType.contentModel;
        }
    }
}
