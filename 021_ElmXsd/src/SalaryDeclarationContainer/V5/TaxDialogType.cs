/*
 * Wraps a TaxDialogType element with the same six children as TaxAtSourceDialogType: Warning,
 * Info, NotSupported, Processing, Error and Success. Three of them use different classes:
 * NotSupported is TaxNotSupportedType, Processing is TaxProcessingType and Success is
 * TaxSuccessDialogType. Each property reads or writes its child through GetElement and SetElement.
 * The static constructor maps the same names to those classes in a dictionary that IXMetaData
 * hands to the LinqToXsd runtime. Because it returns the default content model, no child order is
 * declared.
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
         public class TaxDialogType : XTypedElement, IXMetaData {
           /// <summary>
           /// Holds one entry per child element name; it is filled only by the static constructor,
           /// since Add throws on a duplicate key.
           /// </summary>
           [DebuggerBrowsable(DebuggerBrowsableState.Never)]
           static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
    
        			/// <summary>
        			/// Converts existing XML into this class with the shared V5 type manager, the
        			/// same one used by the other three classes.
        			/// </summary>
        			public static explicit operator TaxDialogType(XElement xe) {
        				return XTypedServices.ToXTypedElement<TaxDialogType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        			}
    
        /// Initializes the XTypedElement when an instance is constructed
        static TaxDialogType() {
         // Runs once per type before first use, which keeps BuildElementDictionary from adding its
         // six names twice.
         BuildElementDictionary();
        }
    
        /// Initializes a new instance of the <see cref="TaxDialogType"/> class.
        public TaxDialogType() { }
    
           /// <summary>
           /// The element name appears in the getter, the setter and BuildElementDictionary; all
           /// three must match for reads and writes to find the same child.
           /// </summary>
           public virtual Elm.Xsd.Common.V5.NotificationsType Warning {
               get { return ((Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")))); }
               set { base.SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
           }
    
           /// <summary>
           /// Info shares NotificationsType with Warning, so only the element name tells the two
           /// apart.
           /// </summary>
           public virtual Elm.Xsd.Common.V5.NotificationsType Info {
               get { return ((Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")))); }
               set { base.SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
           }
    
           /// <summary>
           /// NotSupported is typed TaxNotSupportedType here, while TaxAtSourceDialogType uses
           /// TaxAtSourceMinimalResultStateType for a child of the same name.
           /// </summary>
           public virtual TaxNotSupportedType NotSupported {
               get { return ((TaxNotSupportedType)(base.GetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")))); }
               set { base.SetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
           }
    
           /// <summary>
           /// The cast in the getter must match the TaxProcessingType entry in
           /// BuildElementDictionary, or reading this child throws.
           /// </summary>
           public virtual TaxProcessingType Processing {
               get { return ((TaxProcessingType)(base.GetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")))); }
               set { base.SetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
           }
    
           public virtual ErrorResponseType Error {
               get { return ((ErrorResponseType)(base.GetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")))); }
               set { base.SetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
           }
    
           /// <summary>
           /// Success is TaxSuccessDialogType, which keeps its children in a three-element
           /// sequence.
           /// </summary>
           public virtual TaxSuccessDialogType Success {
               get { return ((TaxSuccessDialogType)(base.GetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")))); }
               set { base.SetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
           }

        #region IXMetaData Members
        /// <summary>
        /// Explicit implementation keeps the dictionary reachable only through IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
         }

         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         XName IXMetaData.SchemaName {
             // The XSD type name in the container namespace, the same namespace used by every
             // child name here.
             get { return XName.Get("TaxDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"); }
         }
         /// <summary>
         /// Reports PosXmlSchemaProvider, while TaxAtSourceDialogType reports Fragment.
         /// </summary>
         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         SchemaOrigin  IXMetaData.TypeOrigin { get { return SchemaOrigin.PosXmlSchemaProvider; } }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;  } }
    
    
        /// <summary>
        /// The copy is typed as TaxDialogType but returned as XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
        	return XTypedServices.CloneXTypedElement<TaxDialogType>(this);
        }
    
            /// <summary>
            /// The six entries mirror the six properties one for one, and each class here must
            /// equal the cast in the matching getter.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.NotificationsType));
                localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.NotificationsType));
                localElementDictionary.Add(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(TaxNotSupportedType));
                localElementDictionary.Add(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(TaxProcessingType));
                localElementDictionary.Add(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ErrorResponseType));
                localElementDictionary.Add(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(TaxSuccessDialogType));
            }
    
    
                /// <summary>
                /// The default model declares no sequence, so no order is set for these children.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel() {
                    return ContentModelEntity.Default;
                }
        #endregion
      }
}
