/*
 * Extends the BVG-LPP minimal result with an optional expected-availability date, giving a
 * three-step sequence: addressee context, institution, then expected availability. This type
 * re-implements IXMetaData, so the type manager reads this type's tables rather than the base's.
 * For that reason its own static dictionary and content model repeat the two inherited entries
 * before the new one. The static constructor sets the new name first, then builds both tables from
 * it and from the names the base types expose.
 */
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
    public class BVGLPPProcessingType : Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPMinimalResultStateType, IXMetaData {
        /// <summary>
        /// Name of the child element that holds the expected availability date. It is set before
        /// the dictionary and content model that key on it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ExpectedAvailabilityXName;

        static readonly XName xName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this derived type, so ExpectedAvailability becomes
        /// readable on it.
        /// </summary>
        public static explicit operator BVGLPPProcessingType(XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPProcessingType>(xe, (ILinqToXsdTypeManager)Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Reading the base classes' name fields here runs their static initialisers first, so
        /// those names are set before being copied into the dictionary and the model.
        /// </summary>
        static BVGLPPProcessingType() {
            ExpectedAvailabilityXName = XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            xName = XName.Get("BVG-LPP-ProcessingType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[3] {
                        new NamedContentModelEntity(ResultStateBaseType.AddresseeContextXName), new NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPMinimalResultStateType.InstitutionXName), new NamedContentModelEntity(ExpectedAvailabilityXName)});
        }

        public BVGLPPProcessingType() {
        }

        /// <summary>
        /// Optional date. It returns null when no such child element exists; otherwise it parses
        /// the element text as xs:date into a DateTime.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ExpectedAvailability {
            get {
                System.Xml.Linq.XElement xe = GetElement(ExpectedAvailabilityXName);
                if ((xe == null)) {
                    return null;
                }
                return ((System.Nullable<System.DateTime>)(XTypedServices.ParseValue<System.DateTime>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype)));
            }
            set {
                // Writes the value under ExpectedAvailabilityXName using the xs:date datatype, so
                // only the date form is used.
                this.SetElement(ExpectedAvailabilityXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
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
        /// Overridden so that a copy stays a BVGLPPProcessingType and keeps the date element typed.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<BVGLPPProcessingType>(this);
        }

        /// <summary>
        /// Three entries, one per content model step, with inherited names first. The date element
        /// maps to DateTime because it holds a simple value, not a typed child.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(BVGLPPMinimalResultStateType.InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiType));
            localElementDictionary.Add(ExpectedAvailabilityXName, typeof(System.DateTime));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
