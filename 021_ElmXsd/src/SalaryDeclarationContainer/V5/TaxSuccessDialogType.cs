/*
 * Wraps a TaxSuccessDialogType element, which extends ResultStateBaseType and adds two children:
 * InstitutionCantonID, a text value exposed as the CantonAddressType enum, and DialogMessages, a
 * typed child element. The static constructor fills a name-to-type dictionary and builds a
 * sequence content model for AddresseeContext, InstitutionCantonID and DialogMessages, in that
 * order. The enum property converts between enum and text on each access. The DialogMessages
 * property goes through GetElement and SetElement like the properties of the other classes.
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
         public class TaxSuccessDialogType : ResultStateBaseType, IXMetaData {
           /// <summary>
           /// Filled once by the static constructor; Add would throw on a repeated name.
           /// </summary>
           [DebuggerBrowsable(DebuggerBrowsableState.Never)]
           static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
    
           /// <summary>
           /// Set only in the static constructor and returned by GetContentModel.
           /// </summary>
           [DebuggerBrowsable(DebuggerBrowsableState.Never)]
           static Xml.Schema.Linq.ContentModelEntity contentModel;
    
        			public static explicit operator TaxSuccessDialogType(XElement xe) {
        				return XTypedServices.ToXTypedElement<TaxSuccessDialogType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        			}
    
        /// Initializes the XTypedElement when an instance is constructed
        static TaxSuccessDialogType() {
         BuildElementDictionary();
        // Declares the three children as an ordered sequence, with AddresseeContext first,
        // InstitutionCantonID second and DialogMessages last.
        contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
            new Xml.Schema.Linq.ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                new NamedContentModelEntity(XName.Get("InstitutionCantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                new NamedContentModelEntity(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
    
        /// Initializes a new instance of the <see cref="TaxSuccessDialogType"/> class.
        public TaxSuccessDialogType() { }
    
           /// <summary>
           /// Stored in the XML as NMTOKEN text and exposed as an enum, so each get and set
           /// converts between the two.
           /// </summary>
           public virtual Elm.Xsd.Common.V5.CantonAddressType InstitutionCantonID {
               get {
               	// GetElement here returns the raw child XElement, which is then parsed as text
               	// rather than cast to a wrapper class.
               	XElement x = GetElement(XName.Get("InstitutionCantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                  // The text is read as an NMTOKEN string and passed to Enum.Parse. Enum.Parse is
                  // case-sensitive in this overload and throws ArgumentException if the text does
                  // not name a CantonAddressType member.
                  return (Elm.Xsd.Common.V5.CantonAddressType) Enum.Parse(typeof(Elm.Xsd.Common.V5.CantonAddressType), XTypedServices.ParseValue<String>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
               }
               // value.ToString() writes the enum member's name as text, so a round trip through
               // the getter's Enum.Parse gives back the same member. SetElementWithValidation
               // checks the text against CantonAddressTypeValidator.TypeDefinition when the value
               // is stored.
               set { SetElementWithValidation(XName.Get("InstitutionCantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value.ToString(), "InstitutionCantonID", Elm.Xsd.Common.V5.CantonAddressTypeValidator.TypeDefinition); }
           }
    
           /// <summary>
           /// Read and written as a typed child, unlike InstitutionCantonID, which is handled as
           /// plain text.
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
             get { return XName.Get("TaxSuccessDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"); }
         }
         /// <summary>
         /// Reports PosXmlSchemaProvider, like TaxDialogType.
         /// </summary>
         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         SchemaOrigin  IXMetaData.TypeOrigin { get { return SchemaOrigin.PosXmlSchemaProvider; } }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;  } }
    
    
        /// <summary>
        /// The copy must be cast back to TaxSuccessDialogType to reach InstitutionCantonID.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
        	return XTypedServices.CloneXTypedElement<TaxSuccessDialogType>(this);
        }
    
            /// <summary>
            /// InstitutionCantonID maps to string because it is a simple-typed child kept as text;
            /// the property converts it to the enum.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
                localElementDictionary.Add(XName.Get("InstitutionCantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(string));
                localElementDictionary.Add(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.DialogMessagesType));
            }
    
    
                /// <summary>
                /// Returns the three-name sequence built in the static constructor.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel() {
                    return contentModel;
                }
        #endregion
      }
}
