/*
 * Wraps one XML element of schema type TaxAtSourceDialogType as a typed object with six child
 * elements: Warning, Info, NotSupported, Processing, Error and Success. Each property reads or
 * writes its child on the underlying XElement through the base class GetElement and SetElement,
 * keyed by a namespace-qualified name. A static dictionary, filled once by the static constructor,
 * maps each of those names to the class that wraps it. The IXMetaData members hand that
 * dictionary, the schema name and the shared V5 type manager to the LinqToXsd runtime. New content
 * starts from the public constructor, existing XML comes in through the explicit XElement
 * conversion, and Clone copies an instance as the same type.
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
         public class TaxAtSourceDialogType : XTypedElement, IXMetaData {
           /// <summary>
           /// Shared by all instances of the class and filled only by the static constructor,
           /// because Dictionary.Add throws on a repeated key and a second fill would fail.
           /// </summary>
           [DebuggerBrowsable(DebuggerBrowsableState.Never)]
           static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
    
        			/// <summary>
        			/// Turns existing XML into this type through XTypedServices, using the same V5
        			/// type manager that IXMetaData.TypeManager reports, so the conversion and the
        			/// metadata agree.
        			/// </summary>
        			public static explicit operator TaxAtSourceDialogType(XElement xe) {
        				return XTypedServices.ToXTypedElement<TaxAtSourceDialogType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        			}
    
        /// Initializes the XTypedElement when an instance is constructed
        static TaxAtSourceDialogType() {
         // A static constructor runs once before the type is first used, so the six Add calls
         // cannot run twice and throw on duplicate names.
         BuildElementDictionary();
        }
    
        /// Initializes a new instance of the <see cref="TaxAtSourceDialogType"/> class.
        public TaxAtSourceDialogType() { }
    
           /// <summary>
           /// The element name and namespace are repeated literally in the getter, the setter and
           /// BuildElementDictionary, so all three copies must change together. The getter casts
           /// the result of GetElement, so a child wrapped as any other class makes the cast throw.
           /// </summary>
           public virtual Elm.Xsd.Common.V5.NotificationsType Warning {
               get { return ((Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")))); }
               set { base.SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
           }
    
           /// <summary>
           /// Uses the same NotificationsType as Warning; only the element name tells the two
           /// children apart.
           /// </summary>
           public virtual Elm.Xsd.Common.V5.NotificationsType Info {
               get { return ((Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")))); }
               set { base.SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
           }
    
           /// <summary>
           /// Typed as TaxAtSourceMinimalResultStateType, which is also the base class of the
           /// TaxAtSourceSuccessDialogType used by Success.
           /// </summary>
           public virtual TaxAtSourceMinimalResultStateType NotSupported {
               get { return ((TaxAtSourceMinimalResultStateType)(base.GetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")))); }
               set { base.SetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
           }
    
           public virtual TaxAtSourceProcessingType Processing {
               get { return ((TaxAtSourceProcessingType)(base.GetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")))); }
               set { base.SetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
           }
    
           /// <summary>
           /// Error uses ErrorResponseType, the same class that TaxDialogType uses for its Error
           /// child.
           /// </summary>
           public virtual ErrorResponseType Error {
               get { return ((ErrorResponseType)(base.GetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")))); }
               set { base.SetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
           }
    
           /// <summary>
           /// Success is typed as TaxAtSourceSuccessDialogType, whose own metadata describes its
           /// children in a fixed sequence.
           /// </summary>
           public virtual TaxAtSourceSuccessDialogType Success {
               get { return ((TaxAtSourceSuccessDialogType)(base.GetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")))); }
               set { base.SetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
           }

        #region IXMetaData Members
        /// <summary>
        /// Implemented explicitly, so the dictionary is reachable only through an IXMetaData
        /// reference and stays off the public surface of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
         }

         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         XName IXMetaData.SchemaName {
             // Pairs the XSD type name with the container namespace that every element name in
             // this class uses.
             get { return XName.Get("TaxAtSourceDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"); }
         }
         /// <summary>
         /// Reports Fragment, while the other three dialog classes here report
         /// PosXmlSchemaProvider.
         /// </summary>
         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         SchemaOrigin  IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;  } }
    
    
        /// <summary>
        /// Returns the copy as the base XTypedElement, so callers must cast it back to
        /// TaxAtSourceDialogType to use the typed properties.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
        	return XTypedServices.CloneXTypedElement<TaxAtSourceDialogType>(this);
        }
    
            /// <summary>
            /// Each entry must use the same XName as its property and the same class as that
            /// property's cast, or typed reads of that child fail.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.NotificationsType));
                localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.NotificationsType));
                localElementDictionary.Add(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(TaxAtSourceMinimalResultStateType));
                localElementDictionary.Add(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(TaxAtSourceProcessingType));
                localElementDictionary.Add(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ErrorResponseType));
                localElementDictionary.Add(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(TaxAtSourceSuccessDialogType));
            }
    
    
                /// <summary>
                /// Returns the library default rather than a sequence model, so unlike the Success
                /// classes no order is declared for these six children.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel() {
                    return ContentModelEntity.Default;
                }
        #endregion
      }
}
