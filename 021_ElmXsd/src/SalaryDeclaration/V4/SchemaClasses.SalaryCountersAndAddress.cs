/*
 * Wraps two complex types from a salary declaration XML namespace as typed LINQ to XSD classes
 * over an underlying XElement. One is a block of ten optional unsigned-int counter elements and
 * the other is an address of seven string elements. Each class's static constructor first fills a
 * per-type map from child element name to CLR type, then builds a sequence content model that
 * lists the same names in order. The library reads both through explicit IXMetaData members.
 * Getters find a child by qualified name and parse its text against a built-in XSD datatype, and
 * setters write values back through the base class.
 */
#pragma warning disable CS1591

namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V4;
    
    
    /// <summary>There are no comments for SalaryCountersType in the schema.</summary>
    public class SalaryCountersType : XTypedElement, IXMetaData {
        /// <summary>
        /// Shared by all SalaryCountersType instances. It is filled once by BuildElementDictionary
        /// from the static constructor and afterwards only read through
        /// IXMetaData.LocalElementsDictionary. Its keys must stay in step with the content model
        /// and with the element names the properties use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Assigned in the static constructor after the dictionary is built, then returned
        /// unchanged by IXMetaData.GetContentModel. The runtime finishes type initialization before
        /// any member of the class can run, so callers never see it unassigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>There are no comments for SalaryCountersType in the schema.</summary>
        public static explicit operator SalaryCountersType(XElement xe) {
            // Wraps an existing XElement as this type by passing it to XTypedServices with the
            // shared LinqToXsdTypeManager instance. Because the operator is explicit, callers must
            // write a cast such as (SalaryCountersType)element.
            return XTypedServices.ToXTypedElement<SalaryCountersType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per type, before first use. If the same name were ever added twice,
        /// Dictionary.Add would throw here and the type would fail to initialize with a
        /// TypeInitializationException.
        /// </summary>
        static SalaryCountersType() {
            BuildElementDictionary();
            // Lists the ten counter elements as a sequence in schema order. A new counter must be
            // added here, in BuildElementDictionary and as a property, all with the same local
            // name and namespace; otherwise the metadata and the accessors would disagree.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("NumberOf-AHV-AVS-Salary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("NumberOf-UVG-LAA-Salary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("NumberOf-UVGZ-LAAC-Salary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("NumberOf-KTG-AMC-Salary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("NumberOf-BVG-LPP-Salary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("NumberOf-FAK-CAF-Salary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("NumberOf-TaxAnnuity-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("NumberOf-TaxSalary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("NumberOf-StatisticSalary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("NumberOf-TaxAtSourceSalary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    });
        }

        /// <summary>
        /// Creates a wrapper with no child elements, so every counter getter returns null until its
        /// setter adds an element.
        /// </summary>
        public SalaryCountersType() {
        }
        
        /// <summary>There are no comments for NumberOfAHVAVSSalaryTagsElement in the schema.</summary>
        public virtual Nullable<uint> NumberOfAHVAVSSalaryTags {
            // Every counter getter works the same way: look up the child element by qualified
            // name, return null if it is absent, and otherwise parse its text.
            get {
                XElement temp = GetElement(XName.Get("NumberOf-AHV-AVS-Salary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((null == temp)) {
                    // default(Nullable<uint>) is null, not zero, so an absent element can be told
                    // apart from a present element that holds 0.
                    return default(Nullable<uint>);
                }
                else {
                    // Parses the text with the built-in xs:unsignedInt datatype, whose range is 0
                    // to 4294967295. For example, an element containing 12 yields 12, and the cast
                    // then lifts it to Nullable<uint>.
                    return ((Nullable<uint>)(XTypedServices.ParseValue<uint>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype)));
                }
            }
            // Uses the same qualified name and datatype as the getter. If either differed, the
            // getter would look for a different element or parse with a different type than the
            // one written.
            set {
                SetElement(XName.Get("NumberOf-AHV-AVS-Salary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }

        /// <summary>There are no comments for NumberOfUVGLAASalaryTagsElement in the schema.</summary>
        public virtual Nullable<uint> NumberOfUVGLAASalaryTags {
            // The XML name is hyphenated while the property name drops the hyphens. Lookups always
            // use the hyphenated form from the namespace below.
            get {
                XElement temp = GetElement(XName.Get("NumberOf-UVG-LAA-Salary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((null == temp)) {
                    return default(Nullable<uint>);
                }
                else {
                    // An element holding 0 returns 0 here, not null; only a missing element
                    // produces null.
                    return ((Nullable<uint>)(XTypedServices.ParseValue<uint>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype)));
                }
            }
            set {
                // The setter takes a Nullable<uint> as it stands and hands it to SetElement
                // together with the unsignedInt datatype.
                SetElement(XName.Get("NumberOf-UVG-LAA-Salary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }

        /// <summary>There are no comments for NumberOfUVGZLAACSalaryTagsElement in the schema.</summary>
        public virtual Nullable<uint> NumberOfUVGZLAACSalaryTags {
            get {
                // The namespace string is repeated literally in every lookup. If it were changed
                // in one place but not the others, this getter would stop finding elements that
                // the content model still names.
                XElement temp = GetElement(XName.Get("NumberOf-UVGZ-LAAC-Salary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((null == temp)) {
                    return default(Nullable<uint>);
                }
                else {
                    return ((Nullable<uint>)(XTypedServices.ParseValue<uint>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype)));
                }
            }
            set {
                SetElement(XName.Get("NumberOf-UVGZ-LAAC-Salary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }

        /// <summary>There are no comments for NumberOfKTGAMCSalaryTagsElement in the schema.</summary>
        public virtual Nullable<uint> NumberOfKTGAMCSalaryTags {
            get {
                // Same pattern as the counters above: a null result means the element is absent,
                // and any present value is parsed as xs:unsignedInt.
                XElement temp = GetElement(XName.Get("NumberOf-KTG-AMC-Salary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((null == temp)) {
                    return default(Nullable<uint>);
                }
                else {
                    return ((Nullable<uint>)(XTypedServices.ParseValue<uint>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype)));
                }
            }
            set {
                SetElement(XName.Get("NumberOf-KTG-AMC-Salary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }

        /// <summary>There are no comments for NumberOfBVGLPPSalaryTagsElement in the schema.</summary>
        public virtual Nullable<uint> NumberOfBVGLPPSalaryTags {
            get {
                // The element name must match the entry in BuildElementDictionary character for
                // character, hyphens included.
                XElement temp = GetElement(XName.Get("NumberOf-BVG-LPP-Salary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((null == temp)) {
                    return default(Nullable<uint>);
                }
                else {
                    return ((Nullable<uint>)(XTypedServices.ParseValue<uint>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype)));
                }
            }
            set {
                SetElement(XName.Get("NumberOf-BVG-LPP-Salary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }

        /// <summary>There are no comments for NumberOfFAKCAFSalaryTagsElement in the schema.</summary>
        public virtual Nullable<uint> NumberOfFAKCAFSalaryTags {
            get {
                // For example, a child containing 3 makes this getter return 3, and removing the
                // child makes it return null.
                XElement temp = GetElement(XName.Get("NumberOf-FAK-CAF-Salary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((null == temp)) {
                    return default(Nullable<uint>);
                }
                else {
                    return ((Nullable<uint>)(XTypedServices.ParseValue<uint>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype)));
                }
            }
            set {
                SetElement(XName.Get("NumberOf-FAK-CAF-Salary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }

        /// <summary>There are no comments for NumberOfTaxAnnuityTagsElement in the schema.</summary>
        public virtual Nullable<uint> NumberOfTaxAnnuityTags {
            get {
                // Unlike most counter names, this one has no hyphenated pair of abbreviations, but
                // it follows the same lookup and parse steps.
                XElement temp = GetElement(XName.Get("NumberOf-TaxAnnuity-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((null == temp)) {
                    return default(Nullable<uint>);
                }
                else {
                    return ((Nullable<uint>)(XTypedServices.ParseValue<uint>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype)));
                }
            }
            set {
                SetElement(XName.Get("NumberOf-TaxAnnuity-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }

        /// <summary>There are no comments for NumberOfTaxSalaryTagsElement in the schema.</summary>
        public virtual Nullable<uint> NumberOfTaxSalaryTags {
            get {
                // Reads the counter the content model lists eighth, following the same
                // null-on-absence rule.
                XElement temp = GetElement(XName.Get("NumberOf-TaxSalary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((null == temp)) {
                    return default(Nullable<uint>);
                }
                else {
                    return ((Nullable<uint>)(XTypedServices.ParseValue<uint>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype)));
                }
            }
            set {
                SetElement(XName.Get("NumberOf-TaxSalary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }

        /// <summary>There are no comments for NumberOfStatisticSalaryTagsElement in the schema.</summary>
        public virtual Nullable<uint> NumberOfStatisticSalaryTags {
            get {
                // Same lookup as the other counters. The parsed value comes from the element's
                // text, not from any attribute.
                XElement temp = GetElement(XName.Get("NumberOf-StatisticSalary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((null == temp)) {
                    return default(Nullable<uint>);
                }
                else {
                    return ((Nullable<uint>)(XTypedServices.ParseValue<uint>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype)));
                }
            }
            set {
                SetElement(XName.Get("NumberOf-StatisticSalary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }

        /// <summary>There are no comments for NumberOfTaxAtSourceSalaryTagsElement in the schema.</summary>
        public virtual Nullable<uint> NumberOfTaxAtSourceSalaryTags {
            get {
                // The last counter in the sequence. Its name is the final key added in
                // BuildElementDictionary and the final entry in the content model.
                XElement temp = GetElement(XName.Get("NumberOf-TaxAtSourceSalary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((null == temp)) {
                    return default(Nullable<uint>);
                }
                else {
                    return ((Nullable<uint>)(XTypedServices.ParseValue<uint>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype)));
                }
            }
            set {
                SetElement(XName.Get("NumberOf-TaxAtSourceSalary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the static name-to-type map to the library. Each entry maps a child element name
        /// to typeof(uint), which matches the datatype the counter getters parse with.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the qualified name of the XSD complex type this class models, built from the same
        /// namespace string as its child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SalaryCountersType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.LinqToSchema for every instance. The value is a constant and does
        /// not depend on the element's content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.LinqToSchema;
            }
        }
        
        /// <summary>
        /// Returns the process-wide type manager singleton, the same one the explicit conversion
        /// operator passes to XTypedServices.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>There are no comments for SalaryCountersType in the schema.</summary>
        public override XTypedElement Clone() {
            // Delegates copying to XTypedServices.CloneXTypedElement. The result is typed as
            // XTypedElement, so callers must cast it back to SalaryCountersType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>There are no comments for SalaryCountersType in the schema.</summary>
        private static void BuildElementDictionary() {
            // Each Add registers one child element with its CLR type. The static constructor calls
            // this before building the content model, and the ten names follow the same order
            // there.
            localElementDictionary.Add(XName.Get("NumberOf-AHV-AVS-Salary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(XName.Get("NumberOf-UVG-LAA-Salary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(XName.Get("NumberOf-UVGZ-LAAC-Salary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(XName.Get("NumberOf-KTG-AMC-Salary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(XName.Get("NumberOf-BVG-LPP-Salary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(XName.Get("NumberOf-FAK-CAF-Salary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(XName.Get("NumberOf-TaxAnnuity-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(XName.Get("NumberOf-TaxSalary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(XName.Get("NumberOf-StatisticSalary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(XName.Get("NumberOf-TaxAtSourceSalary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(uint));
        }

        /// <summary>
        /// Returns the sequence model built in the static constructor. The same instance is shared
        /// by all objects of this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }


    /// <summary>There are no comments for AddressType in the schema.</summary>
    public class AddressType : XTypedElement, IXMetaData {
        /// <summary>
        /// Per-type map from address child name to CLR type. It is filled once in the static
        /// constructor, and every value is typeof(string).
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Sequence model for the seven address elements. It is assigned once at type
        /// initialization and returned by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>There are no comments for AddressType in the schema.</summary>
        public static explicit operator AddressType(XElement xe) {
            // Same conversion path as the counters type: an XElement is wrapped through
            // XTypedServices with the shared type manager, and the caller must cast explicitly.
            return XTypedServices.ToXTypedElement<AddressType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds the dictionary first and then the sequence model, exactly as the counters type
        /// does. A duplicate name in the dictionary would make type initialization fail.
        /// </summary>
        static AddressType() {
            BuildElementDictionary();
            // Seven string children in schema order. ZIP-Code is the only hyphenated name here,
            // and the ZIPCode property maps to it.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ComplementaryLine", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Street", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Postbox", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Locality", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("ZIP-Code", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("City", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Country", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    });
        }

        /// <summary>
        /// Creates an address wrapper with no child elements. Values appear only after setters add
        /// them.
        /// </summary>
        public AddressType() {
        }
        
        /// <summary>There are no comments for ComplementaryLineElement in the schema.</summary>
        public virtual string ComplementaryLine {
            get {
                // Unlike the counter getters, the string getters pass GetElement's result straight
                // to ParseValue without a null check, so XTypedServices.ParseValue decides what an
                // absent element yields.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ComplementaryLine", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the value as a built-in xs:string, with no check beyond that datatype.
                SetElement(XName.Get("ComplementaryLine", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>There are no comments for StreetElement in the schema.</summary>
        public virtual string Street {
            get {
                // Uses the same qualified name in the getter and the setter. Renaming only one of
                // them would split reads and writes across two elements.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Street", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Street", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>There are no comments for PostboxElement in the schema.</summary>
        public virtual string Postbox {
            get {
                // Same direct ParseValue path as the other address getters, with no null check of
                // its own.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Postbox", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Postbox", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>There are no comments for LocalityElement in the schema.</summary>
        public virtual string Locality {
            get {
                // The element name matches the fourth content-model entry and the fourth
                // dictionary key.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Locality", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Locality", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>There are no comments for ZIPCodeElement in the schema.</summary>
        public virtual string ZIPCode {
            get {
                // The getter treats ZIP-Code as a plain xs:string like the other address fields.
                // Only the setter applies the ZIPCodeType definition.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ZIP-Code", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The only setter in this file that goes through SetElementWithValidation. It
                // passes the property name and ZIPCodeType.TypeDefinition, so the value is checked
                // against that definition instead of only being typed as a string. The exact rules
                // and the behavior on a failed check lie in ZIPCodeType and the base class.
                SetElementWithValidation(XName.Get("ZIP-Code", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "ZIPCode", ZIPCodeType.TypeDefinition);
            }
        }

        /// <summary>There are no comments for CityElement in the schema.</summary>
        public virtual string City {
            get {
                // Reads City with the same string parse as Street and Locality.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("City", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // A plain string write, unlike the validated ZIP-Code setter just above.
                SetElement(XName.Get("City", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>There are no comments for CountryElement in the schema.</summary>
        public virtual string Country {
            get {
                // The last element in the address sequence, read like the other strings.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Country", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Country", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the address name-to-type map. All seven entries map to typeof(string), matching
        /// the datatype the getters use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the AddressType complex type in the same namespace as its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AddressType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// A constant origin value, identical for every AddressType instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.LinqToSchema;
            }
        }
        
        /// <summary>
        /// The same singleton type manager used by the explicit conversion from XElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>There are no comments for AddressType in the schema.</summary>
        public override XTypedElement Clone() {
            // Copies through XTypedServices and returns an XTypedElement, which callers must cast
            // to AddressType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>There are no comments for AddressType in the schema.</summary>
        private static void BuildElementDictionary() {
            // Registers the seven children in content-model order. The static constructor calls
            // this before assigning contentModel.
            localElementDictionary.Add(XName.Get("ComplementaryLine", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Street", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Postbox", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Locality", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            // The dictionary key is the hyphenated XML name ZIP-Code, not the property name
            // ZIPCode.
            localElementDictionary.Add(XName.Get("ZIP-Code", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("City", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Country", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
        }

        /// <summary>
        /// Returns the shared sequence model built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore CS1591
