/*
 * Typed wrapper for the schema type WorkingStateType, whose content model is a choice among five
 * child elements: Processing, Delayed, Success, Ignored and Error. Each child is a single-valued
 * property read and written by element name through GetElement and SetElement, with no cached
 * fields. The static constructor registers each child's CLR type in a shared dictionary and builds
 * the choice model, and the explicit IXMetaData members hand both to the library. JobStateType
 * uses this type for SwissFederalStatisticalOffice, and ReducedWorkingStateType derives from it.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3 {
    using System;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// IXMetaData is implemented explicitly, so its members are reachable only through an interface
    /// reference. A derived class that re-implements the interface can replace them.
    /// </summary>
    public class WorkingStateType : XTypedElement, IXMetaData {

        /// <summary>
        /// Static map from child name to wrapping type, shared by all instances and filled once by
        /// BuildElementDictionary. Processing and Ignored both map to EmptyType, so only the
        /// element name tells those two apart.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName,Type>();

        /// <summary>
        /// Holds a choice entity, unlike the sequence used by JobStateType. It is set once in the
        /// static constructor.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets a caller write (WorkingStateType)element to get a typed view over an existing
        /// XElement through the shared type manager.
        /// </summary>
        public static explicit operator WorkingStateType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<WorkingStateType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type is first used. The dictionary is filled before the content
        /// model is assigned.
        /// </summary>
        static WorkingStateType()
        {
            BuildElementDictionary();
            // The five names must match the dictionary keys and the names in the property
            // accessors. Choice means the model lists alternatives, not an ordered sequence.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Delayed", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))});
        }

        public WorkingStateType()
        {
        }

        /// <summary>
        /// Processing and Ignored are both EmptyType, so the element name carries the state and the
        /// value type cannot distinguish them.
        /// </summary>
        public virtual EmptyType Processing {
            get {
                return ((EmptyType)(this.GetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// The getter's cast must match DelayedResponseType, the type registered for Delayed.
        /// </summary>
        public virtual DelayedResponseType Delayed {
            get {
                return ((DelayedResponseType)(this.GetElement(XName.Get("Delayed", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Delayed", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// The getter's cast must match SuccessResponseType, the type registered for Success.
        /// </summary>
        public virtual SuccessResponseType Success {
            get {
                return ((SuccessResponseType)(this.GetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }

        public virtual EmptyType Ignored {
            get {
                return ((EmptyType)(this.GetElement(XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// The getter's cast must match ErrorResponseType, the type registered for Error.
        /// </summary>
        public virtual ErrorResponseType Error {
            get {
                return ((ErrorResponseType)(this.GetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// Returns the static dictionary itself, so every instance and ReducedWorkingStateType
        /// expose the same object.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The schema type name; ReducedWorkingStateType answers with its own name instead.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("WorkingStateType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.LinqToXsd;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The generic argument makes the copy a WorkingStateType.
        /// </summary>
        public override XTypedElement Clone() 
        {
            return XTypedServices.CloneXTypedElement<WorkingStateType>(this);
        }

        /// <summary>
        /// Five registrations. Each key must be unique because Dictionary.Add throws on a
        /// duplicate, and each type must match the cast in the corresponding property getter.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType));
            localElementDictionary.Add(XName.Get("Delayed", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.DelayedResponseType));
            localElementDictionary.Add(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.SuccessResponseType));
            localElementDictionary.Add(XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType));
            localElementDictionary.Add(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.ErrorResponseType));
        }

        /// <summary>
        /// Returns the choice model built in the static constructor, shared by all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
