/*
 * Wraps a TaxAtSourceSuccessDialogType element, which extends TaxAtSourceMinimalResultStateType
 * and adds a DialogMessages child, read and written through GetElement and SetElement. The static
 * constructor first fills a name-to-type dictionary for four children: AddresseeContext,
 * Institution, Company and DialogMessages. It then builds a sequence content model that lists the
 * same four names in that order. The IXMetaData members pass both, together with the shared V5
 * type manager, to the LinqToXsd runtime, so typed access and child order both depend on this
 * static metadata.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
         public class TaxAtSourceSuccessDialogType : TaxAtSourceMinimalResultStateType, IXMetaData {
           /// <summary>
           /// Shared by all instances and filled once by the static constructor; a repeated name
           /// would make Dictionary.Add throw.
           /// </summary>
           [DebuggerBrowsable(DebuggerBrowsableState.Never)]
           static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
    
           /// <summary>
           /// Assigned only in the static constructor and returned by GetContentModel, so every
           /// instance reports the same model.
           /// </summary>
           [DebuggerBrowsable(DebuggerBrowsableState.Never)]
           static Xml.Schema.Linq.ContentModelEntity contentModel;
    
        			/// <summary>
        			/// Wraps existing XML with the same type manager that IXMetaData.TypeManager
        			/// returns.
        			/// </summary>
        			public static explicit operator TaxAtSourceSuccessDialogType(XElement xe) {
        				return XTypedServices.ToXTypedElement<TaxAtSourceSuccessDialogType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        			}
    
        /// Initializes the XTypedElement when an instance is constructed
        static TaxAtSourceSuccessDialogType() {
         BuildElementDictionary();
        // Lists the children as an ordered sequence, with AddresseeContext first and
        // DialogMessages last; this is the order the model reports to the runtime, so it must
        // match the schema.
        contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
            new Xml.Schema.Linq.ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                new NamedContentModelEntity(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                new NamedContentModelEntity(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
    
        /// Initializes a new instance of the <see cref="TaxAtSourceSuccessDialogType"/> class.
        public TaxAtSourceSuccessDialogType() { }
    
           /// <summary>
           /// DialogMessages is the only child with an accessor in this class. The other three
           /// names still appear in the dictionary and in the sequence, so the runtime can type and
           /// order them.
           /// </summary>
           public virtual Elm.Xsd.Common.V5.DialogMessagesType DialogMessages {
               get { return ((Elm.Xsd.Common.V5.DialogMessagesType)(base.GetElement(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")))); }
               set { base.SetElement(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
           }

        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
         }

         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         XName IXMetaData.SchemaName {
             get { return XName.Get("TaxAtSourceSuccessDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"); }
         }
         /// <summary>
         /// Reports PosXmlSchemaProvider, as TaxDialogType and TaxSuccessDialogType do.
         /// </summary>
         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         SchemaOrigin  IXMetaData.TypeOrigin { get { return SchemaOrigin.PosXmlSchemaProvider; } }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;  } }
    
    
        /// <summary>
        /// The copy comes back as XTypedElement and needs a cast to reach DialogMessages.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
        	return XTypedServices.CloneXTypedElement<TaxAtSourceSuccessDialogType>(this);
        }
    
            /// <summary>
            /// Institution maps to a class from the SalaryDeclaration.V5 namespace and Company maps
            /// to ResultCompanyNameType. These entries decide which wrapper the runtime builds for
            /// those children.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
                localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationConsumerType));
                localElementDictionary.Add(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ResultCompanyNameType));
                localElementDictionary.Add(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.DialogMessagesType));
            }
    
    
                /// <summary>
                /// Returns the four-name sequence built in the static constructor, not the default
                /// model used by the dialog classes.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel() {
                    return contentModel;
                }
        #endregion
      }
}
