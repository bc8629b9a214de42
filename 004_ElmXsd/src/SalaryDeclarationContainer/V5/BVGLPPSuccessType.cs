/*
 * Represents the BVG-LPP success result. After the inherited addressee context and institution, it
 * carries a date up to which changes were considered, a staff contributions element, and two
 * notification lists, one for warnings and one for info. The static constructor sets the four new
 * names, then builds a six-entry name-to-type dictionary and a six-step sequence model, both
 * listing inherited elements first. These tables are exposed through this type's own IXMetaData
 * implementation, so the type manager uses them for instances of this class. Properties read and
 * write children by element name.
 */
using Elm.Xsd.Common.V5;
using Elm.Xsd.SalaryDeclaration.V5;
using Elm.Xsd.SalaryDeclarationService.V5;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    /// <summary>
    ///  Result type
    /// </summary>
    public class BVGLPPSuccessType : Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPMinimalResultStateType, IXMetaData {
        /// <summary>
        /// Name of the date element, parsed and written as xs:date.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ChangesConsideredUpToXName;

        /// <summary>
        /// Name of the staff contributions child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName StaffXName;

        /// <summary>
        /// Warning and Info below are two distinct names for children that share one CLR type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WarningXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName InfoXName;

        static readonly XName xName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager.
        /// </summary>
        public static explicit operator BVGLPPSuccessType(XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPSuccessType>(xe, (ILinqToXsdTypeManager)Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The four names are set before BuildElementDictionary, which keys on them. The model's
        /// count of 6 is the 2 inherited elements plus the 4 declared here, in that sequence.
        /// </summary>
        static BVGLPPSuccessType() {
            ChangesConsideredUpToXName = XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            StaffXName = XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            WarningXName = XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            InfoXName = XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            xName = XName.Get("BVG-LPP-SuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[6] {
                        new NamedContentModelEntity(ResultStateBaseType.AddresseeContextXName), new NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPMinimalResultStateType.InstitutionXName), new NamedContentModelEntity(ChangesConsideredUpToXName), new NamedContentModelEntity(StaffXName), new NamedContentModelEntity(WarningXName), new NamedContentModelEntity(InfoXName)});
        }

        public BVGLPPSuccessType() {
        }

        /// <summary>
        /// Returns a plain DateTime, not a nullable one, so unlike ExpectedAvailability it has no
        /// null result for a missing element. The element text is parsed as xs:date.
        /// </summary>
        public virtual System.DateTime ChangesConsideredUpTo {
            get {
                return ((System.DateTime)(XTypedServices.ParseValue<System.DateTime>(GetElement(ChangesConsideredUpToXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype)));
            }
            set {
                // Stores the value with the xs:date datatype, so the element text holds only the
                // date form.
                this.SetElement(ChangesConsideredUpToXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Casts the child under StaffXName to the contributions staff type that the dictionary
        /// maps to that name.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.ContributionsStaffType Staff {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.ContributionsStaffType)(GetElement(StaffXName)));
            }
            set {
                this.SetElement(StaffXName, value);
            }
        }

        /// <summary>
        /// Warning and Info share NotificationsType and differ only in element name, so the XName
        /// alone decides which list is read or written.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Warning {
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(GetElement(WarningXName)));
            }
            set {
                this.SetElement(WarningXName, value);
            }
        }

        public virtual Elm.Xsd.Common.V5.NotificationsType Info {
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(GetElement(InfoXName)));
            }
            set {
                this.SetElement(InfoXName, value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Overridden so that a copy keeps this type and its four extra properties.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<BVGLPPSuccessType>(this);
        }

        /// <summary>
        /// Six entries, one per content model step. NotificationsType appears twice as a value,
        /// which a dictionary allows, while each name key must be unique or Add throws.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(BVGLPPMinimalResultStateType.InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiType));
            localElementDictionary.Add(ChangesConsideredUpToXName, typeof(System.DateTime));
            localElementDictionary.Add(StaffXName, typeof(Elm.Xsd.SalaryDeclaration.V5.ContributionsStaffType));
            localElementDictionary.Add(WarningXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
