/*
 * Represents one correction outcome as an XML choice between a Reversal child and an
 * AwaitCorrectionFromCompany child. Static setup builds the name-to-type map and a choice content
 * model. Each of the two single-argument constructors fills one branch, and the properties read
 * and write the matching child through the LinqToXsd base class. This type is the item type of the
 * Correction list on TaxAtSourceSalaryConsumerType.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration.V4 {
    public class CorrectionResultType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Wraps an untyped XElement as a CorrectionResultType through the V4 type manager.
        /// </summary>
        public static explicit operator CorrectionResultType(XElement xe) => XTypedServices.ToXTypedElement<CorrectionResultType>(xe, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        static CorrectionResultType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // This is a choice model, unlike the sequence models of the sibling types: valid
            // content holds exactly one of the two alternatives.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("Reversal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                new NamedContentModelEntity(XName.Get("AwaitCorrectionFromCompany", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        public CorrectionResultType() {
        }
        /// <summary>
        /// Builds a correction that takes the reversal branch; AwaitCorrectionFromCompany is not
        /// set by this constructor.
        /// </summary>
        public CorrectionResultType(ReversalResultType Reversal) {
            this.Reversal = Reversal;
        }
        /// <summary>
        /// Builds a correction that takes the await branch; Reversal is not set by this
        /// constructor.
        /// </summary>
        public CorrectionResultType(AwaitCorrectionFromCompanyType AwaitCorrectionFromCompany) {
            this.AwaitCorrectionFromCompany = AwaitCorrectionFromCompany;
        }
        			
        /// <summary>
        /// Reversal and AwaitCorrectionFromCompany are independent properties, so setting both on
        /// one instance yields content outside the choice model. Callers set only the branch they
        /// mean.
        /// </summary>
        public virtual ReversalResultType Reversal {
            get {
                return (ReversalResultType)GetElement(XName.Get("Reversal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            set {
                SetElement(XName.Get("Reversal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// Casts the found child to AwaitCorrectionFromCompanyType, using the explicit operator
        /// declared on that class.
        /// </summary>
        public virtual AwaitCorrectionFromCompanyType AwaitCorrectionFromCompany {
            get {
                return (AwaitCorrectionFromCompanyType)GetElement(XName.Get("AwaitCorrectionFromCompany", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            set {
                SetElement(XName.Get("AwaitCorrectionFromCompany", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
			get
			{
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("CorrectionResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"); } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; } }

        public override XTypedElement Clone()
        {
            // Clones through XTypedServices so the copy keeps the concrete CorrectionResultType.
            return XTypedServices.CloneXTypedElement(this);
        }

		private static void BuildElementDictionary()
		{
			// Registers both alternatives with their wrapper types. Add throws on a repeated name,
			// which is why the static constructor is the only caller.
			localElementDictionary.Add(XName.Get("Reversal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(ReversalResultType));
			localElementDictionary.Add(XName.Get("AwaitCorrectionFromCompany", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(AwaitCorrectionFromCompanyType));
		}

		ContentModelEntity IXMetaData.GetContentModel() {
			// Returns the choice model built in the static constructor.
			return contentModel;
        }
	}
}
