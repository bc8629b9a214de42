/*
 * Wraps the salary-kind element variant that adds an optional Factor after the three elements
 * inherited from KindOfSalaryType. Its static dictionary and sequence content model repeat the
 * inherited element names, taken from the base class fields, and then append Factor. As a result,
 * the metadata this class reports describes the whole element, not only the added part. Factor
 * reads as null when its child is missing, and a non-null write is validated against FactorType
 * before it is stored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    /// <summary>
    /// <para>Kind of salary with factor</para>
    /// <para>Available for: INCEPTION</para>
    /// </summary>
    public class KindOfSalaryTimedType : KindOfSalaryType, IXMetaData
    {
        /// <summary>
        /// The only element name this class declares; the other three come from KindOfSalaryType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        internal static readonly XName FactorXName = XName.Get("Factor", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        /// <summary>
        /// Schema type name for this derived type, returned by IXMetaData.SchemaName instead of the
        /// base type's name.
        /// </summary>
        static readonly XName xName = XName.Get("KindOfSalaryTimedType", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        /// <summary>
        /// Kept per class because this class's IXMetaData members return these fields, not the ones
        /// of KindOfSalaryType.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        /// <summary>
        /// Explicit cast from an XElement to this derived wrapper, resolved through the same type
        /// manager that TypeManager returns.
        /// </summary>
        public static explicit operator KindOfSalaryTimedType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<KindOfSalaryTimedType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        static KindOfSalaryTimedType()
        {
            // Created before BuildElementDictionary, which only calls Add on it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The three inherited children come first and Factor comes last; a new child must be
            // placed here in schema order and also added to BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(KindOfSalaryType.KindOfSalaryXName),
            new NamedContentModelEntity(KindOfSalaryType.AmountXName),
            new NamedContentModelEntity(KindOfSalaryType.StatisticCodeXName),
            new NamedContentModelEntity(KindOfSalaryTimedType.FactorXName)});
        }

        public KindOfSalaryTimedType() : 
                base()
        {
        }
        /// <summary>
        /// <para>This factor can be specified in percents or hours depending on KindOfSalaryCode</para>
        /// </summary>
        public virtual decimal? Factor
        {
            get
            {
                // A missing Factor element reads as null, not as zero.
                XElement xVlEx = this.GetElement(FactorXName);
                if ((xVlEx == null))
                {
                    return default(decimal?);
                }
                return XTypedServices.ParseValue<decimal>(xVlEx, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if ((value == null))
                {
                    // Null bypasses validation and goes to the base SetElement, which is the route
                    // used to clear this optional element.
                    base.SetElement(FactorXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    // A non-null value must satisfy FactorType. Whether the number is a percent or
                    // hours is not checked here, since that depends on the salary kind code.
                    this.SetElementWithValidation(FactorXName, value, "Factor", FactorType.TypeDefinition);
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static dictionary; any change to it affects every instance of
                // this type.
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
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.GlobalComplexType;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone()
        {
            // The clone is typed as the derived class, so the copy still exposes Factor.
            return XTypedServices.CloneXTypedElement<KindOfSalaryTimedType>(this);
        }
        static void BuildElementDictionary()
        {
            // The inherited entries are listed again because this class reports its own
            // dictionary. KindOfSalary and StatisticCode map to string, and Amount maps to
            // decimal.
            localElementDictionary.Add(KindOfSalaryType.KindOfSalaryXName, typeof(string));
            localElementDictionary.Add(KindOfSalaryType.AmountXName, typeof(decimal));
            localElementDictionary.Add(KindOfSalaryType.StatisticCodeXName, typeof(string));
            // Maps to decimal, not decimal?; whether Factor is optional is handled in the
            // property.
            localElementDictionary.Add(FactorXName, typeof(decimal));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the four-step sequence built in the static constructor.
            return contentModel;
        }
    }
}
