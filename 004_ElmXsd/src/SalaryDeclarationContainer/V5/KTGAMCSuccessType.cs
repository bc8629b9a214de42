/*
 * Represents the KTG-AMC success result. After the inherited addressee context and institution, it
 * holds one totals element, named KTG-AMC-QuittanceWithoutCompletion in the schema. The static
 * constructor sets that name, then builds a three-entry dictionary and a three-step sequence model
 * from it and the inherited names. This type re-implements IXMetaData to expose those tables, so
 * the type manager types and orders the children of its instances by them rather than by the base
 * type's tables.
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
    public class KTGAMCSuccessType : Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType, IXMetaData {
        /// <summary>
        /// Name of the totals child element. The schema spelling keeps hyphens that the property
        /// name drops.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName KTGAMCQuittanceWithoutCompletionXName;

        static readonly XName xName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type, so the totals child becomes reachable as a
        /// typed property.
        /// </summary>
        public static explicit operator KTGAMCSuccessType(XElement xe) {
            return XTypedServices.ToXTypedElement<KTGAMCSuccessType>(xe, (ILinqToXsdTypeManager)Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The name is set before BuildElementDictionary and the content model, both of which use
        /// it. The model's count of 3 is the 2 inherited elements plus the 1 declared here.
        /// </summary>
        static KTGAMCSuccessType() {
            KTGAMCQuittanceWithoutCompletionXName = XName.Get("KTG-AMC-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            xName = XName.Get("KTG-AMC-SuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[3] {
                        new NamedContentModelEntity(ResultStateBaseType.AddresseeContextXName), new NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType.InstitutionXName), new NamedContentModelEntity(KTGAMCQuittanceWithoutCompletionXName)});
        }

        public KTGAMCSuccessType() {
        }

        /// <summary>
        /// Casts the child under KTGAMCQuittanceWithoutCompletionXName to the totals consumer type
        /// that the dictionary maps to that name.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.KTGAMCTotalsConsumerType KTGAMCQuittanceWithoutCompletion {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.KTGAMCTotalsConsumerType)(GetElement(KTGAMCQuittanceWithoutCompletionXName)));
            }
            set {
                this.SetElement(KTGAMCQuittanceWithoutCompletionXName, value);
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
        /// Overridden so that a copy stays a KTGAMCSuccessType and not its base type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<KTGAMCSuccessType>(this);
        }

        /// <summary>
        /// Three entries, one per content model step. As in the processing type, the institution
        /// maps to the consumer identification type, and each name may be added only once.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(KTGAMCMinimalResultStateType.InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
            localElementDictionary.Add(KTGAMCQuittanceWithoutCompletionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.KTGAMCTotalsConsumerType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
