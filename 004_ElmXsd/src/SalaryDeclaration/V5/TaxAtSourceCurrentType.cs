/*
 * Wraps a tax-at-source element that extends TaxAtSourceBaseType with four members of its own: a
 * Residence child, a WorkMunicipalityID integer, a DeclarationCategory child and an unqualified
 * workplaceIDRef attribute. The static constructor builds a nine-entry name-to-type dictionary and
 * a sequence content model. Both list the six child names inherited from TaxAtSourceBaseType first
 * and the three declared here after them. Properties read and write the element tree through
 * GetElement, SetElement, SetElementWithValidation and SetAttribute. The IXMetaData members expose
 * the dictionary, model, schema name and shared type manager to the LINQ to XSD runtime.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    
    
    /// <summary>
    /// Properties of the current tax at source designated by the various 'TaxAtSource' categories.
    /// </summary>
    public class TaxAtSourceCurrentType : TaxAtSourceBaseType, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Residence child; its content is read as TaxAtSourceResidenceType, which holds the
        /// canton, country and kind-of-residence children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ResidenceXName = global::System.Xml.Linq.XName.Get("Residence", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        /// <summary>
        /// Name of the integer municipality child, used by the WorkMunicipalityID property, the
        /// dictionary and the sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName WorkMunicipalityIDXName = global::System.Xml.Linq.XName.Get("WorkMunicipalityID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DeclarationCategoryXName = global::System.Xml.Linq.XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        /// <summary>
        /// Created with an empty namespace, so workplaceIDRef is matched as an unqualified
        /// attribute, not as a child in the declaration namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName workplaceIDRefXName = global::System.Xml.Linq.XName.Get("workplaceIDRef", "");
        
        /// <summary>
        /// Schema name of this complex type, returned through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("TaxAtSourceCurrentType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit conversion from XML element to Linq to XSD type.
        /// </summary>
        ///<param name="xe">XML element to be converted to Linq to XSD type.</param>
        public static explicit operator TaxAtSourceCurrentType(global::System.Xml.Linq.XElement xe)
        {
            // Uses the same type manager instance that TypeManager returns, so conversion and
            // metadata resolve types through one manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceCurrentType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        
#region Validation

        
#endregion //Validation
        
        static TaxAtSourceCurrentType()
        {
            // Must come before BuildElementDictionary, which fills this dictionary with Add and
            // would fail on a null field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // For a sequence, order matters. The six inherited names come first, referenced
            // through TaxAtSourceBaseType's fields, followed by Residence, WorkMunicipalityID and
            // DeclarationCategory. Each name here also has an entry in BuildElementDictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceBaseType.TaxAtSourceCategoryXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceBaseType.TaxableEarningXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceBaseType.AscertainedTaxableEarningXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceBaseType.TaxAtSourceXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceBaseType.SporadicBenefitsXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceBaseType.GrantTaxAtSourceCodeXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ResidenceXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(WorkMunicipalityIDXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(DeclarationCategoryXName)});
        }

        public TaxAtSourceCurrentType()
        {
        }
        
        /// <summary>
        ///  Resident in Switzerland - country abroad is empty . Resident abroad - country abroad is mandatory .
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceResidenceType Residence
        {
            get
            {
                // Casting the XElement runs TaxAtSourceResidenceType's explicit operator, which
                // wraps the child through ToXTypedElement with the shared type manager.
                return ((global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceResidenceType)(GetElement(ResidenceXName)));
            }
            set
            {
                SetElement(ResidenceXName, value);
            }
        }
        
        /// <summary>
        /// Official municipality number, as assigned by the Federal Statistical Office
        /// </summary>
        public virtual int WorkMunicipalityID
        {
            get
            {
                // Parses the child's text as xs:int; for example, an element whose text is 261
                // yields 261. The property is a non-nullable int, so there is no null result to
                // signal a missing child.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(GetElement(WorkMunicipalityIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set
            {
                // Validates against MunicipalityIDType's type definition rather than plain xs:int,
                // so any restriction that type declares applies on write, while reads use only
                // xs:int parsing. Because an int cannot be null, this setter has no path that
                // removes the element, unlike the reference-typed setters elsewhere.
                SetElementWithValidation(WorkMunicipalityIDXName, value, "WorkMunicipalityID", global::Elm.Xsd.Common.V5.MunicipalityIDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Category for the desired tax at source rate ( TaxAtSource  resp)
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryType DeclarationCategory
        {
            get
            {
                // Casting invokes DeclarationCategoryType's explicit operator from XElement.
                return ((global::Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryType)(GetElement(DeclarationCategoryXName)));
            }
            set
            {
                SetElement(DeclarationCategoryXName, value);
            }
        }
        
        /// <summary>
        /// Reference to a Workerplace element by Attribute ID.
        /// </summary>
        public virtual string workplaceIDRef
        {
            get
            {
                // Reads an attribute through Attribute rather than GetElement, and parses the
                // value as plain xs:string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(workplaceIDRefXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Written as plain xs:string with no further type definition, so no extra
                // restriction is checked here.
                SetAttribute(workplaceIDRefXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        #region IXMetaData Members
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Marks this type as a schema fragment rather than a global element.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a new instance of TaxAtSourceCurrentType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Passes this class as the type argument, so the result can be cast back to
            // TaxAtSourceCurrentType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceCurrentType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Nine entries, one per name in the sequence model. Keep both lists in step when
            // adding or removing a child, and never add the same XName twice, because
            // Dictionary.Add throws ArgumentException on a duplicate key.
            localElementDictionary.Add(TaxAtSourceBaseType.TaxAtSourceCategoryXName, typeof(global::Elm.Xsd.Common.V5.TaxAtSourceCategoryType));
            localElementDictionary.Add(TaxAtSourceBaseType.TaxableEarningXName, typeof(decimal));
            localElementDictionary.Add(TaxAtSourceBaseType.AscertainedTaxableEarningXName, typeof(decimal));
            localElementDictionary.Add(TaxAtSourceBaseType.TaxAtSourceXName, typeof(decimal));
            localElementDictionary.Add(TaxAtSourceBaseType.SporadicBenefitsXName, typeof(decimal));
            localElementDictionary.Add(TaxAtSourceBaseType.GrantTaxAtSourceCodeXName, typeof(global::Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(ResidenceXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceResidenceType));
            // Mapped to int, matching the ParseValue<int> call in the WorkMunicipalityID getter.
            localElementDictionary.Add(WorkMunicipalityIDXName, typeof(int));
            localElementDictionary.Add(DeclarationCategoryXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryType));
        }
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence model built once in the static constructor, shared by all
            // instances.
            return contentModel;
        }
        #endregion //Private Members
    }
}
