/*
 * Wraps XML elements from one schema namespace in three typed classes, so callers read and write
 * child elements as properties instead of querying the XML tree by name. JobStateType holds six
 * repeatable child lists of WorkingStateMultiType, followed by two single WorkingStateType
 * children, in a fixed sequence. WorkingStateType and its subclass WorkingStateMultiType each hold
 * one child chosen from five outcome elements, and the subclass adds an institutionIDRef
 * attribute. Each class builds a name-to-type dictionary and a content model once, in its static
 * constructor, and the LINQ to XSD runtime reads them through IXMetaData to map and order child
 * elements. All three classes resolve types through the same shared LinqToXsdTypeManager instance.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V2
{
    /// <summary>
    /// Typed view of a JobStateType element. Each property's child element name also appears in
    /// BuildElementDictionary and in the content model. Changing a name in one place but not the
    /// others would make the property, the type lookup and the child ordering disagree.
    /// </summary>
    public class JobStateType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached list wrapper for the AHV-AVS children. It stays null until the AHVAVS getter or
        /// setter first creates it, and the setter sets it back to null when given null. The other
        /// five list fields follow the same life cycle.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<WorkingStateMultiType> AHVAVSField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<WorkingStateMultiType> UVGLAAField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<WorkingStateMultiType> UVGZLAACField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<WorkingStateMultiType> KTGAMCField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<WorkingStateMultiType> BVGLPPField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<WorkingStateMultiType> FAKCAFField;
        
        /// <summary>
        /// Maps each child element name this type may contain to the wrapper class used for it. It
        /// is static, so all instances share it; it is filled once by the static constructor and
        /// handed to the runtime through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the allowed order of child elements as a sequence of eight names. It is built
        /// once in the static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (JobStateType)element to get a typed wrapper for an existing
        /// XElement. The conversion goes through the shared type manager, which supplies the
        /// classes registered for nested children.
        /// </summary>
        public static explicit operator JobStateType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<JobStateType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Repeatable AHV-AVS children, exposed as a list of WorkingStateMultiType wrappers. The
        /// getter never returns null: the first read creates an empty list and caches it, so later
        /// reads return the same list object.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> AHVAVS
        {
            get
            {
                if ((this.AHVAVSField == null))
                {
                    // Passing this element, the type manager and the AHV-AVS name ties the new
                    // list to those children of this element. It is built only while the field is
                    // null, so at most once per instance between resets.
                    this.AHVAVSField = new Xml.Schema.Linq.XTypedList<WorkingStateMultiType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                }
                return this.AHVAVSField;
            }
            set
            {
                // A null value only clears the cached field. The next read of the property then
                // builds a fresh list through the getter.
                if ((value == null))
                {
                    this.AHVAVSField = null;
                    return;
                }
                // The setter has three cases. Null resets the cache; with no cached list yet,
                // Initialize builds one from value; otherwise SetList replaces the contents of the
                // existing list. For example, reading AHVAVS once and then assigning a new list
                // takes the SetList path, because the read already filled the field.
                if ((this.AHVAVSField == null))
                {
                    this.AHVAVSField = Xml.Schema.Linq.XTypedList<WorkingStateMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                    return;
                }
                // Reuses the cached list, so a reference a caller got earlier from the getter is
                // still the same object as the field after the assignment.
                Xml.Schema.Linq.XTypedServices.SetList<WorkingStateMultiType>(this.AHVAVSField, value);
            }
        }
        
        /// <summary>
        /// Same lazy list pattern as AHVAVS, bound to the UVG-LAA child name, with the same null,
        /// first-assignment and reassignment cases.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> UVGLAA
        {
            get
            {
                if ((this.UVGLAAField == null))
                {
                    this.UVGLAAField = new Xml.Schema.Linq.XTypedList<WorkingStateMultiType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                }
                return this.UVGLAAField;
            }
            set
            {
                if ((value == null))
                {
                    this.UVGLAAField = null;
                    return;
                }
                if ((this.UVGLAAField == null))
                {
                    this.UVGLAAField = Xml.Schema.Linq.XTypedList<WorkingStateMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList<WorkingStateMultiType>(this.UVGLAAField, value);
            }
        }
        
        /// <summary>
        /// Same lazy list pattern, bound to the UVGZ-LAAC child name.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> UVGZLAAC
        {
            get
            {
                if ((this.UVGZLAACField == null))
                {
                    this.UVGZLAACField = new Xml.Schema.Linq.XTypedList<WorkingStateMultiType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                }
                return this.UVGZLAACField;
            }
            set
            {
                if ((value == null))
                {
                    this.UVGZLAACField = null;
                    return;
                }
                if ((this.UVGZLAACField == null))
                {
                    this.UVGZLAACField = Xml.Schema.Linq.XTypedList<WorkingStateMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList<WorkingStateMultiType>(this.UVGZLAACField, value);
            }
        }
        
        /// <summary>
        /// Same lazy list pattern, bound to the KTG-AMC child name.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> KTGAMC
        {
            get
            {
                if ((this.KTGAMCField == null))
                {
                    this.KTGAMCField = new Xml.Schema.Linq.XTypedList<WorkingStateMultiType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                }
                return this.KTGAMCField;
            }
            set
            {
                if ((value == null))
                {
                    this.KTGAMCField = null;
                    return;
                }
                if ((this.KTGAMCField == null))
                {
                    this.KTGAMCField = Xml.Schema.Linq.XTypedList<WorkingStateMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList<WorkingStateMultiType>(this.KTGAMCField, value);
            }
        }
        
        /// <summary>
        /// Same lazy list pattern, bound to the BVG-LPP child name.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> BVGLPP
        {
            get
            {
                if ((this.BVGLPPField == null))
                {
                    this.BVGLPPField = new Xml.Schema.Linq.XTypedList<WorkingStateMultiType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                }
                return this.BVGLPPField;
            }
            set
            {
                if ((value == null))
                {
                    this.BVGLPPField = null;
                    return;
                }
                if ((this.BVGLPPField == null))
                {
                    this.BVGLPPField = Xml.Schema.Linq.XTypedList<WorkingStateMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList<WorkingStateMultiType>(this.BVGLPPField, value);
            }
        }
        
        /// <summary>
        /// Same lazy list pattern, bound to the FAK-CAF child name; in the content model it is the
        /// last of the six list children.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> FAKCAF
        {
            get
            {
                if ((this.FAKCAFField == null))
                {
                    this.FAKCAFField = new Xml.Schema.Linq.XTypedList<WorkingStateMultiType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                }
                return this.FAKCAFField;
            }
            set
            {
                if ((value == null))
                {
                    this.FAKCAFField = null;
                    return;
                }
                if ((this.FAKCAFField == null))
                {
                    this.FAKCAFField = Xml.Schema.Linq.XTypedList<WorkingStateMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList<WorkingStateMultiType>(this.FAKCAFField, value);
            }
        }
        
        /// <summary>
        /// Single CantonalTaxAdministration child, read and written by name through GetElement and
        /// SetElement with no cached field. The getter casts the result to WorkingStateType. Unlike
        /// the six lists above, this child uses the base type, which has no institutionIDRef
        /// attribute.
        /// </summary>
        public virtual WorkingStateType CantonalTaxAdministration
        {
            get
            {
                return ((WorkingStateType)(this.GetElement(System.Xml.Linq.XName.Get("CantonalTaxAdministration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("CantonalTaxAdministration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Same single-child accessor for SwissFederalStatisticalOffice, which is the last of the
        /// eight children in the content model.
        /// </summary>
        public virtual WorkingStateType SwissFederalStatisticalOffice
        {
            get
            {
                return ((WorkingStateType)(this.GetElement(System.Xml.Linq.XName.Get("SwissFederalStatisticalOffice", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("SwissFederalStatisticalOffice", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Exposes the shared static dictionary through an explicit interface implementation. The
        /// runtime can reach it through IXMetaData, while it stays off the public surface of the
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name the runtime associates with this class. Its namespace matches the one
        /// used for every child element name in this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("JobStateType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, the same value all three classes return.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance that the conversion operator and the list
        /// constructors use, so every lookup in this class goes through one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through XTypedServices.CloneXTypedElement. The result is typed as the base
        /// XTypedElement, so callers must cast it back to JobStateType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Fills localElementDictionary with eight entries: the six list children map to
        /// WorkingStateMultiType and the last two map to WorkingStateType. It must run after the
        /// static constructor creates the dictionary. Dictionary.Add throws on a repeated key, so a
        /// duplicated name here would make type initialization fail.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(WorkingStateMultiType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(WorkingStateMultiType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(WorkingStateMultiType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(WorkingStateMultiType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(WorkingStateMultiType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(WorkingStateMultiType));
            // The two single children map to the base WorkingStateType, so their wrappers carry no
            // institutionIDRef accessor.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CantonalTaxAdministration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(WorkingStateType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SwissFederalStatisticalOffice", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(WorkingStateType));
        }
        
        /// <summary>
        /// Returns the sequence model built in the static constructor; all instances share that
        /// same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Runs once, before the class is first used. The dictionary must be created before
        /// BuildElementDictionary adds to it, or Add would be called on a null field and throw. Any
        /// exception here surfaces as a TypeInitializationException on every later use of the type.
        /// </summary>
        static JobStateType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence model fixes child order: the six lists first, then
            // CantonalTaxAdministration, then SwissFederalStatisticalOffice. These names must
            // match those in BuildElementDictionary and in the properties.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CantonalTaxAdministration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SwissFederalStatisticalOffice", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
        }
    }
    
    /// <summary>
    /// Typed view of an element that holds one outcome child, chosen from Processing, Delayed,
    /// Success, Ignored and Error. Each property reads or writes its child by name through
    /// GetElement and SetElement, and the class keeps no instance fields of its own.
    /// </summary>
    public class WorkingStateType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// This class's own static name-to-type map, with five entries. WorkingStateMultiType
        /// declares a separate field with the same name, so the two classes do not share a map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator WorkingStateType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WorkingStateType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Processing child, typed as EmptyType. Ignored below uses the same type, so the two
        /// differ only by element name.
        /// </summary>
        public virtual EmptyType Processing
        {
            get
            {
                return ((EmptyType)(this.GetElement(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Delayed child; the getter casts the result of GetElement to DelayedResponseType.
        /// </summary>
        public virtual DelayedResponseType Delayed
        {
            get
            {
                return ((DelayedResponseType)(this.GetElement(System.Xml.Linq.XName.Get("Delayed", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Delayed", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Success child; the getter casts the result to SuccessResponseType.
        /// </summary>
        public virtual SuccessResponseType Success
        {
            get
            {
                return ((SuccessResponseType)(this.GetElement(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual EmptyType Ignored
        {
            get
            {
                return ((EmptyType)(this.GetElement(System.Xml.Linq.XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Error child, cast to ErrorResponseType. Like the other four accessors, the getter reads
        /// only the child with this exact name.
        /// </summary>
        public virtual ErrorResponseType Error
        {
            get
            {
                return ((ErrorResponseType)(this.GetElement(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Hands the runtime this class's five-entry dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name for this class. WorkingStateMultiType returns its own name even though
        /// it derives from this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("WorkingStateType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through the same XTypedServices helper as the other classes.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps each of the five choice names to its wrapper class; Processing and Ignored both map
        /// to EmptyType. It must run after the dictionary is allocated.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(EmptyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Delayed", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(DelayedResponseType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(SuccessResponseType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(EmptyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(ErrorResponseType));
        }
        
        /// <summary>
        /// Returns the choice model, which lists one alternative for each outcome element.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Uses the same initialization order as JobStateType: allocate the dictionary, fill it,
        /// then build the model.
        /// </summary>
        static WorkingStateType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Unlike the sequence in JobStateType, a choice model allows one of the five
            // alternatives rather than all of them in order.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Delayed", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
        }
    }
    
    /// <summary>
    /// Subclass of WorkingStateType that adds the institutionIDRef attribute; the six list
    /// properties of JobStateType hold this type. It inherits the five outcome accessors and
    /// re-implements IXMetaData. Calls made through that interface on an instance of this class
    /// therefore reach its own dictionary, content model and schema name, not those of the base
    /// class.
    /// </summary>
    public class WorkingStateMultiType : WorkingStateType, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into this subclass through the shared type manager, giving access
        /// to the attribute accessor as well as the inherited outcome properties.
        /// </summary>
        public static explicit operator WorkingStateMultiType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WorkingStateMultiType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The institutionIDRef attribute is looked up with an empty namespace, so it matches only
        /// an unqualified attribute, even though the child elements use the schema namespace. The
        /// getter and setter both use the built-in xs:string datatype, so the value is handled as
        /// text with no numeric or date conversion.
        /// </summary>
        public virtual string institutionIDRef
        {
            get
            {
                // ParseValue converts the attribute's text using the string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("institutionIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // SetAttribute writes with the same datatype the getter parses with, so reads and
                // writes use one conversion.
                this.SetAttribute(System.Xml.Linq.XName.Get("institutionIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns this subclass's own dictionary rather than the base class's, even though the
        /// entries are the same.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns this subclass's own schema type name rather than WorkingStateType, so the
        /// runtime can tell the two apart.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("WorkingStateMultiType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through the same helper; the result is typed as XTypedElement and needs a cast
        /// back to WorkingStateMultiType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Repeats the base class's five entries in this class's own dictionary. Neither class
        /// reads the other's map, so a change to one set of choice names must be made in both
        /// places.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(EmptyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Delayed", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(DelayedResponseType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(SuccessResponseType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(EmptyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(ErrorResponseType));
        }
        
        /// <summary>
        /// Returns the subclass's choice model whenever the runtime queries IXMetaData on a
        /// WorkingStateMultiType.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Static constructor for the subclass, using the same allocate, fill, build order. It
        /// fills only this class's static fields; the base class's static constructor fills the
        /// base class's own fields.
        /// </summary>
        static WorkingStateMultiType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Builds the same five-way choice as the base class, held in a separate object.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Delayed", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
        }
    }
}
