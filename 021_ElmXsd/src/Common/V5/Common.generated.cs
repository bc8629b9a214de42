/*
 * Wraps XML elements from one schema namespace in typed C# objects through the LINQ to XSD
 * runtime, so callers read and write child elements as properties instead of walking XElement
 * trees. Each class with child elements builds two static tables once, in its static constructor:
 * a map from child element name to CLR type, and a sequence content model that lists the children
 * in schema order. The IXMetaData members hand both tables to the runtime. Getters find a child by
 * qualified name and parse its text with a built-in XML Schema datatype; setters write values
 * back, some through a restriction validator. Every element class resolves conversions and
 * metadata through one shared type manager instance.
 */
using System;

namespace Elm.Xsd.Common.V5
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// Typed view of an element with a civil status and an optional date from which it applies. The
    /// element's children are held in the underlying XElement, so reads and writes go straight to
    /// the XML.
    /// </summary>
    public class CivilStatusAndDateType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances and filled exactly once by the static constructor. The runtime
        /// reads it through IXMetaData.LocalElementsDictionary to learn the CLR type for each child
        /// name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, global::System.Type> localElementDictionary = new Dictionary<XName, global::System.Type>();
        /// <summary>
        /// Declares the children as an ordered sequence, Status then ValidAsOf. It is returned
        /// unchanged from IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement instead of copying it into a new tree. The shared type
        /// manager decides which typed class to produce, so later property writes change the
        /// original element.
        /// </summary>
        public static explicit operator CivilStatusAndDateType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CivilStatusAndDateType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per type, before the first instance is created or a static member is used.
        /// Dictionary.Add throws on a duplicate key, so the two Add calls in BuildElementDictionary
        /// would fail if they ran a second time.
        /// </summary>
        static CivilStatusAndDateType()
        {
            BuildElementDictionary();
            // The order of the entries is the schema order of the children: Status comes first and
            // ValidAsOf second.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { 
                new NamedContentModelEntity(XName.Get(@"Status", @"http://www.swissdec.ch/schema/common/20200220/Common")), new NamedContentModelEntity(XName.Get(@"ValidAsOf", @"http://www.swissdec.ch/schema/common/20200220/Common")), 
            });
        }

        public CivilStatusAndDateType()
            : base()
        {
        }

        /// <summary>
        /// The property exposes the enum CivilStatusType, but the element dictionary records Status
        /// as String, because the XML holds the value as text. The getter and setter convert
        /// between the two forms.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.CivilStatusType Status
        {
            get
            {
                {
                    XElement xe = GetElement(XName.Get(@"Status", @"http://www.swissdec.ch/schema/common/20200220/Common"));
                    // The element text is parsed as an NMTOKEN and then matched by Enum.Parse
                    // against the enum member names. Text that matches no member makes Enum.Parse
                    // throw ArgumentException instead of returning a default value.
                    return ((global::Elm.Xsd.Common.V5.CivilStatusType)(System.Enum.Parse(typeof(global::Elm.Xsd.Common.V5.CivilStatusType), XTypedServices.ParseValue<global::System.String>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
                }
            }
            set
            {
                // value.ToString() produces the enum member name, so member names must equal the
                // schema's tokens for a written value to read back. The text is checked against
                // CivilStatusTypeValidator.TypeDefinition before it is stored.
                SetElementWithValidation(XName.Get(@"Status", @"http://www.swissdec.ch/schema/common/20200220/Common"), value.ToString(), @"Status", global::Elm.Xsd.Common.V5.CivilStatusTypeValidator.TypeDefinition);
            }
        }

        /// <summary>
        /// This is the only nullable date in this code. A missing element reads as null rather than
        /// throwing or returning DateTime.MinValue.
        /// </summary>
        public virtual global::System.DateTime? ValidAsOf
        {
            get
            {
                {
                    XElement xe = GetElement(XName.Get(@"ValidAsOf", @"http://www.swissdec.ch/schema/common/20200220/Common"));
                    // Unlike TimePeriodType.from and until, the getter checks for a missing
                    // element before parsing. If the element is present, its text is parsed as
                    // xs:date.
                    return xe == null ? default(global::System.DateTime? ) : (XTypedServices.ParseValue<global::System.DateTime>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
                }
            }
            set
            {
                // Writes the value as xs:date text, with no restriction validator, in contrast to
                // the Status setter.
                SetElement(XName.Get(@"ValidAsOf", @"http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        #region IXMetaData Members
        /// <summary>
        /// Exposes the same static dictionary object to the runtime, not a copy, so any change made
        /// through it would affect every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Gives the schema type name in the common namespace. This is the name under which the
        /// runtime knows this class, which can differ from the name of the element being wrapped.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get(@"CivilStatusAndDateType", @"http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }

        /// <summary>
        /// Points to the type manager of the salary declaration service, not to one of its own, so
        /// types from several schemas share one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        /// <summary>
        /// Returns a new instance of the same class through CloneXTypedElement, so a caller can
        /// edit the copy without changing this element's XML.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CivilStatusAndDateType>(this);
        }

        /// <summary>
        /// Called only from the static constructor. It must run before contentModel is used,
        /// because both describe the same two children.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Status is recorded as String even though the property type is an enum, matching how
            // the getter reads it as text first.
            localElementDictionary.Add(XName.Get(@"Status", @"http://www.swissdec.ch/schema/common/20200220/Common"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get(@"ValidAsOf", @"http://www.swissdec.ch/schema/common/20200220/Common"), typeof(global::System.DateTime));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

    }

    /// <summary>
    /// Typed wrapper for an element that has no children of its own. It keeps no element dictionary
    /// or content model, and has only the conversion, metadata and clone members.
    /// </summary>
    public class EmptyType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Like the other conversion operators, it wraps the given XElement through the shared type
        /// manager instead of building a new one.
        /// </summary>
        public static explicit operator EmptyType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<EmptyType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        public EmptyType()
            : base()
        {
        }

        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get(@"EmptyType", @"http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        /// <summary>
        /// Copies through CloneXTypedElement&lt;EmptyType&gt;, so the result keeps this exact
        /// class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<EmptyType>(this);
        }

        /// <summary>
        /// With no children declared, it returns the runtime's default content model instead of a
        /// static sequence field.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

    }

    /// <summary>
    /// Holds only a static validator for a simple string type, and has no element wrapping. The
    /// private constructor keeps it from being instantiated, so it is used only through
    /// TypeDefinition.
    /// </summary>
    public sealed class EmptySimpleType
    {
        private EmptySimpleType()
        {
        }

        /// <summary>
        /// Atomic validator based on xs:string, restricted by an enumeration facet with a single
        /// permitted value and whitespace preserved. The zeros and nulls leave the other facets
        /// unset, so only the enumeration flag takes effect.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
             global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), 
             new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {                  
        ""}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Typed view of a period given by two required dates, from and until. The code does not check
    /// that from comes before until.
    /// </summary>
    public class TimePeriodType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, global::System.Type> localElementDictionary = new Dictionary<XName, global::System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        public static explicit operator TimePeriodType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TimePeriodType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds the dictionary first and then the sequence model, from before until, once per
        /// type.
        /// </summary>
        static TimePeriodType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { 
                new NamedContentModelEntity(XName.Get(@"from", @"http://www.swissdec.ch/schema/common/20200220/Common")), new NamedContentModelEntity(XName.Get(@"until", @"http://www.swissdec.ch/schema/common/20200220/Common")), 
            });
        }

        public TimePeriodType()
            : base()
        {
        }

        /// <summary>
        /// The property is lower-case because it has the same name as the XML element. The getter
        /// has no null check, unlike CivilStatusAndDateType.ValidAsOf, so a missing element is not
        /// turned into a default date here.
        /// </summary>
        public virtual global::System.DateTime from
        {
            get
            {
                {
                    XElement xe = GetElement(XName.Get(@"from", @"http://www.swissdec.ch/schema/common/20200220/Common"));
                    // Parses the element text as xs:date into a non-nullable DateTime.
                    return (XTypedServices.ParseValue<global::System.DateTime>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
                }
            }
            set
            {
                SetElement(XName.Get(@"from", @"http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Mirrors from: a required xs:date with no null check in the getter.
        /// </summary>
        public virtual global::System.DateTime until
        {
            get
            {
                {
                    XElement xe = GetElement(XName.Get(@"until", @"http://www.swissdec.ch/schema/common/20200220/Common"));
                    return (XTypedServices.ParseValue<global::System.DateTime>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
                }
            }
            set
            {
                // Written with the xs:date datatype and no restriction validator, like from.
                SetElement(XName.Get(@"until", @"http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary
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
                return XName.Get(@"TimePeriodType", @"http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        /// <summary>
        /// Copies the element through CloneXTypedElement, so edits to the copy leave this period
        /// unchanged.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TimePeriodType>(this);
        }

        /// <summary>
        /// Both children map to DateTime, matching the non-nullable property types.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get(@"from", @"http://www.swissdec.ch/schema/common/20200220/Common"), typeof(global::System.DateTime));
            localElementDictionary.Add(XName.Get(@"until", @"http://www.swissdec.ch/schema/common/20200220/Common"), typeof(global::System.DateTime));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

    }

    /// <summary>
    /// Pairs a plain-text name with a nested AddressType element, which makes it the one class in
    /// this code with a complex child.
    /// </summary>
    public class NameAndAddressType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, global::System.Type> localElementDictionary = new Dictionary<XName, global::System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        public static explicit operator NameAndAddressType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<NameAndAddressType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The sequence puts Name before Address, and the dictionary is filled before the sequence
        /// model is built.
        /// </summary>
        static NameAndAddressType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { 
                new NamedContentModelEntity(XName.Get(@"Name", @"http://www.swissdec.ch/schema/common/20200220/Common")), new NamedContentModelEntity(XName.Get(@"Address", @"http://www.swissdec.ch/schema/common/20200220/Common")), 
            });
        }

        public NameAndAddressType()
            : base()
        {
        }

        /// <summary>
        /// Read and written as xs:string with no restriction validator, so any text is accepted
        /// when set.
        /// </summary>
        public virtual global::System.String Name
        {
            get
            {
                {
                    XElement xe = GetElement(XName.Get(@"Name", @"http://www.swissdec.ch/schema/common/20200220/Common"));
                    return (XTypedServices.ParseValue<global::System.String>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype));
                }
            }
            set
            {
                SetElement(XName.Get(@"Name", @"http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual global::Elm.Xsd.Common.V5.AddressType Address
        {
            get
            {
                // Casting the child XElement calls AddressType's explicit operator, which wraps
                // the existing child in the type manager. The returned object therefore edits the
                // same XML subtree and is not a detached copy.
                return (global::Elm.Xsd.Common.V5.AddressType)(GetElement(XName.Get(@"Address", @"http://www.swissdec.ch/schema/common/20200220/Common")));
            }
            set
            {
                // This SetElement overload takes the typed object and no datatype, because Address
                // is a complex element, not a text value.
                SetElement(XName.Get(@"Address", @"http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary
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
                return XName.Get(@"NameAndAddressType", @"http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<NameAndAddressType>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get(@"Name", @"http://www.swissdec.ch/schema/common/20200220/Common"), typeof(global::System.String));
            // Unlike the string children, Address maps to the typed class AddressType, so the
            // runtime can produce typed objects for this child.
            localElementDictionary.Add(XName.Get(@"Address", @"http://www.swissdec.ch/schema/common/20200220/Common"), typeof(global::Elm.Xsd.Common.V5.AddressType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

    }

    /// <summary>
    /// Typed view of a postal address with seven children in a fixed sequence. All of them are read
    /// as plain strings, and only the ZIP code is validated when it is written.
    /// </summary>
    public class AddressType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, global::System.Type> localElementDictionary = new Dictionary<XName, global::System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        public static explicit operator AddressType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AddressType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        static AddressType()
        {
            BuildElementDictionary();
            // The listed order is the schema order: ComplementaryLine, Street, Postbox, Locality,
            // ZIP-Code, City, Country.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { 
                new NamedContentModelEntity(XName.Get(@"ComplementaryLine", @"http://www.swissdec.ch/schema/common/20200220/Common")), new NamedContentModelEntity(XName.Get(@"Street", @"http://www.swissdec.ch/schema/common/20200220/Common")), new NamedContentModelEntity(XName.Get(@"Postbox", @"http://www.swissdec.ch/schema/common/20200220/Common")), new NamedContentModelEntity(XName.Get(@"Locality", @"http://www.swissdec.ch/schema/common/20200220/Common")), new NamedContentModelEntity(XName.Get(@"ZIP-Code", @"http://www.swissdec.ch/schema/common/20200220/Common")), new NamedContentModelEntity(XName.Get(@"City", @"http://www.swissdec.ch/schema/common/20200220/Common")), new NamedContentModelEntity(XName.Get(@"Country", @"http://www.swissdec.ch/schema/common/20200220/Common")), 
            });
        }

        public AddressType()
            : base()
        {
        }

        /// <summary>
        /// ComplementaryLine, Street, Postbox, Locality, City and Country all use the same pattern:
        /// read and write as xs:string with no validator.
        /// </summary>
        public virtual global::System.String ComplementaryLine
        {
            get
            {
                {
                    XElement xe = GetElement(XName.Get(@"ComplementaryLine", @"http://www.swissdec.ch/schema/common/20200220/Common"));
                    return (XTypedServices.ParseValue<global::System.String>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype));
                }
            }
            set
            {
                SetElement(XName.Get(@"ComplementaryLine", @"http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual global::System.String Street
        {
            get
            {
                {
                    XElement xe = GetElement(XName.Get(@"Street", @"http://www.swissdec.ch/schema/common/20200220/Common"));
                    return (XTypedServices.ParseValue<global::System.String>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype));
                }
            }
            set
            {
                SetElement(XName.Get(@"Street", @"http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual global::System.String Postbox
        {
            get
            {
                {
                    XElement xe = GetElement(XName.Get(@"Postbox", @"http://www.swissdec.ch/schema/common/20200220/Common"));
                    return (XTypedServices.ParseValue<global::System.String>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype));
                }
            }
            set
            {
                SetElement(XName.Get(@"Postbox", @"http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual global::System.String Locality
        {
            get
            {
                {
                    XElement xe = GetElement(XName.Get(@"Locality", @"http://www.swissdec.ch/schema/common/20200220/Common"));
                    return (XTypedServices.ParseValue<global::System.String>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype));
                }
            }
            set
            {
                SetElement(XName.Get(@"Locality", @"http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The C# name drops the hyphen because identifiers cannot contain one, while the XML
        /// element keeps the name ZIP-Code.
        /// </summary>
        public virtual global::System.String ZIPCode
        {
            get
            {
                {
                    XElement xe = GetElement(XName.Get(@"ZIP-Code", @"http://www.swissdec.ch/schema/common/20200220/Common"));
                    // The getter parses as xs:string without checking ZIPCodeType, so text loaded
                    // from a document comes back as stored even if it would fail the setter's
                    // check.
                    return (XTypedServices.ParseValue<global::System.String>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype));
                }
            }
            set
            {
                // The only validated setter in AddressType. The value is checked against
                // ZIPCodeType.TypeDefinition before it is stored, and the property name ZIPCode is
                // passed along with it.
                SetElementWithValidation(XName.Get(@"ZIP-Code", @"http://www.swissdec.ch/schema/common/20200220/Common"), value, @"ZIPCode", global::Elm.Xsd.Common.V5.ZIPCodeType.TypeDefinition);
            }
        }

        public virtual global::System.String City
        {
            get
            {
                {
                    XElement xe = GetElement(XName.Get(@"City", @"http://www.swissdec.ch/schema/common/20200220/Common"));
                    return (XTypedServices.ParseValue<global::System.String>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype));
                }
            }
            set
            {
                SetElement(XName.Get(@"City", @"http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual global::System.String Country
        {
            get
            {
                {
                    XElement xe = GetElement(XName.Get(@"Country", @"http://www.swissdec.ch/schema/common/20200220/Common"));
                    return (XTypedServices.ParseValue<global::System.String>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype));
                }
            }
            set
            {
                SetElement(XName.Get(@"Country", @"http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary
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
                return XName.Get(@"AddressType", @"http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AddressType>(this);
        }

        /// <summary>
        /// The seven entries line up one to one with the names in the static constructor's
        /// sequence, and each maps to String.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get(@"ComplementaryLine", @"http://www.swissdec.ch/schema/common/20200220/Common"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get(@"Street", @"http://www.swissdec.ch/schema/common/20200220/Common"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get(@"Postbox", @"http://www.swissdec.ch/schema/common/20200220/Common"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get(@"Locality", @"http://www.swissdec.ch/schema/common/20200220/Common"), typeof(global::System.String));
            // The dictionary key uses the hyphenated XML element name, not the C# property name
            // ZIPCode.
            localElementDictionary.Add(XName.Get(@"ZIP-Code", @"http://www.swissdec.ch/schema/common/20200220/Common"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get(@"City", @"http://www.swissdec.ch/schema/common/20200220/Common"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get(@"Country", @"http://www.swissdec.ch/schema/common/20200220/Common"), typeof(global::System.String));
        }

        /// <summary>
        /// Returns the shared seven-entry sequence built once by the static constructor, the same
        /// object for every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

    }
}
