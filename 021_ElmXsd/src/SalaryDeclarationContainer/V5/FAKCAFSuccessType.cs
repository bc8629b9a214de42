/*
 * Wraps an element of the schema type FAK-CAF-SuccessType and extends FAKCAFMinimalResultStateType
 * with four children: an optional quittance block, a ChangesConsideredUpTo date, Staff and
 * Summary. Each property maps its qualified name onto GetElement or SetElement in the base class.
 * The static constructor first fills the name-to-type table, then builds a six-name sequence
 * content model. The library reads both through the explicit IXMetaData members. Staff and Summary
 * use the AHVAVSPersonsType and AHVAVSSummaryType wrappers, the same classes AHVAVSSuccessType
 * uses.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    ///<remarks/>
    public partial class FAKCAFSuccessType : FAKCAFMinimalResultStateType, IXMetaData {
        /// <summary>
        /// Per-class map from each of the six child names to its CLR type. It is separate from the
        /// base class's two-entry table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, System.Type>();
        /// <summary>
        /// Ordered child list for this type, assigned once in the static constructor and returned
        /// by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #region Explicit Cast Operator
        /// <summary>
        /// Converts Strong XElement to its associated Strong XType using implicit implementation of CastOperatorInterface interface.
        /// </summary>
        /// <param name="xe">The XElement to be converted to its associated Strong XType.</param>
        /// <returns>An instance of Strong XType.</returns>
        /// <remarks>
        /// This function is an explicit conversion operator from XElement to strongly typed global element class <code representation="c#" escaped="true">FAKCAFSuccessType</code>.
        /// This operator does not provide any added functionality over default conversion provided by the class. Its primary purpose is to allow strongly typed global element classes being
        /// used inside LINQ to XML queries.
        /// </remarks>
        public static explicit operator Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSuccessType(System.Xml.Linq.XElement xe) {
            // Builds the typed wrapper through XTypedServices using the shared
            // LinqToXsdTypeManager instance.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSuccessType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Runs once per type before first use, so the Add calls in BuildElementDictionary, which
        /// throw on a repeated key, execute only once.
        /// </summary>
        static FAKCAFSuccessType() {
            BuildElementDictionary();
            // The children are listed in schema order: the two inherited from the minimal result
            // type come first, followed by the quittance block, the date, Staff and Summary. This
            // list and the dictionary in BuildElementDictionary must name the same six children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("FAK-CAF-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Summary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }

        /// <summary>
        /// Default constructor for FAKCAFSuccessType.
        ///</summary>
        public FAKCAFSuccessType() {
        }

        #endregion
        
        #region Element Properties
        
        /// <summary>
        ///Accesses the FAK-CAF-QuittanceWithoutCompletion child element.  This child element is optional.
        ///</summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.FAKCAFTotalsConsumerType FAKCAFQuittanceWithoutCompletion {
            get {
                // Casts whatever GetElement returns to the FAK-CAF totals wrapper. The summary
                // marks this child as optional.
                return (Elm.Xsd.SalaryDeclaration.V5.FAKCAFTotalsConsumerType)base.GetElement(System.Xml.Linq.XName.Get("FAK-CAF-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("FAK-CAF-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        ///<remarks/>
        public virtual System.DateTime ChangesConsideredUpTo {
            get {
                // The element is handed directly to ParseValue with the xs:date datatype. Because
                // the property is a non-nullable DateTime, there is no null result to mark an
                // absent element, unlike ExpectedAvailability in FAKCAFProcessingType.
                return  Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(System.Xml.Linq.XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                // Writes the value through the same xs:date datatype the getter reads with.
                base.SetElement(System.Xml.Linq.XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        ///Accesses the Staff child element.  This child element is required.
        ///</summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonsType Staff {
            get {
                // Staff is typed as AHVAVSPersonsType, so the cast and the dictionary entry for
                // this name both point to that class.
                return (Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonsType)base.GetElement(System.Xml.Linq.XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        ///<remarks/>
        public virtual Elm.Xsd.SalaryDeclaration.V5.AHVAVSSummaryType Summary {
            get {
                // Summary is typed as AHVAVSSummaryType, matching its dictionary entry.
                return (Elm.Xsd.SalaryDeclaration.V5.AHVAVSSummaryType)base.GetElement(System.Xml.Linq.XName.Get("Summary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Summary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        #endregion
        
        #region Common Infrastructure Helpers
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Exposes the static table to the library and hides it from debugger views.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema type name this class is registered under.
                return System.Xml.Linq.XName.Get("FAK-CAF-SuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Every wrapper in these files returns this same singleton type manager.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///This function is for internal use only.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through XTypedServices. The return type is XTypedElement, so callers cast it
            // back to FAKCAFSuccessType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Six entries, one per name in the content model. Keys are atomized XName instances,
            // so they match the names the property accessors build.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationConsumerType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFTotalsConsumerType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Summary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSSummaryType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor.
            return contentModel;
        }
        #endregion
    }
}
