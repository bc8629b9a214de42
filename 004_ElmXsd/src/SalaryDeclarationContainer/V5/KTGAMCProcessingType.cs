/*
 * Extends the KTG-AMC minimal result with an optional expected-availability date, giving the
 * sequence addressee context, institution, expected availability. It follows the same pattern as
 * the BVG-LPP processing type, except that its dictionary maps the institution to the base
 * customer identification multi consumer type. This type re-implements IXMetaData, so the type
 * manager reads its tables and not the base's. For that reason its own dictionary and content
 * model repeat the inherited entries.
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
    public class KTGAMCProcessingType : Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType, IXMetaData {
        /// <summary>
        /// Name of the child element that holds the expected availability date.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ExpectedAvailabilityXName;

        static readonly XName xName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager.
        /// </summary>
        public static explicit operator KTGAMCProcessingType(XElement xe) {
            return XTypedServices.ToXTypedElement<KTGAMCProcessingType>(xe, (ILinqToXsdTypeManager)Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// ExpectedAvailabilityXName is set first because both the dictionary and the three-step
        /// content model use it. The two earlier steps come from names on the base types.
        /// </summary>
        static KTGAMCProcessingType() {
            ExpectedAvailabilityXName = XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            xName = XName.Get("KTG-AMC-ProcessingType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[3] {
                        new NamedContentModelEntity(AddresseeContextXName), new NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType.InstitutionXName), new NamedContentModelEntity(ExpectedAvailabilityXName)});
        }

        public KTGAMCProcessingType() {
        }

        /// <summary>
        /// Optional date. It returns null when the child element is absent; otherwise it parses the
        /// element text as xs:date.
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
                // Writes the value under ExpectedAvailabilityXName with the xs:date datatype.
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
        /// Overridden so that a copy stays a KTGAMCProcessingType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<KTGAMCProcessingType>(this);
        }

        /// <summary>
        /// The institution name maps to a different CLR type here than in the BVG-LPP types, so its
        /// child is typed as the consumer identification type. The date element maps to DateTime as
        /// a simple value.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(KTGAMCMinimalResultStateType.InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
            localElementDictionary.Add(ExpectedAvailabilityXName, typeof(System.DateTime));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
