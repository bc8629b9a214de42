/*
 * Defines validators for several simple types and two complex-type wrappers for a notification
 * list. Each sealed simple-type class has a private constructor and only a static TypeDefinition:
 * an AtomicSimpleTypeValidator that pairs a built-in XSD type with restriction facets such as a
 * pattern, length bounds, total digits or an enumeration. NotificationsType exposes its repeated
 * Notification children as a lazily created XTypedList. NotificationType reads and writes the
 * QualityLevel, DescriptionCode and Description children, passing the first two through
 * SetElementWithValidation with the QualityLevelTypeValidator and DescriptionCodeType definitions,
 * so bad values are rejected when set. Both complex types keep static name and order tables built
 * once by their static constructors and use the V3 type manager.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.ComponentModel;
    using Xml.Schema.Linq;

    /// <summary>Simple type "InstitutionIDType".</summary>
    public sealed class InstitutionIDType {
        /// <summary>
        /// With only a private constructor, the class is never instantiated; TypeDefinition accepts
        /// a string only if the whole value matches the pattern, so "#A1" passes and "A1#" fails,
        /// and because whitespace is preserved, a leading space also makes it fail.
        /// </summary>
        private InstitutionIDType() {
        }
        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new System.String[] {
                        "#.*"}, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>Simple type "SupportedMinorSchemaVersionAttributeType".</summary>
    public sealed class SupportedMinorSchemaVersionAttributeType {
        /// <summary>
        /// The enumeration facet lists a single decimal value, 0.0, so only that value validates;
        /// whitespace is collapsed before the check.
        /// </summary>
        private SupportedMinorSchemaVersionAttributeType() {
        }
        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        0.0m}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>Simple type "IDType".</summary>
    public sealed class IDType {
        /// <summary>
        /// Both length flags are set with the bounds 1 and 255, so an empty string fails, a
        /// 255-character string passes and a 256-character string fails; whitespace is preserved
        /// and counts toward the length.
        /// </summary>
        private IDType() {
        }
        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength | RestrictionFlags.MinLength, null, 0, 0, null, null, 255, null, null, 1, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>Simple type "NotEmptyStringType".</summary>
    public sealed class NotEmptyStringType {
        /// <summary>
        /// Only a minimum length of 1 applies, so the empty string is rejected while a single space
        /// passes, since whitespace is preserved.
        /// </summary>
        private NotEmptyStringType() {
        }
        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength, null, 0, 0, null, null, 0, null, null, 1, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>Complex type "NotificationsType".</summary>
    public class NotificationsType : XTypedElement, IXMetaData {
        /// <summary>
        /// Name under which every list item is read and written.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NotificationXName = XName.Get("Notification", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>
        /// Cached list wrapper; it stays null until the getter first runs and returns to null after
        /// the setter receives null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<NotificationType> NotificationField;

        private static readonly XName xName = XName.Get("NotificationsType", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>
        /// Holds a single entry because repeated Notification children share one name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an XElement into a NotificationsType through the V3 type manager.
        /// </summary>
        public static explicit operator NotificationsType(XElement xe) {
            return XTypedServices.ToXTypedElement<NotificationsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The content model names Notification once; the repetition is handled by the XTypedList
        /// rather than by extra entries.
        /// </summary>
        static NotificationsType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(NotificationXName)});
        }

        public NotificationsType() {
        }

        /// <summary>Represents child element "Notification". Required.</summary>
        public virtual System.Collections.Generic.IList<NotificationType> Notification {
            get {
                // Creates the wrapper on first access, so the getter never returns null even when
                // no Notification child exists.
                if ((this.NotificationField == null)) {
                    this.NotificationField = new XTypedList<NotificationType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, NotificationXName);
                }
                return this.NotificationField;
            }
            set {
                // Null only drops the cached wrapper; the next getter call builds a fresh one over
                // this element.
                if ((value == null)) {
                    this.NotificationField = null;
                }
                else {
                    if ((this.NotificationField == null)) {
                        // With no wrapper yet, Initialize builds one from the given items.
                        this.NotificationField = XTypedList<NotificationType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, NotificationXName);
                    }
                    else {
                        // An existing wrapper is reused, and SetList replaces its contents with
                        // the new items.
                        XTypedServices.SetList(this.NotificationField, value);
                    }
                }
            }
        }

        /// <summary>Gets the local element dictionary.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>Gets the name of the schema.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>Gets the origin (compiled or dynamically loaded) of the schema.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Compiled;
            }
        }

        /// <summary>Gets the type manager.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>Builds the element dictionary.</summary>
        private static void BuildElementDictionary() {
            // List items are typed as NotificationType, the complex type registered for this name.
            localElementDictionary.Add(NotificationXName, typeof(NotificationType));
        }

        /// <summary>Gets the content model.</summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>Complex type "NotificationType".</summary>
    public class NotificationType : XTypedElement, IXMetaData {
        /// <summary>
        /// These three names serve as dictionary keys, content model entries and lookup keys alike.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName QualityLevelXName = XName.Get("QualityLevel", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DescriptionCodeXName = XName.Get("DescriptionCode", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DescriptionXName = XName.Get("Description", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        private static readonly XName xName = XName.Get("NotificationType", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator NotificationType(XElement xe) {
            return XTypedServices.ToXTypedElement<NotificationType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The sequence orders the children QualityLevel, DescriptionCode, Description.
        /// </summary>
        static NotificationType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(QualityLevelXName),
                        new NamedContentModelEntity(DescriptionCodeXName),
                        new NamedContentModelEntity(DescriptionXName)});
        }

        public NotificationType() {
        }

        /// <summary>Represents child element "QualityLevel". Required.</summary>
        public virtual QualityLevelType QualityLevel {
            get {
                // Reads the child as NMTOKEN text and maps it to the enum member of the same name
                // with Enum.Parse, which is case-sensitive and throws ArgumentException when the
                // text matches no member.
                XElement e = GetElement(QualityLevelXName);
                return ((QualityLevelType)(Enum.Parse(typeof(QualityLevelType), XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes the member name produced by ToString and checks it against
                // QualityLevelTypeValidator, whose enumeration allows only Validity, Plausibility
                // and Acceptance.
                SetElementWithValidation(QualityLevelXName, ((QualityLevelType)(value)).ToString(), "QualityLevel", QualityLevelTypeValidator.TypeDefinition);
            }
        }

        /// <summary>Represents child element "DescriptionCode". Required.</summary>
        public virtual decimal DescriptionCode {
            get {
                // The value is held as decimal but parsed with the nonNegativeInteger datatype, so
                // text with a fraction or a minus sign does not parse.
                return XTypedServices.ParseValue<decimal>(GetElement(DescriptionCodeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger).Datatype);
            }
            set {
                // Validated against DescriptionCodeType before writing: 1234567 has seven digits
                // and passes, 12345678 has eight and fails the total-digits facet.
                SetElementWithValidation(DescriptionCodeXName, ((decimal)(value)), "DescriptionCode", DescriptionCodeType.TypeDefinition);
            }
        }

        /// <summary>Represents child element "Description".</summary>
        public virtual string Description {
            get {
                // Plain xs:string with no validator, unlike the two children above.
                return XTypedServices.ParseValue<System.String>(GetElement(DescriptionXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(DescriptionXName, ((System.String)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Gets the local element dictionary.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>Gets the name of the schema.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>Gets the origin (compiled or dynamically loaded) of the schema.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Compiled;
            }
        }

        /// <summary>Gets the type manager.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>Builds the element dictionary.</summary>
        private static void BuildElementDictionary() {
            // QualityLevel is registered as string because the element holds NMTOKEN text; the
            // property converts it to and from the enum.
            localElementDictionary.Add(QualityLevelXName, typeof(string));
            localElementDictionary.Add(DescriptionCodeXName, typeof(decimal));
            localElementDictionary.Add(DescriptionXName, typeof(string));
        }

        /// <summary>Gets the content model.</summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>Simple type "DescriptionCodeType".</summary>
    public sealed class DescriptionCodeType {
        /// <summary>
        /// TypeDefinition restricts nonNegativeInteger to at most 7 total digits, which allows
        /// values from 0 to 9999999, with whitespace collapsed first.
        /// </summary>
        private DescriptionCodeType() {
        }
        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger), new RestrictionFacets(RestrictionFlags.TotalDigits, null, 0, 0, null, null, 0, null, null, 0, null, 7, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>Simple type "QualityLevelType".</summary>
    public sealed class QualityLevelTypeValidator {
        /// <summary>
        /// The NMTOKEN enumeration lists Validity, Plausibility and Acceptance; collapsing
        /// whitespace means " Validity " still matches.
        /// </summary>
        private QualityLevelTypeValidator() {
        }
        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "Validity",
                        "Plausibility",
                        "Acceptance"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>Simple type "TotalType".</summary>
    public sealed class TotalType {
        /// <summary>
        /// The whole value must be one or more digits or the word existing: "42" and "existing"
        /// pass, while "42existing" and the empty string fail.
        /// </summary>
        private TotalType() {
        }
        /// <remarks/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new System.String[] {
                        "(\\d)+|existing"}, 0, XmlSchemaWhiteSpace.Collapse));
    }

}

#pragma warning restore 1591
