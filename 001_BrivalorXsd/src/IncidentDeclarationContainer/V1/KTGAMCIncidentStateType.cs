/*
 * Maps the same six child elements as IncidentStateType onto a typed object, in the same order and
 * namespace: AddresseeContext, InstitutionAddress, DigitalizationScope, Staff, Info and Warning.
 * It differs in its schema type name and in Staff being a KTGAMCStaffType. The static constructor
 * prepares names, a name-to-type dictionary and a sequence content model once. Element-valued
 * properties cast GetElement results, while DigitalizationScope converts between element text and
 * the DigitalizationScopeType enum, validating writes against DigitalizationScopeTypeValidator.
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
    
    
    public class KTGAMCIncidentStateType: XTypedElement, IXMetaData {
        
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
        
        private static readonly XName xName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an XElement into this class via XTypedServices and the IncidentDeclarationService
        /// type manager, which IXMetaData.TypeManager also returns.
        /// </summary>
        public static explicit operator KTGAMCIncidentStateType(XElement xe) {
            return XTypedServices.ToXTypedElement<KTGAMCIncidentStateType> (xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Every assignment here precedes its first use: the XNames feed BuildElementDictionary and
        /// the content model, and the dictionary must be non-null before BuildElementDictionary
        /// calls Add on it.
        /// </summary>
        static KTGAMCIncidentStateType() {
            AddresseeContextXName = XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            InstitutionAddressXName = XName.Get("InstitutionAddress", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            DigitalizationScopeXName = XName.Get("DigitalizationScope", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            StaffXName = XName.Get("Staff", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            InfoXName = XName.Get("Info", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            WarningXName = XName.Get("Warning", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            // The schema type name keeps its hyphens, "KTG-AMC-IncidentStateType", which a C#
            // identifier cannot hold; IXMetaData.SchemaName returns this spelling, not the class
            // name.
            xName = XName.Get("KTG-AMC-IncidentStateType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the children in the order the schema sequence fixes; GetContentModel returns
            // this one shared object.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AddresseeContextXName),
                        new NamedContentModelEntity(InstitutionAddressXName),
                        new NamedContentModelEntity(DigitalizationScopeXName),
                        new NamedContentModelEntity(StaffXName),
                        new NamedContentModelEntity(InfoXName),
                        new NamedContentModelEntity(WarningXName)});
        }
        
        public KTGAMCIncidentStateType() {
        }
        
        public virtual ContextConsumerBaseType AddresseeContext {
            get {
                return ((ContextConsumerBaseType)(base.GetElement(KTGAMCIncidentStateType.AddresseeContextXName)));
            }
            set {
                base.SetElement(KTGAMCIncidentStateType.AddresseeContextXName, value);
            }
        }
        
        public virtual global::Brivalor.Xsd.Common.V1.NameAndAddressType InstitutionAddress {
            get {
                return ((global::Brivalor.Xsd.Common.V1.NameAndAddressType)(base.GetElement(KTGAMCIncidentStateType.InstitutionAddressXName)));
            }
            set {
                base.SetElement(KTGAMCIncidentStateType.InstitutionAddressXName, value);
            }
        }
        
        public virtual DigitalizationScopeType DigitalizationScope {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(KTGAMCIncidentStateType.DigitalizationScopeXName);
                // Reads the child's text as an NMTOKEN and converts it with Enum.Parse. Enum.Parse
                // matches member names exactly and throws ArgumentException for text like "Full"
                // that names no member. It also accepts a numeric text such as "1" as an
                // underlying value.
                return ((DigitalizationScopeType)(global::System.Enum.Parse(typeof(DigitalizationScopeType), XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes the member name from ToString. A value named
                // BasicCoverageSettlementDialog is stored as that text and passes the validator's
                // list, whereas a value with no defined name is written as its number and is not
                // in the list.
                base.SetElementWithValidation(KTGAMCIncidentStateType.DigitalizationScopeXName, value.ToString(), "DigitalizationScope", DigitalizationScopeTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Staff is typed KTGAMCStaffType here, the only child whose class differs from the
        /// same-named property of IncidentStateType.
        /// </summary>
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.KTGAMCStaffType Staff {
            get {
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.KTGAMCStaffType)(base.GetElement(KTGAMCIncidentStateType.StaffXName)));
            }
            set {
                base.SetElement(KTGAMCIncidentStateType.StaffXName, value);
            }
        }
        
        /// <summary>
        /// Info and Warning both hold NotificationsType and differ only by element name.
        /// </summary>
        public virtual global::Brivalor.Xsd.Common.V1.NotificationsType Info {
            get {
                return ((global::Brivalor.Xsd.Common.V1.NotificationsType)(base.GetElement(KTGAMCIncidentStateType.InfoXName)));
            }
            set {
                base.SetElement(KTGAMCIncidentStateType.InfoXName, value);
            }
        }
        
        public virtual global::Brivalor.Xsd.Common.V1.NotificationsType Warning {
            get {
                return ((global::Brivalor.Xsd.Common.V1.NotificationsType)(base.GetElement(KTGAMCIncidentStateType.WarningXName)));
            }
            set {
                base.SetElement(KTGAMCIncidentStateType.WarningXName, value);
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
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<KTGAMCIncidentStateType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AddresseeContextXName, typeof(ContextConsumerBaseType));
            localElementDictionary.Add(InstitutionAddressXName, typeof(global::Brivalor.Xsd.Common.V1.NameAndAddressType));
            // Registered as string because the element holds simple text; the enum conversion
            // happens only in the DigitalizationScope property.
            localElementDictionary.Add(DigitalizationScopeXName, typeof(string));
            // Must name the same class the Staff getter casts to, KTGAMCStaffType; Add would throw
            // ArgumentException if any of these six keys were repeated.
            localElementDictionary.Add(StaffXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.KTGAMCStaffType));
            localElementDictionary.Add(InfoXName, typeof(global::Brivalor.Xsd.Common.V1.NotificationsType));
            localElementDictionary.Add(WarningXName, typeof(global::Brivalor.Xsd.Common.V1.NotificationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
