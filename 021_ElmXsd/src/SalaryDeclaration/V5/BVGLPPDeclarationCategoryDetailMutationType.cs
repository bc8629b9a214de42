/*
 * Wraps an XML element of the schema type BVG-LPP-DeclarationCategoryDetailMutationType and
 * exposes its Reason child as a plain string, with no enum conversion. The getter reads Reason as
 * NMTOKEN text. The setter passes the raw string on, together with the type definition of
 * BVGLPPDeclarationCategoryReasonMutationType. The static constructor builds the shared element
 * dictionary and content sequence that the IXMetaData members return. These members also report
 * the shared type manager, schema name and origin.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    using Elm.Xsd.SalaryDeclarationService.V5;
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    public class BVGLPPDeclarationCategoryDetailMutationType : DeclarationCategoryDetailBaseType, IXMetaData {
        
        #region Constructor(s) and Destructor(s)
        #region Default
        /// <summary>
        /// This constructor creates an XML element based on the schema type 'BVG-LPP-DeclarationCategoryDetailMutationType'.
        /// </summary>
        public BVGLPPDeclarationCategoryDetailMutationType() {
        }
        #endregion
        #endregion
        #region Element Property accessor(s)
        /// <summary>
        /// This accessor allows for getting and setting the value of the element 'Reason'.
        /// </summary>
        public virtual string Reason {
            get {
                XElement element = this.GetElement(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Returns the child's text read with the built-in NMTOKEN datatype. No mapping to
                // a set of allowed names happens on this path.
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Stores value as given, with no ToString step, naming the element "Reason" and
                // supplying the mutation-reason type definition for SetElementWithValidation.
                this.SetElementWithValidation(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "Reason", BVGLPPDeclarationCategoryReasonMutationType.TypeDefinition);
            }
        }
        #endregion
        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return BVGLPPDeclarationCategoryDetailMutationType.localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("BVG-LPP-DeclarationCategoryDetailMutationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        #endregion
        #region Loads the source object from an XElement
        /// <summary>
        /// Cast the specified <see cref="XElement">System.Xml.Linq.XElement</see> to the class <see cref="BVGLPPDeclarationCategoryDetailMutationType">BVGLPPDeclarationCategoryDetailMutationType</see>.
        /// </summary>
        public static explicit operator BVGLPPDeclarationCategoryDetailMutationType(XElement xe) {
            // Wraps an existing XElement as this type through the shared type manager, as in
            // (BVGLPPDeclarationCategoryDetailMutationType)xe.
            return XTypedServices.ToXTypedElement<BVGLPPDeclarationCategoryDetailMutationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #endregion
        /// <summary>
        /// Static, so every instance returns the same dictionary object from
        /// LocalElementsDictionary. A caller that edits it affects all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Runs once per type. Creating the dictionary must come before BuildElementDictionary,
        /// which calls Add on it. An exception here turns each later use of the class into a
        /// TypeInitializationException.
        /// </summary>
        static BVGLPPDeclarationCategoryDetailMutationType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BVGLPPDeclarationCategoryDetailMutationType.BuildElementDictionary();
            // The order matters: ValidAsOf comes before Reason in the sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))
                    });
        }
        
        private static void BuildElementDictionary() {
            // Add rejects a name that is already present, so registering the same element twice
            // would make the static constructor fail. ValidAsOf maps to DateTime and Reason to
            // string.
            localElementDictionary.Add(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
        }
        
        #region TypeInspectors
        #region Content Model
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return BVGLPPDeclarationCategoryDetailMutationType.contentModel;
        }
        #endregion
        #endregion

        /// <summary>
        /// Produces a copy typed as this class through XTypedServices and returns it as
        /// XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<BVGLPPDeclarationCategoryDetailMutationType>(this);
        }

#line hidden
    }
}
