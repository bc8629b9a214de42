/*
 * Wraps two schema complex types as typed views over LINQ to XML elements. CompanyWorkingTimeType
 * allows one of three children: a weekly-hours value, a weekly-lessons value, or a nested
 * WeeklyHoursAndLessonsType that holds both in a fixed sequence. Getters find the named child and
 * parse its text. Setters write the child back through the XTypedElement base. Each class builds
 * its name-to-type dictionary and its content model once, in its static constructor. The explicit
 * IXMetaData members hand these, with the shared type manager, to the library, which uses them to
 * bind and order child elements.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Represents the choice element; at most one of its three properties is expected to carry
    /// content, and which one is found by which getter returns a non-null value.
    /// </summary>
    public class CompanyWorkingTimeType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type of its value; filled only by
        /// BuildElementDictionary and read by the library through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Choice model over the three child names, shared by all instances and returned from
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        ///An explicit conversion operator to create a new instance of <see cref="CompanyWorkingTimeType"/> from the content of a <see cref="XElement"/>.
        /// </summary>
        /// <param name="xe">Source <see cref="XElement"/></param>
        /// <exception cref="ArgumentNullException">thrown if the <paramref name="xe"/> is null</exception>
        /// <exception cref="System.InvalidCastException">thrown if the <paramref name="xe"/> doesn't represent a valid <see cref="CompanyWorkingTimeType"/></exception>
        /// <returns>A new instance of the <see cref="CompanyWorkingTimeType"/> class with its content populated from the <paramref name="xe"/>.</returns>
        public static explicit operator CompanyWorkingTimeType(XElement xe) {
            // Binds the given element rather than copying it into a new one, using the same type
            // manager singleton as IXMetaData.TypeManager so nested children resolve to the
            // generated types.
            return XTypedServices.ToXTypedElement<CompanyWorkingTimeType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        static CompanyWorkingTimeType() {
            // The dictionary must exist before BuildElementDictionary adds to it; swapping these
            // two lines would make Add run on a null field and fail the type initializer.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // A choice rather than a sequence: the schema allows exactly one of these children,
            // unlike WeeklyHoursAndLessonsType, which requires both values in order.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="CompanyWorkingTimeType"/> class.
        /// </summary>
        public CompanyWorkingTimeType() {
        }
        
        public virtual System.Nullable<decimal> WeeklyHours {
            get {
                XElement x = base.GetElement(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                // An absent child yields an empty decimal? rather than zero, so a caller can tell
                // "not this alternative" apart from a stated value of 0.
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                // The text is read with the built-in decimal datatype, so fractional hours such as
                // 41.5 survive the round trip.
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
            }
            set {
                // The value is checked against WeeklyHoursType.TypeDefinition before it is stored;
                // passing null goes through the same call.
                base.SetElementWithValidation(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "WeeklyHours", WeeklyHoursType.TypeDefinition);
            }
        }
        
        public virtual System.Nullable<decimal> WeeklyLessons {
            get {
                XElement x = base.GetElement(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                // The text is parsed with the built-in integer datatype but returned as decimal,
                // matching the decimal entry in the dictionary; for example, a child with text 28
                // reads back as 28.
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype));
            }
            set {
                // Validated against WeeklyLessonsType.TypeDefinition, a different facet set from
                // the hours setter even though both take decimal?.
                base.SetElementWithValidation(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "WeeklyLessons", WeeklyLessonsType.TypeDefinition);
            }
        }
        
        public virtual WeeklyHoursAndLessonsType WeeklyHoursAndLessons {
            get {
                // The cast goes through WeeklyHoursAndLessonsType's explicit XElement conversion,
                // which wraps the found child in the typed class.
                return ((WeeklyHoursAndLessonsType)(base.GetElement(XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                // The complex child is stored with plain SetElement and no type-definition check;
                // its own WeeklyHours and WeeklyLessons setters do the value validation.
                base.SetElement(XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name under the same namespace as the child elements; the library
                // reads it through IXMetaData.
                return XName.Get("CompanyWorkingTimeType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from a schema fragment rather than a global element
                // declaration.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        ///Creates a new XTypedElement inheriting the XmlTypeInfo of the current XTypedElement
        /// </summary>
        /// <returns>A clone of the current element</returns>
        public override XTypedElement Clone() {
            // Produces a new wrapper of the same concrete type over a copy of this element's
            // content.
            return XTypedServices.CloneXTypedElement<CompanyWorkingTimeType>(this);
        }

        private static void BuildElementDictionary() {
            // Each name is added once. Dictionary.Add throws on a repeated key, so a duplicate
            // line here would fail the static constructor and make the type unusable.
            localElementDictionary.Add(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            // Registered as decimal to match the property type, even though the getter parses the
            // text as an integer.
            localElementDictionary.Add(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(WeeklyHoursAndLessonsType));
        }
        
        /// <summary>
        /// Returns the shared choice model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Nested alternative that carries both weekly hours and weekly lessons, in that order.
    /// </summary>
    public class WeeklyHoursAndLessonsType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        ///An explicit conversion operator to create a new instance of <see cref="WeeklyHoursAndLessonsType"/> from the content of a <see cref="XElement"/>.
        /// </summary>
        /// <param name="xe">Source <see cref="XElement"/></param>
        /// <exception cref="ArgumentNullException">thrown if the <paramref name="xe"/> is null</exception>
        /// <exception cref="System.InvalidCastException">thrown if the <paramref name="xe"/> doesn't represent a valid <see cref="WeeklyHoursAndLessonsType"/></exception>
        /// <returns>A new instance of the <see cref="WeeklyHoursAndLessonsType"/> class with its content populated from the <paramref name="xe"/>.</returns>
        public static explicit operator WeeklyHoursAndLessonsType(XElement xe) {
            return XTypedServices.ToXTypedElement<WeeklyHoursAndLessonsType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        static WeeklyHoursAndLessonsType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Sequence order matters: WeeklyHours is placed before WeeklyLessons when the library
            // inserts children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="WeeklyHoursAndLessonsType"/> class.
        /// </summary>
        public WeeklyHoursAndLessonsType() {
        }
        
        /// <summary>
        /// Non-nullable, unlike the CompanyWorkingTimeType properties: there is no absent-child
        /// branch, because the sequence expects both children to be present.
        /// </summary>
        public virtual decimal WeeklyHours {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "WeeklyHours", WeeklyHoursType.TypeDefinition);
            }
        }
        
        public virtual decimal WeeklyLessons {
            get {
                // Uses the integer datatype for lessons, the same as
                // CompanyWorkingTimeType.WeeklyLessons.
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "WeeklyLessons", WeeklyLessonsType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("WeeklyHoursAndLessonsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        ///Creates a new XTypedElement inheriting the XmlTypeInfo of the current XTypedElement
        /// </summary>
        /// <returns>A clone of the current element</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<WeeklyHoursAndLessonsType>(this);
        }

        private static void BuildElementDictionary() {
            // Same value types as the matching entries in CompanyWorkingTimeType, so both classes
            // map these element names to decimal.
            localElementDictionary.Add(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
