/*
 * Wraps the XML for a reversal result: the month concerned, an Old record, a New record and a
 * comment. Old and New share one wrapper type, TaxAtSourceOldNewResultType, so the only thing
 * telling them apart is the element name. The static constructor builds the name-to-type map and a
 * four-part sequence model once. IXMetaData exposes both, along with the schema name and type
 * manager, so the LinqToXsd runtime can convert, clone and order children. An instance appears as
 * the Reversal branch of CorrectionResultType.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration.V4 {
    public class ReversalResultType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Wraps an untyped XElement as a ReversalResultType through the V4 type manager.
        /// </summary>
        public static explicit operator ReversalResultType(XElement xe) => XTypedServices.ToXTypedElement<ReversalResultType>(xe, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        static ReversalResultType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            // The dictionary must be created on the line before, since BuildElementDictionary adds
            // to it directly and would fail on a null field.
            BuildElementDictionary();
            // Declares the child order Month, Old, New, Comment.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Month", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("Old", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("New", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        public ReversalResultType() {
        }					
        public virtual System.DateTime Month {
            get {
                // Parses the Month text as xs:gYearMonth. The setter uses the same datatype, so a
                // value written here reads back through the identical conversion.
                return XTypedServices.ParseValue<System.DateTime>(GetElement(XName.Get("Month", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
            set {
                SetElement(XName.Get("Month", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
        }

        public virtual TaxAtSourceOldNewResultType Old {
            get {
                // Old and New differ only in the element name passed to GetElement and SetElement.
                // Swapping those names would silently swap the two records, because both cast to
                // the same wrapper type.
                return (TaxAtSourceOldNewResultType)GetElement(XName.Get("Old", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            set {
                SetElement(XName.Get("Old", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        public virtual TaxAtSourceOldNewResultType New {
            get {
                return (TaxAtSourceOldNewResultType)GetElement(XName.Get("New", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            set {
                SetElement(XName.Get("New", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        public virtual NotificationsType Comment {
            get {
                // Uses the same NotificationsType wrapper as
                // AwaitCorrectionFromCompanyType.Comment.
                return (NotificationsType)GetElement(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            set {
                SetElement(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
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
        XName IXMetaData.SchemaName { get { return XName.Get("ReversalResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"); } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; } }

        public override XTypedElement Clone()
        {
            // Clones through XTypedServices so the copy keeps the concrete ReversalResultType.
            return XTypedServices.CloneXTypedElement(this);
        }

		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Month", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
			// Old and New map to the same type. This is allowed because the keys are element
			// names, whereas a repeated name would make Add throw.
			localElementDictionary.Add(XName.Get("Old", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceOldNewResultType));
			localElementDictionary.Add(XName.Get("New", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceOldNewResultType));
			localElementDictionary.Add(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(NotificationsType));
		}

		ContentModelEntity IXMetaData.GetContentModel() {
			// Returns the sequence model built once in the static constructor.
			return contentModel;
        }
	}
}
