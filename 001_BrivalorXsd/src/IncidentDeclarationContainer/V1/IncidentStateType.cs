/*
 * Maps an element holding six children in fixed order (AddresseeContext, InstitutionAddress,
 * DigitalizationScope, Staff, Info, Warning) onto a typed object. Five properties cast the child
 * element GetElement returns to its class. DigitalizationScope instead reads the child's text as
 * an NMTOKEN, converts it to the DigitalizationScopeType enum, and validates writes against
 * DigitalizationScopeTypeValidator. Element names, the name-to-type dictionary and the sequence
 * content model are built once in the static constructor and shared by all instances through
 * IXMetaData.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections.Generic;

namespace Brivalor.Xsd.IncidentDeclarationContainer.V1{
    
    
    public class IncidentStateType: XTypedElement, IXMetaData {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName AddresseeContextXName;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName InstitutionAddressXName;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName DigitalizationScopeXName;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName StaffXName;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName InfoXName;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName WarningXName;
        
        /// <summary>
        /// Name of the schema type itself, handed out by IXMetaData.SchemaName; the six XNames
        /// above name child elements instead.
        /// </summary>
        private static readonly XName xName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Cast entry point for an XElement already loaded from XML; it goes through the same type
        /// manager that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator IncidentStateType(XElement xe) {
            return XTypedServices.ToXTypedElement<IncidentStateType> (xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use. XNames come first because BuildElementDictionary keys on
        /// them, and the dictionary is created just before it is filled, since Add on an unassigned
        /// field would throw NullReferenceException.
        /// </summary>
        static IncidentStateType() {
            AddresseeContextXName = XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            InstitutionAddressXName = XName.Get("InstitutionAddress", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            DigitalizationScopeXName = XName.Get("DigitalizationScope", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            StaffXName = XName.Get("Staff", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            InfoXName = XName.Get("Info", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            WarningXName = XName.Get("Warning", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            xName = XName.Get("IncidentStateType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Children are listed in schema sequence order; moving an entry here changes the order
            // GetContentModel reports.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AddresseeContextXName),
                        new NamedContentModelEntity(InstitutionAddressXName),
                        new NamedContentModelEntity(DigitalizationScopeXName),
                        new NamedContentModelEntity(StaffXName),
                        new NamedContentModelEntity(InfoXName),
                        new NamedContentModelEntity(WarningXName)});
        }
        
        public IncidentStateType() {
        }
        
        public virtual ContextConsumerBaseType AddresseeContext {
            get {
                return ((ContextConsumerBaseType)(base.GetElement(IncidentStateType.AddresseeContextXName)));
            }
            set {
                base.SetElement(IncidentStateType.AddresseeContextXName, value);
            }
        }
        
        public virtual global::Brivalor.Xsd.Common.V1.NameAndAddressType InstitutionAddress {
            get {
                return ((global::Brivalor.Xsd.Common.V1.NameAndAddressType)(base.GetElement(IncidentStateType.InstitutionAddressXName)));
            }
            set {
                base.SetElement(IncidentStateType.InstitutionAddressXName, value);
            }
        }
        
        public virtual DigitalizationScopeType DigitalizationScope {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(IncidentStateType.DigitalizationScopeXName);
                // The element text is parsed as an NMTOKEN string and matched by Enum.Parse
                // against DigitalizationScopeType member names, case-sensitively. The text
                // "BasicCoverage" yields a member of that name if the enum defines one, while
                // "basiccoverage" makes Enum.Parse throw ArgumentException.
                return ((DigitalizationScopeType)(global::System.Enum.Parse(typeof(DigitalizationScopeType), XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // ToString gives the member's name, e.g. "BasicDialog", which is checked against
                // the six strings in DigitalizationScopeTypeValidator.TypeDefinition. An undefined
                // value such as (DigitalizationScopeType)99 turns into "99", which is not among
                // them.
                base.SetElementWithValidation(IncidentStateType.DigitalizationScopeXName, value.ToString(), "DigitalizationScope", DigitalizationScopeTypeValidator.TypeDefinition);
            }
        }
        
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.AccidentStaffType Staff {
            get {
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.AccidentStaffType)(base.GetElement(IncidentStateType.StaffXName)));
            }
            set {
                base.SetElement(IncidentStateType.StaffXName, value);
            }
        }
        
        public virtual global::Brivalor.Xsd.Common.V1.NotificationsType Info {
            get {
                return ((global::Brivalor.Xsd.Common.V1.NotificationsType)(base.GetElement(IncidentStateType.InfoXName)));
            }
            set {
                base.SetElement(IncidentStateType.InfoXName, value);
            }
        }
        
        /// <summary>
        /// Info and Warning share NotificationsType and are told apart only by element name, so
        /// their XNames must stay distinct; Dictionary.Add would throw if they matched.
        /// </summary>
        public virtual global::Brivalor.Xsd.Common.V1.NotificationsType Warning {
            get {
                return ((global::Brivalor.Xsd.Common.V1.NotificationsType)(base.GetElement(IncidentStateType.WarningXName)));
            }
            set {
                base.SetElement(IncidentStateType.WarningXName, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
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
            get {
                // This is the manager from the IncidentDeclarationService namespace, the same one
                // the explicit operator passes; keep both in step.
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<IncidentStateType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AddresseeContextXName, typeof(ContextConsumerBaseType));
            localElementDictionary.Add(InstitutionAddressXName, typeof(global::Brivalor.Xsd.Common.V1.NameAndAddressType));
            // DigitalizationScope is registered as string, not as the enum, because its content is
            // simple text that the property converts itself. Add throws on a repeated key, so each
            // of the six names is added once.
            localElementDictionary.Add(DigitalizationScopeXName, typeof(string));
            // Staff maps to AccidentStaffType, the same class its property casts to; the two must
            // agree.
            localElementDictionary.Add(StaffXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.AccidentStaffType));
            localElementDictionary.Add(InfoXName, typeof(global::Brivalor.Xsd.Common.V1.NotificationsType));
            localElementDictionary.Add(WarningXName, typeof(global::Brivalor.Xsd.Common.V1.NotificationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
