/*
 * Two typed wrappers over XML elements in the SalaryDeclaration namespace: one pairs a decimal
 * income total with a canton, the other holds nine optional unsigned counters. Each property reads
 * or writes one child element looked up by its XName, turning the text into a CLR value through
 * the matching XML Schema built-in datatype. A static constructor in each class fills a shared
 * element-to-type dictionary and builds a sequence content model once per type. The shared type
 * manager, the `IXMetaData` members and these static tables are how XTypedServices converts,
 * clones and orders the children of instances.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V2
{
    /// <summary>
    /// Typed view of an element with two required children: a decimal income total and a canton
    /// code.
    /// </summary>
    public class TotalFAKCAFIncomesPerCantonType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The two XNames share one namespace. The properties, the element dictionary and the
        /// content model all key on these same instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalFAKCAFIncomesXName = XName.Get("Total-FAK-CAF-Incomes", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CantonXName = XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        /// <summary>
        /// Wraps an existing `XElement` as this type through the shared type manager, so the typed
        /// properties then read and write that element's children.
        /// </summary>
        public static explicit operator TotalFAKCAFIncomesPerCantonType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TotalFAKCAFIncomesPerCantonType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        public TotalFAKCAFIncomesPerCantonType() { }

        /// <summary>
        /// The getter has no null check, so reading it assumes the child element exists. Compare
        /// the `SalaryCountersType` getters, which return null when their child is missing.
        /// </summary>
        public virtual decimal TotalFAKCAFIncomes
        {
            get
            {
                // Parses the element text with the built-in `xs:decimal` datatype, so text such as
                // "1234.50" yields 1234.50m.
                return XTypedServices.ParseValue<decimal>(GetElement(TotalFAKCAFIncomesXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // The write goes through `SetElementWithValidation` with the property name and the
                // type definition exposed by `SalaryAmountType`, so the value is checked against
                // that type rather than against plain decimal.
                SetElementWithValidation(TotalFAKCAFIncomesXName, value, "TotalFAKCAFIncomes", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual CantonType Canton
        {
            get
            {
                var v = GetElement(CantonXName);
                // The text is first read as an NMTOKEN and then passed to `Enum.Parse` without
                // ignoreCase. It must spell a `CantonType` member name exactly in case, or
                // `Enum.Parse` throws `ArgumentException`.
                return (CantonType)Enum.Parse(typeof(CantonType), XTypedServices.ParseValue<string>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                // The setter stores the enum's name via `ToString()`, which matches what the
                // getter's `Enum.Parse` expects. An undefined numeric enum value would become a
                // string of digits, which is then passed to the `CantonTypeValidator` check.
                SetElementWithValidation(CantonXName, value.ToString(), "Canton", CantonTypeValidator.TypeDefinition);
            }
        }

        /// <summary>
        /// The name of the schema type itself, not of any child element. It is reported through
        /// `IXMetaData.SchemaName`.
        /// </summary>
        private static readonly XName xName =
            XName.Get("Total-FAK-CAF-IncomesPerCantonType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        /// <summary>
        /// One dictionary for the whole class, filled once by the static constructor. Canton is
        /// mapped to string because the XML content is text, even though the property exposes
        /// `CantonType`.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// The `IXMetaData` members are implemented explicitly, so they are reachable only through
        /// the interface, which is how XTypedServices queries them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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

        /// <summary>
        /// Reports the type as a schema fragment rather than a full document element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same singleton manager that the explicit conversion operator uses, so
        /// conversion and metadata lookups agree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Static field initializers, including the empty dictionary and the XNames, run before
        /// this body. That is why `BuildElementDictionary` can add to the dictionary here.
        /// </summary>
        static TotalFAKCAFIncomesPerCantonType()
        {
            // `Dictionary.Add` throws on a duplicate key, so filling the dictionary must happen
            // once. The static constructor guarantees that.
            BuildElementDictionary();
            // Fixes the child order as the total first, then the canton. `GetContentModel` hands
            // this order to the library when it lays out children.
            contentModel = new SequenceContentModelEntity
               (
                  new NamedContentModelEntity(TotalFAKCAFIncomesXName)
                , new NamedContentModelEntity(CantonXName)
               );
        }

        /// <summary>
        /// This field has no initializer, so the value assigned in the static constructor is not
        /// overwritten.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Returns a copy built by XTypedServices, typed as this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TotalFAKCAFIncomesPerCantonType>(this);
        }

        /// <summary>
        /// Called only from the static constructor. A second call would throw on the duplicate
        /// keys.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(TotalFAKCAFIncomesXName, typeof(decimal));
            localElementDictionary.Add(CantonXName, typeof(string));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor. Every instance shares that object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Typed view of an element holding nine optional unsigned counters of salary tags, each stored
    /// as its own child element.
    /// </summary>
    public class SalaryCountersType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The nine XNames below share one namespace, and each one backs exactly one nullable
        /// property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfAHVAVSSalaryTagsXName = XName.Get("NumberOf-AHV-AVS-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfUVGLAASalaryTagsXName = XName.Get("NumberOf-UVG-LAA-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfUVGZLAACSalaryTagsXName = XName.Get("NumberOf-UVGZ-LAAC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfKTGAMCSalaryTagsXName = XName.Get("NumberOf-KTG-AMC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfBVGLPPSalaryTagsXName = XName.Get("NumberOf-BVG-LPP-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfFAKCAFSalaryTagsXName = XName.Get("NumberOf-FAK-CAF-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfTaxAnnuityTagsXName = XName.Get("NumberOf-TaxAnnuity-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfTaxSalaryTagsXName = XName.Get("NumberOf-TaxSalary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfStatisticSalariesTagsXName = XName.Get("NumberOf-StatisticSalaries-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        /// <summary>
        /// Wraps an existing `XElement` through the shared type manager, so the counter properties
        /// work on that element's children.
        /// </summary>
        public static explicit operator SalaryCountersType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SalaryCountersType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        public SalaryCountersType() { }

        /// <summary>
        /// All nine counter properties follow the same pattern: null when the child is absent,
        /// otherwise its text parsed as `xs:unsignedInt` (0 to 4294967295).
        /// </summary>
        public virtual System.Nullable<uint> NumberOfAHVAVSSalaryTags
        {
            get
            {
                // `GetElement` yields null when no child with this name exists.
                var v = GetElement(NumberOfAHVAVSSalaryTagsXName);
                // A missing child returns null rather than 0, so callers can tell an absent
                // counter from a zero count.
                if (v == null) return null;
                // Text such as "12" yields 12u. A negative or out-of-range value does not fit
                // `xs:unsignedInt`.
                return XTypedServices.ParseValue<uint>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set
            {
                // The nullable value goes to `SetElement` unchanged, together with the
                // `xs:unsignedInt` datatype used for the text form.
                SetElement(NumberOfAHVAVSSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }

        public virtual System.Nullable<uint> NumberOfUVGLAASalaryTags
        {
            get
            {
                var v = GetElement(NumberOfUVGLAASalaryTagsXName);
                if (v == null) return null;
                return XTypedServices.ParseValue<uint>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set
            {
                SetElement(NumberOfUVGLAASalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }

        public virtual System.Nullable<uint> NumberOfUVGZLAACSalaryTags
        {
            get
            {
                var v = GetElement(NumberOfUVGZLAACSalaryTagsXName);
                if (v == null) return null;
                return XTypedServices.ParseValue<uint>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set
            {
                SetElement(NumberOfUVGZLAACSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }

        public virtual System.Nullable<uint> NumberOfKTGAMCSalaryTags
        {
            get
            {
                var v = GetElement(NumberOfKTGAMCSalaryTagsXName);
                if (v == null) return null;
                return XTypedServices.ParseValue<uint>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set
            {
                SetElement(NumberOfKTGAMCSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }

        public virtual System.Nullable<uint> NumberOfBVGLPPSalaryTags
        {
            get
            {
                var v = GetElement(NumberOfBVGLPPSalaryTagsXName);
                if (v == null) return null;
                return XTypedServices.ParseValue<uint>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set
            {
                SetElement(NumberOfBVGLPPSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }

        public virtual System.Nullable<uint> NumberOfFAKCAFSalaryTags
        {
            get
            {
                var v = GetElement(NumberOfFAKCAFSalaryTagsXName);
                if (v == null) return null;
                return XTypedServices.ParseValue<uint>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set
            {
                SetElement(NumberOfFAKCAFSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }

        public virtual System.Nullable<uint> NumberOfTaxAnnuityTags
        {
            get
            {
                var v = GetElement(NumberOfTaxAnnuityTagsXName);
                if (v == null) return null;
                return XTypedServices.ParseValue<uint>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set
            {
                SetElement(NumberOfTaxAnnuityTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }

        public virtual System.Nullable<uint> NumberOfTaxSalaryTags
        {
            get
            {
                var v = GetElement(NumberOfTaxSalaryTagsXName);
                if (v == null) return null;
                return XTypedServices.ParseValue<uint>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set
            {
                SetElement(NumberOfTaxSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }

        public virtual System.Nullable<uint> NumberOfStatisticSalariesTags
        {
            get
            {
                var v = GetElement(NumberOfStatisticSalariesTagsXName);
                if (v == null) return null;
                return XTypedServices.ParseValue<uint>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set
            {
                SetElement(NumberOfStatisticSalariesTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }

        /// <summary>
        /// The schema type name exposed through `IXMetaData.SchemaName`. It differs from the child
        /// element names.
        /// </summary>
        private static readonly XName xName =
            XName.Get("SalaryCountersType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        /// <summary>
        /// Shared by all instances and filled exactly once by the static constructor. Every counter
        /// maps to `uint`.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Field initializers run before this body, so the dictionary already exists when
        /// `BuildElementDictionary` adds the nine entries.
        /// </summary>
        static SalaryCountersType()
        {
            BuildElementDictionary();
            // Sequence order of the nine counters, from the AHV-AVS count through the statistic
            // salaries count. Child elements are ordered by this list.
            contentModel = new SequenceContentModelEntity
               (
                  new NamedContentModelEntity(NumberOfAHVAVSSalaryTagsXName)
                , new NamedContentModelEntity(NumberOfUVGLAASalaryTagsXName)
                , new NamedContentModelEntity(NumberOfUVGZLAACSalaryTagsXName)
                , new NamedContentModelEntity(NumberOfKTGAMCSalaryTagsXName)
                , new NamedContentModelEntity(NumberOfBVGLPPSalaryTagsXName)
                , new NamedContentModelEntity(NumberOfFAKCAFSalaryTagsXName)
                , new NamedContentModelEntity(NumberOfTaxAnnuityTagsXName)
                , new NamedContentModelEntity(NumberOfTaxSalaryTagsXName)
                , new NamedContentModelEntity(NumberOfStatisticSalariesTagsXName)
               );
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Copies the wrapped element through XTypedServices and returns it typed as
        /// `SalaryCountersType`.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SalaryCountersType>(this);
        }

        /// <summary>
        /// Nine `Add` calls, one per counter name. Since `Add` rejects duplicate keys, this must
        /// only run from the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(NumberOfAHVAVSSalaryTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfUVGLAASalaryTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfUVGZLAACSalaryTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfKTGAMCSalaryTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfBVGLPPSalaryTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfFAKCAFSalaryTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfTaxAnnuityTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfTaxSalaryTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfStatisticSalariesTagsXName, typeof(uint));
        }

        /// <summary>
        /// Returns the shared sequence model built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
