/*
 * Extends a common header type with nine further child elements: six dates, a destination text and
 * two enumerated location values. The static constructor registers all base and own children in
 * one dictionary and one sequence, base children first, so the metadata handed to the LinqToXsd
 * runtime describes the full derived element. Dates go through the built-in xs:date datatype, the
 * text through non-empty string validation, and the enumerated values through NMTOKEN text parsed
 * with Enum.Parse. Children read as nullable give null when absent, while the two non-nullable
 * dates are parsed without that check.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    public class HeaderFormCType : Elm.Xsd.SalaryDeclaration.V5.HeaderCommonType, global::Xml.Schema.Linq.IXMetaData
    {
         #region static fields
         /// <summary>
         /// Names of the nine children this type adds; the base-type names used in the static
         /// constructor and the dictionary are referenced but not declared here.
         /// </summary>
         [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         internal static readonly global::System.Xml.Linq.XName MoveToCHXName = global::System.Xml.Linq.XName.Get("MoveToCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
         [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         internal static readonly global::System.Xml.Linq.XName EntryConcernXName = global::System.Xml.Linq.XName.Get("EntryConcern", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
         [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         internal static readonly global::System.Xml.Linq.XName EntryEmployerCHXName = global::System.Xml.Linq.XName.Get("EntryEmployerCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
         [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         internal static readonly global::System.Xml.Linq.XName WithdrawalEmployerCHXName = global::System.Xml.Linq.XName.Get("WithdrawalEmployerCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
         [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         internal static readonly global::System.Xml.Linq.XName WithdrawalConcernXName = global::System.Xml.Linq.XName.Get("WithdrawalConcern", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
         [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         internal static readonly global::System.Xml.Linq.XName MoveFromCHXName = global::System.Xml.Linq.XName.Get("MoveFromCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
         [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         internal static readonly global::System.Xml.Linq.XName CountryOfDestinationResidenceOrWorkplaceXName = global::System.Xml.Linq.XName.Get("CountryOfDestinationResidenceOrWorkplace", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
         [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         internal static readonly global::System.Xml.Linq.XName ResidenceAtRealisationXName = global::System.Xml.Linq.XName.Get("ResidenceAtRealisation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
         [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         internal static readonly global::System.Xml.Linq.XName WorkplaceAtRealisationXName = global::System.Xml.Linq.XName.Get("WorkplaceAtRealisation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
         /// <summary>
         /// Schema name of this derived type; through the re-mapped IXMetaData.SchemaName it is the
         /// name reported for instances of this class.
         /// </summary>
         private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("HeaderFormCType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            
         
         /// <summary>
         /// This private static field is distinct from any base metadata, so it must list the base
         /// children as well as the new ones, which BuildElementDictionary does.
         /// </summary>
         [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();      
    
         [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
         /// <summary>
         /// Wraps an XElement as HeaderFormCType through the same type manager the metadata
         /// reports; an explicit cast from XElement invokes it.
         /// </summary>
         public static explicit operator global::Elm.Xsd.SalaryDeclaration.V5.HeaderFormCType(global::System.Xml.Linq.XElement xe)
         {
             return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.HeaderFormCType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
         }
        #endregion
        /// <summary>
        /// Initializers run first, so the own XName fields and the empty dictionary exist; reading
        /// the base names also initialises the base type's statics before their values are used.
        /// </summary>
        static HeaderFormCType()
        {
           BuildElementDictionary();
           // Sixteen base children come first, then the nine added here, matching the order in
           // BuildElementDictionary; changing this order changes the sequence given to the runtime
           // for the element.
           contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[]{
           
           new Xml.Schema.Linq.NamedContentModelEntity(DocIDXName),
           new Xml.Schema.Linq.NamedContentModelEntity(RectificateXName),
           new Xml.Schema.Linq.NamedContentModelEntity(TypeOfOwnershipXName),
           new Xml.Schema.Linq.NamedContentModelEntity(DateOfAttestationXName),
           new Xml.Schema.Linq.NamedContentModelEntity(CompanyNameXName),
           new Xml.Schema.Linq.NamedContentModelEntity(ContactNameXName),
           new Xml.Schema.Linq.NamedContentModelEntity(ContactPhoneXName),
           new Xml.Schema.Linq.NamedContentModelEntity(ContactEmailXName),
           new Xml.Schema.Linq.NamedContentModelEntity(ConcernNameXName),
           new Xml.Schema.Linq.NamedContentModelEntity(ShareNameXName),
           new Xml.Schema.Linq.NamedContentModelEntity(EmployerNameXName),
           new Xml.Schema.Linq.NamedContentModelEntity(CurrencyXName),
           new Xml.Schema.Linq.NamedContentModelEntity(RulingXName),
           new Xml.Schema.Linq.NamedContentModelEntity(ParticularsXName),
           new Xml.Schema.Linq.NamedContentModelEntity(PeriodXName),
           new Xml.Schema.Linq.NamedContentModelEntity(CommentXName),
           new Xml.Schema.Linq.NamedContentModelEntity(MoveToCHXName),
           new Xml.Schema.Linq.NamedContentModelEntity(EntryConcernXName),
           new Xml.Schema.Linq.NamedContentModelEntity(EntryEmployerCHXName),
           new Xml.Schema.Linq.NamedContentModelEntity(WithdrawalEmployerCHXName),
           new Xml.Schema.Linq.NamedContentModelEntity(WithdrawalConcernXName),
           new Xml.Schema.Linq.NamedContentModelEntity(MoveFromCHXName),
           new Xml.Schema.Linq.NamedContentModelEntity(CountryOfDestinationResidenceOrWorkplaceXName),
           new Xml.Schema.Linq.NamedContentModelEntity(ResidenceAtRealisationXName),
           new Xml.Schema.Linq.NamedContentModelEntity(WorkplaceAtRealisationXName),});
        }
    
        #region Constructors
        public HeaderFormCType()
        {
        }
        #endregion

        #region Elements
        /// <summary>
        /// Nullable date: the getter returns null when no child exists and otherwise parses its
        /// text as xs:date; the setter passes the boxed nullable, null included, to SetElement with
        /// the same datatype.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> MoveToCH
        {
            get
            {
                global::System.Xml.Linq.XElement xe = GetElement(MoveToCHXName);
                if (xe == null)
                    return null;
                // The parsed DateTime is lifted to the nullable return type; only a missing child
                // gives null here, never a child that is present.
                return ((global::System.Nullable<global::System.DateTime>)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype)));
             }
            set
            {
                SetElement(MoveToCHXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Non-nullable date: there is no null check before ParseValue, so this getter expects the
        /// child to be present; the setter always supplies a value.
        /// </summary>
        public virtual global::System.DateTime EntryConcern
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(GetElement(EntryConcernXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
             }
            set
            {
                // Writes with the xs:date datatype, the same datatype the getter parses with.
                SetElement(EntryConcernXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as EntryConcern: parsed as xs:date with no check for a missing child.
        /// </summary>
        public virtual global::System.DateTime EntryEmployerCH
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(GetElement(EntryEmployerCHXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
             }
            set
            {
                SetElement(EntryEmployerCHXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Nullable like MoveToCH; WithdrawalConcern and MoveFromCH below follow the same
        /// null-check-then-parse pattern.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> WithdrawalEmployerCH
        {
            get
            {
                global::System.Xml.Linq.XElement xe = GetElement(WithdrawalEmployerCHXName);
                if (xe == null)
                    return null;
                return ((global::System.Nullable<global::System.DateTime>)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype)));
             }
            set
            {
                SetElement(WithdrawalEmployerCHXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public virtual global::System.Nullable<global::System.DateTime> WithdrawalConcern
        {
            get
            {
                global::System.Xml.Linq.XElement xe = GetElement(WithdrawalConcernXName);
                if (xe == null)
                    return null;
                return ((global::System.Nullable<global::System.DateTime>)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype)));
             }
            set
            {
                SetElement(WithdrawalConcernXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public virtual global::System.Nullable<global::System.DateTime> MoveFromCH
        {
            get
            {
                global::System.Xml.Linq.XElement xe = GetElement(MoveFromCHXName);
                if (xe == null)
                    return null;
                return ((global::System.Nullable<global::System.DateTime>)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype)));
             }
            set
            {
                SetElement(MoveFromCHXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// The getter parses with the plain xs:string datatype, so a value read back is not
        /// rechecked for emptiness.
        /// </summary>
        public virtual string CountryOfDestinationResidenceOrWorkplace
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(CountryOfDestinationResidenceOrWorkplaceXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
             }
            set
            {
                // Null bypasses validation and goes to SetElement as a null value; any other
                // string, including an empty one, is checked against NotEmptyStringType.
                if ((value == null))
                {
                    SetElement(CountryOfDestinationResidenceOrWorkplaceXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else
                {
                    SetElementWithValidation(CountryOfDestinationResidenceOrWorkplaceXName, value, "CountryOfDestinationResidenceOrWorkplace", global::Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Enumerated value stored as NMTOKEN text; the dictionary registers this child as string,
        /// matching the text the getter reads before converting it.
        /// </summary>
        public virtual global::System.Nullable<Elm.Xsd.SalaryDeclaration.V5.Location2Type> ResidenceAtRealisation
        {
            get
            {
                global::System.Xml.Linq.XElement xe = GetElement(ResidenceAtRealisationXName);
                if (xe == null)
                    return null;
                // Enum.Parse matches member names case-sensitively and throws ArgumentException
                // for text that is neither a member name nor a number; a numeric string parses
                // even when no member has that value.
                return ((global::System.Nullable<global::Elm.Xsd.SalaryDeclaration.V5.Location2Type>)(global::System.Enum.Parse(typeof(global::Elm.Xsd.SalaryDeclaration.V5.Location2Type), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
             }
            set
            {
                // On a nullable enum, comparing with null tests HasValue, so an unset value takes
                // the unvalidated SetElement path.
                if ((value == null))
                {
                    SetElement(ResidenceAtRealisationXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else
                {
                    // ToString on the nullable yields the enum member's name, the same text
                    // Enum.Parse reads back, and that text is validated against
                    // Location2TypeValidator's definition.
                    SetElementWithValidation(ResidenceAtRealisationXName, value.ToString(), "ResidenceAtRealisation", global::Elm.Xsd.SalaryDeclaration.V5.Location2TypeValidator.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Same shape as ResidenceAtRealisation, using Location3Type for parsing and
        /// Location3TypeValidator for writing.
        /// </summary>
        public virtual global::System.Nullable<Elm.Xsd.SalaryDeclaration.V5.Location3Type> WorkplaceAtRealisation
        {
            get
            {
                global::System.Xml.Linq.XElement xe = GetElement(WorkplaceAtRealisationXName);
                if (xe == null)
                    return null;
                // Enum.Parse returns object, so the result is unboxed through the nullable cast.
                return ((global::System.Nullable<global::Elm.Xsd.SalaryDeclaration.V5.Location3Type>)(global::System.Enum.Parse(typeof(global::Elm.Xsd.SalaryDeclaration.V5.Location3Type), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
             }
            set
            {
                if ((value == null))
                {
                    SetElement(WorkplaceAtRealisationXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else
                {
                    SetElementWithValidation(WorkplaceAtRealisationXName, value.ToString(), "WorkplaceAtRealisation", global::Elm.Xsd.SalaryDeclaration.V5.Location3TypeValidator.TypeDefinition);
                }
            }
        }
        #endregion
        
        #region IXMetaData Members
        /// <summary>
        /// Because the class lists IXMetaData again, these explicit members re-map the interface:
        /// calls through IXMetaData on an instance of this type reach them rather than the base's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {return localElementDictionary;}
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {return xName;}
        }
        
        /// <summary>
        /// Reports SchemaLinq, as FormularAType does and unlike FormularRowBaseType's Fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {return global::Xml.Schema.Linq.SchemaOrigin.SchemaLinq;}
        }
        
        /// <summary>
        /// Returns the same singleton instance the explicit conversion passes to XTypedServices.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;}
        }
        #endregion

        #region ICustomMetaData Members
        /// <summary>
        /// The type argument is this derived class rather than the base, so CloneXTypedElement is
        /// asked for a HeaderFormCType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
              return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.HeaderFormCType>(this);
        }
        #endregion
        
        /// <summary>
        /// Entries follow the content model order: sixteen base children, then the nine added here.
        /// Dictionary.Add throws on a repeated key, so a name shared with the base must not be
        /// added twice.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Base children are typed by the CLR type used to read them: string for text, DateTime
            // for dates, and wrapper classes for structured children such as Rectificate and
            // Period.
            localElementDictionary.Add(DocIDXName, typeof(System.String));
            localElementDictionary.Add(RectificateXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.RectificateType));
            localElementDictionary.Add(TypeOfOwnershipXName, typeof(System.String));
            localElementDictionary.Add(DateOfAttestationXName, typeof(global::System.DateTime));
            localElementDictionary.Add(CompanyNameXName, typeof(System.String));
            localElementDictionary.Add(ContactNameXName, typeof(System.String));
            localElementDictionary.Add(ContactPhoneXName, typeof(System.String));
            localElementDictionary.Add(ContactEmailXName, typeof(System.String));
            localElementDictionary.Add(ConcernNameXName, typeof(System.String));
            localElementDictionary.Add(ShareNameXName, typeof(System.String));
            localElementDictionary.Add(EmployerNameXName, typeof(System.String));
            localElementDictionary.Add(CurrencyXName, typeof(System.String));
            localElementDictionary.Add(RulingXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.GrantType));
            localElementDictionary.Add(ParticularsXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.ParticularsORDType));
            localElementDictionary.Add(PeriodXName, typeof(global::Elm.Xsd.Common.V5.TimePeriodType));
            localElementDictionary.Add(CommentXName, typeof(global::Elm.Xsd.Common.V5.NotificationsType));
            // All six date children map to DateTime whether their property is nullable or not;
            // only the property decides nullability.
            localElementDictionary.Add(MoveToCHXName, typeof(global::System.DateTime));
            localElementDictionary.Add(EntryConcernXName, typeof(global::System.DateTime));
            localElementDictionary.Add(EntryEmployerCHXName, typeof(global::System.DateTime));
            localElementDictionary.Add(WithdrawalEmployerCHXName, typeof(global::System.DateTime));
            localElementDictionary.Add(WithdrawalConcernXName, typeof(global::System.DateTime));
            localElementDictionary.Add(MoveFromCHXName, typeof(global::System.DateTime));
            // The two enumerated children are registered as string, matching the NMTOKEN text
            // their getters read before Enum.Parse.
            localElementDictionary.Add(CountryOfDestinationResidenceOrWorkplaceXName, typeof(string));
            localElementDictionary.Add(ResidenceAtRealisationXName, typeof(string));
            localElementDictionary.Add(WorkplaceAtRealisationXName, typeof(string));
        }
        #region IXMetaData Members
        /// <summary>
        /// Returns the combined 25-entry sequence from the static constructor, shared by all
        /// instances.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
