/*
 * Wraps XML elements of the salary declaration container schema in typed classes, so callers read
 * and write child elements and attributes as properties instead of walking XElement trees. Most
 * classes keep two static tables, built once in their static constructor: a map from child element
 * name to CLR type, and a content model that is either a sequence or a choice of those names. An
 * explicit cast from XElement goes through XTypedServices with the shared LinqToXsdTypeManager
 * instance. The properties fetch and store children by qualified name, and the IXMetaData members
 * hand the tables and the schema type name back to the LINQ to XSD runtime. The two reduced
 * classes declare no tables and differ from their bases in schema name and content model.
 */
using Elm.Xsd.SalaryDeclarationService.V4;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    /// <summary>
    /// Typed form of the schema's CompletionAndResultType. It derives from ResultType and adds one
    /// Completion child, while its element map and sequence also list Credentials ahead of it.
    /// </summary>
    public class CompletionAndResultType : ResultType, IXMetaData
    {
        /// <summary>
        /// Static map from qualified child name to the CLR type used for that child. It is shared
        /// by every instance and filled once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Static sequence model that puts Credentials before Completion; GetContentModel returns
        /// this one instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
 
        /// <summary>
        /// Converts an existing XElement into this typed wrapper through the shared type manager,
        /// so its children resolve to the types listed in localElementDictionary.
        /// </summary>
        public static explicit operator CompletionAndResultType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CompletionAndResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
 
        public CompletionAndResultType()
        {
        }

        #region Elements
        /// <summary>
        /// Reads or replaces the Completion child by its qualified name in the container namespace.
        /// The getter casts to AccessInformationType, the same type the map records for Completion.
        /// </summary>
        public virtual AccessInformationType Completion
        {
            get { return (AccessInformationType)this.GetElement(XName.Get("Completion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")); }
            set { this.SetElement(XName.Get("Completion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value); }
        }
        #endregion
 
        #region IXMetaData Members
        /// <summary>
        /// Explicit interface members stay off the public surface and out of the debugger view; the
        /// runtime reaches them only through IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary;}
        }
 
        /// <summary>
        /// Schema type name in the container namespace, which ties this class to its type in the
        /// schema.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("CompletionAndResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");}
        }
 
        /// <summary>
        /// Every class here reports SchemaOrigin.SchemaComplex, i.e. a complex type with child
        /// elements or attributes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.SchemaComplex;}
        }
 
        /// <summary>
        /// Same singleton type manager that the explicit cast uses, so conversions and metadata
        /// lookups resolve against one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;}

        }
        #endregion
 
        /// <summary>
        /// Passes this class as the type argument, so the result is typed as
        /// CompletionAndResultType rather than the base ResultType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CompletionAndResultType>(this);
        }
 
        /// <summary>
        /// Fills the shared map and runs only after the dictionary exists. Dictionary.Add throws on
        /// a repeated key, so a second call would fail on the first name.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Credentials", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(CredentialsType));
            localElementDictionary.Add(XName.Get("Completion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(AccessInformationType));
 
        }
        /// <summary>
        /// Returns the sequence built in the static constructor; all instances share this one
        /// object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
 
        /// <summary>
        /// Runs once before first use of the type, so both tables are ready before any cast or
        /// metadata call. The order matters: BuildElementDictionary calls Add on the field and
        /// needs the dictionary created first.
        /// </summary>
        static CompletionAndResultType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Sequence entity: Credentials first, Completion second, the same names as in the map.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("Credentials", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                new NamedContentModelEntity(XName.Get("Completion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
            });
        }

    }

    /// <summary>
    /// Typed form of the schema's WorkingStateType: a choice among four children, Ignored,
    /// Processing, Error and Success.
    /// </summary>
    public class WorkingStateType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static map of the four choice children to their CLR types. Ignored and Processing both
        /// map to EmptyType, so only the element name tells them apart.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
 
        /// <summary>
        /// Same conversion pattern as the other classes, yielding a WorkingStateType over the given
        /// element.
        /// </summary>
        public static explicit operator WorkingStateType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<WorkingStateType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
 
        public WorkingStateType()
        {
        }

        #region Elements
        /// <summary>
        /// EmptyType marker read by name through GetElement.
        /// </summary>
        public virtual EmptyType Ignored
        {
            get { return (EmptyType)this.GetElement(XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")); }
            set { this.SetElement(XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value); }
        }
        /// <summary>
        /// Another EmptyType marker; it shares its CLR type with Ignored and differs only by
        /// element name.
        /// </summary>
        public virtual EmptyType Processing
        {
            get { return (EmptyType)this.GetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")); }
            set { this.SetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value); }
        }
        /// <summary>
        /// Error child cast to ErrorResponseType, one branch of the four-way choice.
        /// </summary>
        public virtual ErrorResponseType Error
        {
            get { return (ErrorResponseType)this.GetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")); }
            set { this.SetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value); }
        }
        /// <summary>
        /// Success child cast to SuccessResponseType, the last branch of the choice.
        /// </summary>
        public virtual SuccessResponseType Success
        {
            get { return (SuccessResponseType)this.GetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")); }
            set { this.SetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value); }
        }
        #endregion
 
        #region IXMetaData Members
        /// <summary>
        /// Returns this class's own static map of the four branches.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary;}
        }
 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("WorkingStateType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");}
        }
 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.SchemaComplex;}
        }
 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;}

        }
        #endregion
 
        /// <summary>
        /// Typed copy as WorkingStateType. Each derived class overrides Clone again so that a clone
        /// keeps the most derived type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<WorkingStateType>(this);
        }
 
        /// <summary>
        /// Adds the four choice children in the same order as the choice entity below. Lookups are
        /// by name, so the order here does not change which type a child gets.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(ErrorResponseType));
            localElementDictionary.Add(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(SuccessResponseType));
 
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
 
        /// <summary>
        /// Builds the map first and then a choice entity over the same four names, unlike the
        /// sequence models used by the other classes here.
        /// </summary>
        static WorkingStateType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                new NamedContentModelEntity(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                new NamedContentModelEntity(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                new NamedContentModelEntity(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
            });
        }

    }

    /// <summary>
    /// Working state that also carries an institutionIDRef attribute. It repeats the base's
    /// four-way choice in static tables of its own instead of reusing the base's.
    /// </summary>
    public class WorkingStateMultiType : WorkingStateType, IXMetaData
    {
        /// <summary>
        /// Separate from the base class's private field of the same name; the explicit IXMetaData
        /// member below returns this one for instances of this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
 
        public static explicit operator WorkingStateMultiType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<WorkingStateMultiType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
 
        public WorkingStateMultiType()
        {
        }

        #region Attributes
        /// <summary>
        /// institutionIDRef is an attribute with an empty namespace name, unlike the child
        /// elements, which are qualified by the container namespace.
        /// </summary>
        public virtual string institutionIDRef
        {
            get
            {
                // Parses the attribute text through the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("institutionIDRef", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the value as an unqualified attribute, using the same built-in xs:string
                // datatype the getter reads with.
                base.SetAttribute(XName.Get("institutionIDRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
 
        #region IXMetaData Members
        /// <summary>
        /// Because this class lists IXMetaData again, this explicit member takes precedence over
        /// the one in WorkingStateType for instances of this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary;}
        }
 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("WorkingStateMultiType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");}
        }
 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.SchemaComplex;}
        }
 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;}

        }
        #endregion
 
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<WorkingStateMultiType>(this);
        }
 
        /// <summary>
        /// Same four entries as WorkingStateType's map; the two classes hold separate copies, so
        /// keeping them aligned means editing both.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(ErrorResponseType));
            localElementDictionary.Add(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(SuccessResponseType));
 
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
 
        /// <summary>
        /// Same order as the base: create the map, fill it, then build the choice entity.
        /// </summary>
        static WorkingStateMultiType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Choice over the same four names as in WorkingStateType.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                new NamedContentModelEntity(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                new NamedContentModelEntity(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                new NamedContentModelEntity(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
            });
        }

    }

    /// <summary>
    /// Reduced form of WorkingStateType with no static fields. LocalElementsDictionary is not
    /// redeclared, so interface mapping falls back to WorkingStateType's explicit member and
    /// returns its map.
    /// </summary>
    public class ReducedWorkingStateType : WorkingStateType, IXMetaData
    {
        /// <summary>
        /// Same conversion as the base, but the result is the reduced type, so the Clone and
        /// metadata members below apply to it.
        /// </summary>
        public static explicit operator ReducedWorkingStateType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ReducedWorkingStateType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        public ReducedWorkingStateType()
        {
        }
        #region IXMetaData Members
        /// <summary>
        /// Own schema name, so the runtime tells this type apart from WorkingStateType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("ReducedWorkingStateType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");}
        }
 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.SchemaComplex;}
        }
 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;}

        }
        #endregion
 
        /// <summary>
        /// Typed copy that stays a ReducedWorkingStateType instead of dropping to the base type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ReducedWorkingStateType>(this);
        }
        /// <summary>
        /// Returns ContentModelEntity.Default instead of the base's choice entity, so the four-way
        /// choice is not reported for this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
 
    }

    /// <summary>
    /// Reduced form of WorkingStateMultiType. It keeps the inherited institutionIDRef attribute and
    /// the four element properties, and takes its element map from WorkingStateMultiType's explicit
    /// member.
    /// </summary>
    public class ReducedWorkingStateMultiType : WorkingStateMultiType, IXMetaData
    {
        public static explicit operator ReducedWorkingStateMultiType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ReducedWorkingStateMultiType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        public ReducedWorkingStateMultiType()
        {
        }
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Own schema name, distinct from WorkingStateMultiType.
            get { return XName.Get("ReducedWorkingStateMultiType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");}
        }
 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.SchemaComplex;}
        }
 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;}

        }
        #endregion
 
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ReducedWorkingStateMultiType>(this);
        }
        /// <summary>
        /// Default content model in place of the inherited choice entity, as in
        /// ReducedWorkingStateType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
 
    }

    /// <summary>
    /// Typed form of TaxQuittanceType: a sequence of two unsigned counts.
    /// </summary>
    public class TaxQuittanceType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
 
        public static explicit operator TaxQuittanceType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxQuittanceType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
 
        public TaxQuittanceType()
        {
        }

        #region Elements
        /// <summary>
        /// The CLR name drops the hyphens of the element name NumberOf-TaxAnnuity-Tags, so search
        /// by the XML name when matching against documents.
        /// </summary>
        public virtual uint NumberOfTaxAnnuityTags
        {
            // Element text is parsed as xs:unsignedInt into uint, range 0 to 4294967295. The
            // setter writes through the same datatype, so 12 becomes the text 12.
            get { return XTypedServices.ParseValue<uint>(this.GetElement(XName.Get("NumberOf-TaxAnnuity-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype); }
            set { this.SetElement(XName.Get("NumberOf-TaxAnnuity-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype); }
        }
        /// <summary>
        /// Second count in the sequence, stored in NumberOf-TaxSalary-Tags with the same
        /// unsignedInt handling.
        /// </summary>
        public virtual uint NumberOfTaxSalaryTags
        {
            get { return XTypedServices.ParseValue<uint>(this.GetElement(XName.Get("NumberOf-TaxSalary-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype); }
            set { this.SetElement(XName.Get("NumberOf-TaxSalary-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype); }
        }
        #endregion
 
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary;}
        }
 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("TaxQuittanceType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");}
        }
 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.SchemaComplex;}
        }
 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;}

        }
        #endregion
 
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TaxQuittanceType>(this);
        }
 
        /// <summary>
        /// Simple-typed children map to typeof(uint) rather than to a typed element class.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("NumberOf-TaxAnnuity-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(uint));
            localElementDictionary.Add(XName.Get("NumberOf-TaxSalary-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(uint));
 
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
 
        /// <summary>
        /// Builds the map, then a sequence that puts the annuity count before the salary count.
        /// </summary>
        static TaxQuittanceType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("NumberOf-TaxAnnuity-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                new NamedContentModelEntity(XName.Get("NumberOf-TaxSalary-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
            });
        }

    }

    /// <summary>
    /// Typed form of TaxStateSuccessType, derived from StateSuccessBaseType. It adds a
    /// ProcessFinished child holding a TaxQuittanceType.
    /// </summary>
    public class TaxStateSuccessType : StateSuccessBaseType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
 
        public static explicit operator TaxStateSuccessType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxStateSuccessType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
 
        public TaxStateSuccessType()
        {
        }

        #region Elements
        /// <summary>
        /// Casts the child to TaxQuittanceType, so the counts are reached as
        /// ProcessFinished.NumberOfTaxSalaryTags and ProcessFinished.NumberOfTaxAnnuityTags.
        /// </summary>
        public virtual TaxQuittanceType ProcessFinished
        {
            get { return (TaxQuittanceType)this.GetElement(XName.Get("ProcessFinished", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")); }
            set { this.SetElement(XName.Get("ProcessFinished", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value); }
        }
        #endregion
 
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary;}
        }
 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("TaxStateSuccessType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");}
        }
 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.SchemaComplex;}
        }
 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;}

        }
        #endregion
 
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TaxStateSuccessType>(this);
        }
 
        /// <summary>
        /// The map also lists AddresseeContext and ResponseState, which this class exposes no
        /// properties for, so those children still resolve to their typed classes when they appear.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(ResponseStateType));
            localElementDictionary.Add(XName.Get("ProcessFinished", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(TaxQuittanceType));
 
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
 
        /// <summary>
        /// Same order as elsewhere: create the map, fill it, then build the sequence.
        /// </summary>
        static TaxStateSuccessType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Sequence order: AddresseeContext, then ResponseState, then ProcessFinished.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                new NamedContentModelEntity(XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                new NamedContentModelEntity(XName.Get("ProcessFinished", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
            });
        }

    }
}
