/*
 * Wraps an element of the incident declaration XML schema as a typed object, so that its child
 * elements can be read and written through properties instead of raw XElement queries. A static
 * constructor builds three things in a fixed order: the qualified names of the nineteen possible
 * children, a dictionary from each name to its wrapper class, and a sequence content model listing
 * the names in schema order. The IXMetaData members hand these structures to the LINQ to XSD
 * runtime. Most children hold a single value and are reached through GetElement and SetElement of
 * the XTypedElement base. DialogMessage and Attachment can repeat, so they use XTypedList wrappers
 * that are created lazily and cached per instance. Instances come from the public constructor,
 * from an explicit cast of an existing XElement, or from Clone.
 */
#pragma warning disable 1591

namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    
    
    public class IncidentStoriesRequestType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Qualified names of the child elements, one static field per child. Each is assigned
        /// exactly once, in the static constructor. They are internal so that other types in the
        /// assembly can match or build these elements by name. Every getter, setter, dictionary
        /// entry and content-model entry in this class refers to a child through one of these
        /// fields, so renaming an element means changing only the string in the static constructor.
        /// The two Browsable attributes hide the fields from the debugger and from editor
        /// completion.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName IncidentContextXName;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName IncapacitiesToWorkXName;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TakeWorkUpFullyXName;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TreatmentsXName;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AgreementXName;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AnnualSalaryXName;
        
        /// <summary>
        /// Payment is the seventh name in the sequence. It sits between AnnualSalary and
        /// AdditionsPerson both in the content model and in BuildElementDictionary, and keeping the
        /// same order in both places keeps the schema order easy to check.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName PaymentXName;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AdditionsPersonXName;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AbsencesXName;
        
        /// <summary>
        /// SpecialCode and SpecialCoverage are separate names with separate wrapper types
        /// (SpecialCodeType and SpecialCoverageType). Their similar names must not be merged when
        /// entries are edited.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SpecialCodeXName;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AccidentDescriptionXName;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SalaryRaiseXName;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName PersonMutatedXName;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SpecialCoverageXName;
        
        /// <summary>
        /// OtherEmployers and ShortTimeWork are two different element names that both map to
        /// BooleanStoryType. Their XName values must stay distinct, because BuildElementDictionary
        /// adds both as keys.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName OtherEmployersXName;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ShortTimeWorkXName;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DialogMessageXName;
        
        /// <summary>
        /// Cache for the repeating DialogMessage children. It stays null until the DialogMessage
        /// getter or setter first needs it. It is per instance and is never shared between objects.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.DialogMessageType> DialogMessageField;

        /// <summary>
        /// Name of the repeating Attachment children. Unlike the single-valued names, it is paired
        /// with a cached list field declared just below.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AttachmentXName;
        
        /// <summary>
        /// Cache for the repeating Attachment children. It is lazily filled and reset in the same
        /// way as DialogMessageField.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.AttachmentType> AttachmentField;

        /// <summary>
        /// ProcessCtrl is the last name in the sequence. Any child added after it in the schema
        /// must also be added after it in the content model.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ProcessCtrlXName;
        
        /// <summary>
        /// Qualified name of this schema type itself, not of any child. It is returned through
        /// IXMetaData.SchemaName.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        private static readonly global::System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Maps each child element name to the class used to wrap it. It is filled once by
        /// BuildElementDictionary and handed out through IXMetaData.LocalElementsDictionary.
        /// Because the field is static, every instance shares the same dictionary, so it must not
        /// be modified after type initialization.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the nineteen child names, built once in the static constructor and
        /// returned by IXMetaData.GetContentModel for every instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets an existing XElement be used as this type through an explicit cast, for example
        /// (IncidentStoriesRequestType)someElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        public static explicit operator IncidentStoriesRequestType(global::System.Xml.Linq.XElement xe)
        {
            // ToXTypedElement is given the shared type manager, so the runtime can use it when
            // resolving wrapper types for the element that is passed in.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IncidentStoriesRequestType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per process before first use. The order of the steps matters: the names must
        /// exist before BuildElementDictionary and the content model read them, and the dictionary
        /// must be allocated before it is filled. An exception here, such as a duplicate key in
        /// BuildElementDictionary, turns into a TypeInitializationException, and the type then
        /// stays unusable for the lifetime of the process.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        static IncidentStoriesRequestType()
        {
            // All nineteen child names share the same schema namespace string, so two elements
            // with the same local name but a different namespace would not match these names.
            IncidentContextXName = global::System.Xml.Linq.XName.Get("IncidentContext", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            IncapacitiesToWorkXName = global::System.Xml.Linq.XName.Get("IncapacitiesToWork", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            TakeWorkUpFullyXName = global::System.Xml.Linq.XName.Get("TakeWorkUpFully", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            TreatmentsXName = global::System.Xml.Linq.XName.Get("Treatments", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            AgreementXName = global::System.Xml.Linq.XName.Get("Agreement", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            AnnualSalaryXName = global::System.Xml.Linq.XName.Get("AnnualSalary", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            PaymentXName = global::System.Xml.Linq.XName.Get("Payment", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            AdditionsPersonXName = global::System.Xml.Linq.XName.Get("AdditionsPerson", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            AbsencesXName = global::System.Xml.Linq.XName.Get("Absences", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            SpecialCodeXName = global::System.Xml.Linq.XName.Get("SpecialCode", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            AccidentDescriptionXName = global::System.Xml.Linq.XName.Get("AccidentDescription", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            SalaryRaiseXName = global::System.Xml.Linq.XName.Get("SalaryRaise", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            PersonMutatedXName = global::System.Xml.Linq.XName.Get("PersonMutated", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            SpecialCoverageXName = global::System.Xml.Linq.XName.Get("SpecialCoverage", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            OtherEmployersXName = global::System.Xml.Linq.XName.Get("OtherEmployers", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            ShortTimeWorkXName = global::System.Xml.Linq.XName.Get("ShortTimeWork", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            DialogMessageXName = global::System.Xml.Linq.XName.Get("DialogMessage", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            AttachmentXName = global::System.Xml.Linq.XName.Get("Attachment", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            ProcessCtrlXName = global::System.Xml.Linq.XName.Get("ProcessCtrl", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            // The type name uses the same namespace as the children. It is the name reported as
            // SchemaName, which goes together with the Fragment origin reported by TypeOrigin.
            xName = global::System.Xml.Linq.XName.Get("IncidentStoriesRequestType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            // The dictionary must be allocated before BuildElementDictionary runs, because that
            // method calls Add on it without checking for null.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Must come after every XName assignment above. If it ran earlier, the keys would
            // still be null and Dictionary.Add would throw ArgumentNullException.
            BuildElementDictionary();
            // The entries follow the same order as the field declarations and
            // BuildElementDictionary, 19 in all, ending with ProcessCtrl. A new child element
            // needs a name field, an assignment, a dictionary entry and a content-model entry;
            // leaving one out makes these four places disagree.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(IncidentContextXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(IncapacitiesToWorkXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TakeWorkUpFullyXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TreatmentsXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AgreementXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AnnualSalaryXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(PaymentXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AdditionsPersonXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AbsencesXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SpecialCodeXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AccidentDescriptionXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SalaryRaiseXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(PersonMutatedXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SpecialCoverageXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(OtherEmployersXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ShortTimeWorkXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(DialogMessageXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AttachmentXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ProcessCtrlXName)});
        }
        
        /// <summary>
        /// Creates an empty instance with no children. Properties then add children through
        /// SetElement or the list wrappers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        public IncidentStoriesRequestType()
            : 
                base()
        {
        }
        
        /// <summary>
        /// Single-valued child property. The getter casts the result of GetElement to
        /// IncidentContextRequestType. The setter passes the value to SetElement under the same
        /// name. Every other single-valued property below follows this pattern with its own name
        /// and type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentContextRequestType IncidentContext
        {
            get
            {
                // The cast to IncidentContextRequestType assumes the object returned for this name
                // is of that type. This is the type registered for the name in
                // BuildElementDictionary, so the two must be changed together.
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentContextRequestType)(this.GetElement(IncidentContextXName)));
            }
            set
            {
                // Writes through the base class under IncidentContextXName. The property never
                // stores the value in a field of its own, so a later get reads from the element
                // again.
                this.SetElement(IncidentContextXName, value);
            }
        }
        
        /// <summary>
        /// Same get and set pattern, keyed by IncapacitiesToWorkXName and typed as
        /// IncapacitiesToWorkType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.IncapacitiesToWorkType IncapacitiesToWork
        {
            get
            {
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.IncapacitiesToWorkType)(this.GetElement(IncapacitiesToWorkXName)));
            }
            set
            {
                this.SetElement(IncapacitiesToWorkXName, value);
            }
        }
        
        /// <summary>
        /// Keyed by TakeWorkUpFullyXName. The cast type TakeWorkUpFullyType matches the dictionary
        /// entry for this name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.TakeWorkUpFullyType TakeWorkUpFully
        {
            get
            {
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.TakeWorkUpFullyType)(this.GetElement(TakeWorkUpFullyXName)));
            }
            set
            {
                this.SetElement(TakeWorkUpFullyXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.TreatmentsType Treatments
        {
            get
            {
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.TreatmentsType)(this.GetElement(TreatmentsXName)));
            }
            set
            {
                this.SetElement(TreatmentsXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.AgreementType Agreement
        {
            get
            {
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.AgreementType)(this.GetElement(AgreementXName)));
            }
            set
            {
                this.SetElement(AgreementXName, value);
            }
        }
        
        /// <summary>
        /// AnnualSalary and the nearby SalaryRaise use different names and different wrapper types,
        /// so one cannot be read through the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType AnnualSalary
        {
            get
            {
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType)(this.GetElement(AnnualSalaryXName)));
            }
            set
            {
                this.SetElement(AnnualSalaryXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.PaymentType Payment
        {
            get
            {
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.PaymentType)(this.GetElement(PaymentXName)));
            }
            set
            {
                this.SetElement(PaymentXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.AdditionsPersonType AdditionsPerson
        {
            get
            {
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.AdditionsPersonType)(this.GetElement(AdditionsPersonXName)));
            }
            set
            {
                this.SetElement(AdditionsPersonXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.AbsencesType Absences
        {
            get
            {
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.AbsencesType)(this.GetElement(AbsencesXName)));
            }
            set
            {
                this.SetElement(AbsencesXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.SpecialCodeType SpecialCode
        {
            get
            {
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.SpecialCodeType)(this.GetElement(SpecialCodeXName)));
            }
            set
            {
                this.SetElement(SpecialCodeXName, value);
            }
        }
        
        /// <summary>
        /// AccidentDescription is read and written like the other single children. Its wrapper
        /// type, AccidentDescriptionType, is registered under AccidentDescriptionXName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.AccidentDescriptionType AccidentDescription
        {
            get
            {
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.AccidentDescriptionType)(this.GetElement(AccidentDescriptionXName)));
            }
            set
            {
                this.SetElement(AccidentDescriptionXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.SalaryRaiseType SalaryRaise
        {
            get
            {
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.SalaryRaiseType)(this.GetElement(SalaryRaiseXName)));
            }
            set
            {
                this.SetElement(SalaryRaiseXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.PersonMutatedType PersonMutated
        {
            get
            {
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.PersonMutatedType)(this.GetElement(PersonMutatedXName)));
            }
            set
            {
                this.SetElement(PersonMutatedXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.SpecialCoverageType SpecialCoverage
        {
            get
            {
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.SpecialCoverageType)(this.GetElement(SpecialCoverageXName)));
            }
            set
            {
                this.SetElement(SpecialCoverageXName, value);
            }
        }
        
        /// <summary>
        /// Typed as BooleanStoryType, which is shared with ShortTimeWork. Only the element name
        /// passed to GetElement and SetElement tells the two apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.BooleanStoryType OtherEmployers
        {
            get
            {
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.BooleanStoryType)(this.GetElement(OtherEmployersXName)));
            }
            set
            {
                this.SetElement(OtherEmployersXName, value);
            }
        }
        
        /// <summary>
        /// Uses ShortTimeWorkXName with the same BooleanStoryType as OtherEmployers. Copying the
        /// OtherEmployers property without changing the name would make both properties read and
        /// write the same child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.BooleanStoryType ShortTimeWork
        {
            get
            {
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.BooleanStoryType)(this.GetElement(ShortTimeWorkXName)));
            }
            set
            {
                this.SetElement(ShortTimeWorkXName, value);
            }
        }
        
        /// <summary>
        /// Repeating child exposed as an IList. The list object is cached in DialogMessageField.
        /// Two gets in a row return the same wrapper instance unless the setter has set the field
        /// to null in between.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        public virtual global::System.Collections.Generic.IList<global::Brivalor.Xsd.IncidentDeclaration.V1.DialogMessageType> DialogMessage
        {
            get
            {
                // The wrapper is created on the first read only, so instances that never touch
                // DialogMessage never allocate a list.
                if ((this.DialogMessageField == null))
                {
                    // The list is bound to this element, to the shared type manager and to
                    // DialogMessageXName, so it works only on children with that name.
                    this.DialogMessageField = new global::Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.DialogMessageType>(this, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, DialogMessageXName);
                }
                return this.DialogMessageField;
            }
            set
            {
                // Assigning null only clears the cached wrapper. The next get then builds a new
                // wrapper bound to the same element name.
                if ((value == null))
                {
                    this.DialogMessageField = null;
                }
                else
                {
                    // If no wrapper exists yet, Initialize builds one bound to this element and
                    // the name from the given sequence. The early return skips SetList, so the new
                    // items are not applied a second time.
                    if ((this.DialogMessageField == null))
                    {
                        this.DialogMessageField = global::Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.DialogMessageType>.Initialize(this, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, DialogMessageXName);
                        return;
                    }
                    // If a wrapper is already cached, SetList is given both the cached wrapper and
                    // the new sequence. The field keeps the same wrapper object, so code still
                    // holding the old IList reference still refers to this element's list.
                    global::Xml.Schema.Linq.XTypedServices.SetList<global::Brivalor.Xsd.IncidentDeclaration.V1.DialogMessageType>(this.DialogMessageField, value);
                }
            }
        }
        
        /// <summary>
        /// Second repeating child, handled exactly like DialogMessage but with AttachmentField and
        /// AttachmentXName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        public virtual global::System.Collections.Generic.IList<global::Brivalor.Xsd.IncidentDeclaration.V1.AttachmentType> Attachment
        {
            get
            {
                // Lazy creation on first read, as with DialogMessage. Until then AttachmentField
                // stays null.
                if ((this.AttachmentField == null))
                {
                    this.AttachmentField = new global::Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.AttachmentType>(this, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, AttachmentXName);
                }
                return this.AttachmentField;
            }
            set
            {
                // Null clears only the cached Attachment wrapper. A later get creates a fresh one
                // for the same name.
                if ((value == null))
                {
                    this.AttachmentField = null;
                }
                else
                {
                    // On the first non-null assignment, Initialize creates the wrapper from the
                    // supplied sequence, and the return skips the SetList branch.
                    if ((this.AttachmentField == null))
                    {
                        this.AttachmentField = global::Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.AttachmentType>.Initialize(this, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, AttachmentXName);
                        return;
                    }
                    // Later assignments pass the new sequence to SetList with the cached wrapper,
                    // which stays the field's value.
                    global::Xml.Schema.Linq.XTypedServices.SetList<global::Brivalor.Xsd.IncidentDeclaration.V1.AttachmentType>(this.AttachmentField, value);
                }
            }
        }
        
        /// <summary>
        /// Last child in the sequence. Its getter casts to ProcessCtrlRequestType, the type
        /// registered for ProcessCtrlXName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.ProcessCtrlRequestType ProcessCtrl
        {
            get
            {
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.ProcessCtrlRequestType)(this.GetElement(ProcessCtrlXName)));
            }
            set
            {
                this.SetElement(ProcessCtrlXName, value);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member that hands the runtime the static name-to-type map. Because
        /// the implementation is explicit, it is reachable only through an IXMetaData reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name held in xName, not the name of any particular XML element
        /// that this object wraps.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports this class as coming from a schema fragment, which goes together with SchemaName
        /// returning a type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit cast and both list wrappers use, so every
        /// path resolves types through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as IncidentStoriesRequestType through CloneXTypedElement. The
        /// result is declared as XTypedElement, so callers cast it back to this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IncidentStoriesRequestType>(this);
        }
        
        /// <summary>
        /// Fills localElementDictionary once, called only from the static constructor.
        /// Dictionary.Add throws ArgumentException on a repeated key, so two children given the
        /// same XName would make type initialization fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        private static void BuildElementDictionary()
        {
            // Each type registered here must match the cast in the getter of the same property;
            // otherwise reading that child fails with an InvalidCastException.
            localElementDictionary.Add(IncidentContextXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentContextRequestType));
            localElementDictionary.Add(IncapacitiesToWorkXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.IncapacitiesToWorkType));
            localElementDictionary.Add(TakeWorkUpFullyXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.TakeWorkUpFullyType));
            localElementDictionary.Add(TreatmentsXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.TreatmentsType));
            localElementDictionary.Add(AgreementXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AgreementType));
            localElementDictionary.Add(AnnualSalaryXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType));
            localElementDictionary.Add(PaymentXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.PaymentType));
            localElementDictionary.Add(AdditionsPersonXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AdditionsPersonType));
            localElementDictionary.Add(AbsencesXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AbsencesType));
            localElementDictionary.Add(SpecialCodeXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.SpecialCodeType));
            localElementDictionary.Add(AccidentDescriptionXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AccidentDescriptionType));
            localElementDictionary.Add(SalaryRaiseXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.SalaryRaiseType));
            localElementDictionary.Add(PersonMutatedXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.PersonMutatedType));
            localElementDictionary.Add(SpecialCoverageXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.SpecialCoverageType));
            // OtherEmployers and ShortTimeWork both map to BooleanStoryType. This is allowed
            // because only the keys must be unique, not the values.
            localElementDictionary.Add(OtherEmployersXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.BooleanStoryType));
            localElementDictionary.Add(ShortTimeWorkXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.BooleanStoryType));
            localElementDictionary.Add(DialogMessageXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.DialogMessageType));
            localElementDictionary.Add(AttachmentXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AttachmentType));
            localElementDictionary.Add(ProcessCtrlXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.ProcessCtrlRequestType));
        }
        
        /// <summary>
        /// Returns the shared sequence content model built in the static constructor. It is the
        /// same object for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGen", "6.3.15.2217")]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
