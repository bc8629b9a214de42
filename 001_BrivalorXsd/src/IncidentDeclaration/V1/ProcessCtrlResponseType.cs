/*
 * Wraps a response element that extends StoryBaseType with five more children: an OldNewIDType
 * pair, a NameAndAddressType, a ContactInstitutionType, an AwaitPartType and a NotificationsType.
 * Each property casts the result of GetElement to the child's wrapper type and writes through
 * SetElement under the matching name. The metadata also covers the inherited Creation and StoryID
 * children, so the dictionary and the sequence model describe the whole element, with those two
 * base children first. The static constructor fills the dictionary, and IXMetaData hands it, the
 * type name and the model to the shared type manager.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Brivalor.Xsd.IncidentDeclarationService.V1;
using Brivalor.Xsd.IncidentDeclaration.V1;

namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    /// <summary>
    /// Declaring IXMetaData again on this derived class re-implements the interface. Calls made
    /// through an IXMetaData reference therefore reach this class's explicit members, and so its
    /// dictionary and model, instead of the base type's.
    /// </summary>
    public class ProcessCtrlResponseType : StoryBaseType, IXMetaData
    {
        #region [ Xml Names ]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ChangeInsuranceCaseIDXName = XName.Get("ChangeInsuranceCaseID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName InstitutionAddressXName = XName.Get("InstitutionAddress", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ContactInsuranceXName = XName.Get("ContactInsurance", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName AwaitStoryXName = XName.Get("AwaitStory", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CommentXName = XName.Get("Comment", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        #endregion
        #region [ Construction + Finalization ]
        public ProcessCtrlResponseType() : 
                base()
        {
        }
        #endregion
        #region [ Public properties ]
        /// <summary>
        /// This child holds an OldNewIDType, so the Old and New identifiers sit one level below it
        /// rather than directly on this element.
        /// </summary>
        public virtual OldNewIDType ChangeInsuranceCaseID 
        {
            get
            {
                return (OldNewIDType)base.GetElement(ChangeInsuranceCaseIDXName);
            }
            set
            {
                base.SetElement(ChangeInsuranceCaseIDXName, value);
            }
        }
        /// <summary>
        /// The child's type comes from the common schema namespace; only the element name belongs
        /// to this type's namespace.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.NameAndAddressType InstitutionAddress 
        {
            get
            {
                return (Brivalor.Xsd.Common.V1.NameAndAddressType)base.GetElement(InstitutionAddressXName);
            }
            set
            {
                base.SetElement(InstitutionAddressXName, value);
            }
        }
        public virtual Brivalor.Xsd.Common.V1.ContactInstitutionType ContactInsurance 
        {
            get
            {
                return (Brivalor.Xsd.Common.V1.ContactInstitutionType)base.GetElement(ContactInsuranceXName);
            }
            set
            {
                base.SetElement(ContactInsuranceXName, value);
            }
        }
        /// <summary>
        /// Nests the AwaitPartType wrapper, whose ten children all share one control type.
        /// </summary>
        public virtual AwaitPartType AwaitStory 
        {
            get
            {
                return (AwaitPartType)base.GetElement(AwaitStoryXName);
            }
            set
            {
                base.SetElement(AwaitStoryXName, value);
            }
        }
        /// <summary>
        /// The cast in the getter expects the runtime to produce a NotificationsType for this name,
        /// which is the type the dictionary entry below records for it.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.NotificationsType Comment 
        {
            get
            {
                return (Brivalor.Xsd.Common.V1.NotificationsType)base.GetElement(CommentXName);
            }
            set
            {
                base.SetElement(CommentXName, value);
            }
        }
        #endregion
        #region [ Implicit Cast ]
        /// <summary>
        /// This conversion is explicit and wraps a loaded XElement through the same shared type
        /// manager that TypeManager returns.
        /// </summary>
        public static explicit operator ProcessCtrlResponseType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ProcessCtrlResponseType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        #endregion
        #region [ Inner Types ]
        #endregion
        #region [ IXTypedSerializable Members ]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Passes this class as the type argument, so the clone is a ProcessCtrlResponseType and
        /// not the base story type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ProcessCtrlResponseType>(this);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Lists the two base children before the five local ones, so lookups through this class's
        /// metadata also resolve Creation to DateTime and StoryID to String.
        /// </summary>
        static private void BuildElementDictionary()
        {
            // CreationXName and StoryIDXName are not declared in this class. Because they are used
            // unqualified, they resolve to members inherited from StoryBaseType.
            localElementDictionary.Add(CreationXName, typeof(System.DateTime));
            localElementDictionary.Add(StoryIDXName, typeof(System.String));
            localElementDictionary.Add(ChangeInsuranceCaseIDXName, typeof(OldNewIDType));
            localElementDictionary.Add(InstitutionAddressXName, typeof(Brivalor.Xsd.Common.V1.NameAndAddressType));
            localElementDictionary.Add(ContactInsuranceXName, typeof(Brivalor.Xsd.Common.V1.ContactInstitutionType));
            localElementDictionary.Add(AwaitStoryXName, typeof(AwaitPartType));
            localElementDictionary.Add(CommentXName, typeof(Brivalor.Xsd.Common.V1.NotificationsType));
        }
        /// <summary>
        /// This is the name SchemaName reports; it names the derived schema type, not the base one.
        /// </summary>
        static private readonly XName xName = XName.Get("ProcessCtrlResponseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        /// <summary>
        /// A seven-step sequence: the two base children first, then the five local ones in
        /// declaration order. Reading a base static field causes the base type to be initialized
        /// first, so both inherited names are set when this initializer runs.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = 
            new SequenceContentModelEntity(
                new ContentModelEntity[]{
                    new NamedContentModelEntity(CreationXName),
                    new NamedContentModelEntity(StoryIDXName),
                    new NamedContentModelEntity(ChangeInsuranceCaseIDXName),
                    new NamedContentModelEntity(InstitutionAddressXName),
                    new NamedContentModelEntity(ContactInsuranceXName),
                    new NamedContentModelEntity(AwaitStoryXName),
                    new NamedContentModelEntity(CommentXName)});
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
        #region [ Static Constructor ]
        /// <summary>
        /// Fills the seven-entry dictionary once, on first use of this type and after its own field
        /// initializers have run.
        /// </summary>
        static ProcessCtrlResponseType()
        {
            BuildElementDictionary();
        }
        #endregion
    }
}
