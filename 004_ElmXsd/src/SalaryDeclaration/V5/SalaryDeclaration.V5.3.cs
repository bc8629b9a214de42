/*
 * Typed views over three nested XML elements of a salary declaration schema, built on the LINQ to
 * XSD base class XTypedElement. FAKCAFFamilyIncomeSupplementType holds either a per-person decimal
 * amount or a detail element. The detail element holds a repetitive decimal amount followed by a
 * per-children container, and that container holds a repeated list of per-child elements. In each
 * class a static constructor fills a shared name-to-type dictionary and builds a content model,
 * and the library reads both back through the IXMetaData members. Apart from the cached list
 * wrapper in the last class, the properties keep no values of their own: they read and write child
 * elements of the wrapped XElement, and every conversion, list and metadata call goes through the
 * same LinqToXsdTypeManager.Instance.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    /// <summary>
    /// Wraps the supplement element, whose content model is a choice between a plain decimal amount
    /// per person and a structured detail element.
    /// </summary>
    public class FAKCAFFamilyIncomeSupplementType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName FAKCAFFamilyIncomeSupplementPerPersonXName = global::System.Xml.Linq.XName.Get("FAK-CAF-FamilyIncomeSupplementPerPerson", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName FAKCAFFamilyIncomeSupplementDetailXName = global::System.Xml.Linq.XName.Get("FAK-CAF-FamilyIncomeSupplementDetail", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        /// <summary>
        /// Schema type name that this class reports through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("FAK-CAF-FamilyIncomeSupplementType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Turns an existing XElement into this typed view through the shared type manager, so the
        /// properties then read and write that element's children.
        /// </summary>
        public static explicit operator FAKCAFFamilyIncomeSupplementType(global::System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFFamilyIncomeSupplementType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before first use of the type; the dictionary is filled first, then the content
        /// model is built from the same XName fields, so both are ready before any instance or
        /// metadata call.
        /// </summary>
        static FAKCAFFamilyIncomeSupplementType()
        {
            BuildElementDictionary();
            // A choice entity lists the two alternatives: the per-person amount or the detail
            // element.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(FAKCAFFamilyIncomeSupplementPerPersonXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(FAKCAFFamilyIncomeSupplementDetailXName)});
        }

        public FAKCAFFamilyIncomeSupplementType()
        {
        }

        /// <summary>
        /// Convenience constructor that fills the per-person branch of the choice through the
        /// property setter, so the same validation path applies.
        /// </summary>
        public FAKCAFFamilyIncomeSupplementType(global::System.Nullable<decimal> FAKCAFFamilyIncomeSupplementPerPerson)
        {
            this.FAKCAFFamilyIncomeSupplementPerPerson = FAKCAFFamilyIncomeSupplementPerPerson;
        }

        /// <summary>
        /// Convenience constructor that fills the detail branch of the choice through the property
        /// setter.
        /// </summary>
        public FAKCAFFamilyIncomeSupplementType(FAKCAFFamilyIncomeSupplementDetailType FAKCAFFamilyIncomeSupplementDetail)
        {
            this.FAKCAFFamilyIncomeSupplementDetail = FAKCAFFamilyIncomeSupplementDetail;
        }

        /// <summary>
        /// Read from the child element on every access rather than from a field, so it reflects the
        /// current XML.
        /// </summary>
        public virtual global::System.Nullable<decimal> FAKCAFFamilyIncomeSupplementPerPerson
        {
            get
            {
                // GetElement yields null when the child is absent, which the getter maps to a null
                // decimal.
                global::System.Xml.Linq.XElement xe = GetElement(FAKCAFFamilyIncomeSupplementPerPersonXName);
                if ((xe == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                else {
                    // Parses the element text as xs:decimal; for example, text "1250.50" returns
                    // 1250.50m.
                    return new global::System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }
            set
            {
                // A null value goes to SetElement with a null content and the decimal datatype,
                // while a non-null value is written with a check against
                // SalaryAmountType.TypeDefinition.
                if ((value == null)) {
                    SetElement(FAKCAFFamilyIncomeSupplementPerPersonXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    SetElementWithValidation(FAKCAFFamilyIncomeSupplementPerPersonXName, value, "FAKCAFFamilyIncomeSupplementPerPerson", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }

        public virtual FAKCAFFamilyIncomeSupplementDetailType FAKCAFFamilyIncomeSupplementDetail
        {
            get
            {
                // The cast runs the detail type's explicit operator, which wraps the child element
                // through the type manager.
                return ((FAKCAFFamilyIncomeSupplementDetailType)(GetElement(FAKCAFFamilyIncomeSupplementDetailXName)));
            }
            set
            {
                // Hands the typed element to SetElement under the detail name.
                SetElement(FAKCAFFamilyIncomeSupplementDetailXName, value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates copying to the library's CloneXTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Maps the per-person name to decimal and the detail name to its wrapper class, matching
        /// the two property types.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(FAKCAFFamilyIncomeSupplementPerPersonXName, typeof(decimal));
            localElementDictionary.Add(FAKCAFFamilyIncomeSupplementDetailXName, typeof(FAKCAFFamilyIncomeSupplementDetailType));
        }

        /// <summary>
        /// Returns the choice model built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps the detail element: a sequence of a repetitive decimal amount and a per-children
    /// container.
    /// </summary>
    public class FAKCAFFamilyIncomeSupplementDetailType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName FamilyIncomeSupplementRepetitiveXName = global::System.Xml.Linq.XName.Get("FamilyIncomeSupplementRepetitive", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName FamilyIncomePerChildrenXName = global::System.Xml.Linq.XName.Get("FamilyIncomePerChildren", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("FAK-CAF-FamilyIncomeSupplementDetailType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator FAKCAFFamilyIncomeSupplementDetailType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement as a detail view through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFFamilyIncomeSupplementDetailType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same start-up order as the outer type: the dictionary is filled first, then the content
        /// model.
        /// </summary>
        static FAKCAFFamilyIncomeSupplementDetailType()
        {
            BuildElementDictionary();
            // A sequence entity, so the repetitive amount is listed before the per-children
            // container.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(FamilyIncomeSupplementRepetitiveXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(FamilyIncomePerChildrenXName)});
        }

        public FAKCAFFamilyIncomeSupplementDetailType()
        {
        }

        /// <summary>
        /// Same read pattern as the per-person amount: an absent child gives null, and a present
        /// child is parsed as xs:decimal.
        /// </summary>
        public virtual global::System.Nullable<decimal> FamilyIncomeSupplementRepetitive
        {
            get
            {
                global::System.Xml.Linq.XElement xe = GetElement(FamilyIncomeSupplementRepetitiveXName);
                if ((xe == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                else {
                    return new global::System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }
            set
            {
                // Null and non-null values take separate paths; only non-null values are checked
                // against SalaryAmountType.TypeDefinition.
                if ((value == null)) {
                    SetElement(FamilyIncomeSupplementRepetitiveXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    SetElementWithValidation(FamilyIncomeSupplementRepetitiveXName, value, "FamilyIncomeSupplementRepetitive", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Each read wraps the current child element through the container type's explicit
        /// operator.
        /// </summary>
        public virtual FamilyIncomePerChildrenType FamilyIncomePerChildren
        {
            get
            {
                return ((FamilyIncomePerChildrenType)(GetElement(FamilyIncomePerChildrenXName)));
            }
            set
            {
                // Writes the typed container under its XName through SetElement.
                SetElement(FamilyIncomePerChildrenXName, value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Also reported as a fragment type.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Shared type manager singleton for this schema set.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copying is left to CloneXTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            // The repetitive amount maps to decimal and the container to its wrapper class.
            localElementDictionary.Add(FamilyIncomeSupplementRepetitiveXName, typeof(decimal));
            localElementDictionary.Add(FamilyIncomePerChildrenXName, typeof(FamilyIncomePerChildrenType));
        }

        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the two-entry sequence model.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps the per-children container, whose only content is the repeated per-child element.
    /// </summary>
    public class FamilyIncomePerChildrenType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName FamilyIncomePerChildXName = global::System.Xml.Linq.XName.Get("FamilyIncomePerChild", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FamilyIncomePerChildType> FamilyIncomePerChildField;
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("FamilyIncomePerChildrenType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator FamilyIncomePerChildrenType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement as a container view through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FamilyIncomePerChildrenType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        static FamilyIncomePerChildrenType()
        {
            BuildElementDictionary();
            // A sequence holding one named entity; repetition is handled by the list property, not
            // by this model.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(FamilyIncomePerChildXName)});
        }

        public FamilyIncomePerChildrenType()
        {
        }

        /// <summary>
        /// The returned list is a wrapper bound to this element and the child name, so changes to
        /// it act on the element's children.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<FamilyIncomePerChildType> FamilyIncomePerChild
        {
            get
            {
                // Builds the wrapper on first access and reuses it afterwards, so repeated reads
                // return the same list object.
                if ((FamilyIncomePerChildField == null)) {
                    FamilyIncomePerChildField = new Xml.Schema.Linq.XTypedList<FamilyIncomePerChildType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, FamilyIncomePerChildXName);
                }
                return FamilyIncomePerChildField;
            }
            set
            {
                // Assigning null only clears the cached wrapper; the next read builds a fresh
                // wrapper over this same element.
                if ((value == null)) {
                    FamilyIncomePerChildField = null;
                }
                else {
                    if ((FamilyIncomePerChildField == null)) {
                        // With no wrapper yet, Initialize creates one bound to this element and
                        // loads it from the given items.
                        FamilyIncomePerChildField = Xml.Schema.Linq.XTypedList<FamilyIncomePerChildType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, FamilyIncomePerChildXName);
                    }
                    else {
                        // With a wrapper already cached, SetList replaces its contents, and the
                        // same list object stays in use.
                        Xml.Schema.Linq.XTypedServices.SetList<FamilyIncomePerChildType>(FamilyIncomePerChildField, value);
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static map for the per-child element.
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reported as a fragment type, like the other two classes.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same type manager that the list wrapper receives.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copying is delegated to CloneXTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            // The only entry maps the per-child name to FamilyIncomePerChildType, which matches
            // the list's item type.
            localElementDictionary.Add(FamilyIncomePerChildXName, typeof(FamilyIncomePerChildType));
        }

        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the one-entry sequence model built in the static constructor.
            return contentModel;
        }
    }
}
