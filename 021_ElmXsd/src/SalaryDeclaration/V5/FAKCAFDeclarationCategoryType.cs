/*
 * Wraps an XML element of the schema type FAK-CAF-DeclarationCategoryType with exactly two single
 * children. Entry is typed as DeclarationCategoryDetailEntryType and Withdrawal as
 * FAKCAFDeclarationCategoryDetailWithdrawalType. It derives directly from XTypedElement, not from
 * DeclarationCategoryGeneralType, so it has no Mutation list. The static constructor builds the
 * element dictionary and the Entry-then-Withdrawal sequence once, and all instances share them
 * through IXMetaData.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    using Elm.Xsd.SalaryDeclarationService.V5;
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Uses narrower child types than DeclarationCategoryGeneralType, so each property's cast and
    /// setter work with those specific classes instead of DeclarationCategoryDetailBaseType.
    /// </summary>
    public class FAKCAFDeclarationCategoryType : XTypedElement, IXMetaData {
        
        #region Element Property accessor(s)
        /// <summary>
        /// This accessor allows for getting and setting the value of the element 'Entry'.
        /// </summary>
        public virtual DeclarationCategoryDetailEntryType Entry {
            get {
                // Fetches the child by its qualified name and casts it to
                // DeclarationCategoryDetailEntryType. A reference cast to an unrelated type would
                // throw InvalidCastException.
                return ((DeclarationCategoryDetailEntryType)(this.GetElement(XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// This accessor allows for getting and setting the value of the element 'Withdrawal'.
        /// </summary>
        public virtual FAKCAFDeclarationCategoryDetailWithdrawalType Withdrawal {
            get {
                // Fetches the Withdrawal child and casts it to
                // FAKCAFDeclarationCategoryDetailWithdrawalType, the type registered for this name
                // in the element dictionary.
                return ((FAKCAFDeclarationCategoryDetailWithdrawalType)(this.GetElement(XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        #endregion
        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return FAKCAFDeclarationCategoryType.localElementDictionary;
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
                return XName.Get("FAK-CAF-DeclarationCategoryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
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
        /// Cast the specified <see cref="XElement">System.Xml.Linq.XElement</see> to the class <see cref="FAKCAFDeclarationCategoryType">FAKCAFDeclarationCategoryType</see>.
        /// </summary>
        public static explicit operator FAKCAFDeclarationCategoryType(XElement xe) {
            // Wraps an existing XElement as this type through the shared type manager, as in
            // (FAKCAFDeclarationCategoryType)xe.
            return XTypedServices.ToXTypedElement<FAKCAFDeclarationCategoryType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #endregion
        /// <summary>
        /// Shared by every instance and returned by reference from LocalElementsDictionary, so any
        /// change made through one instance is seen by all of them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Runs once, before first use. Creating the dictionary has to come before
        /// BuildElementDictionary. If this throws, each later access to the type raises
        /// TypeInitializationException.
        /// </summary>
        static FAKCAFDeclarationCategoryType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            FAKCAFDeclarationCategoryType.BuildElementDictionary();
            // The sequence requires Entry before Withdrawal.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))
                    });
        }
        
        private static void BuildElementDictionary() {
            // The mapped types match the property types, so the name lookup and the property casts
            // agree. A second Add of the same name would throw.
            localElementDictionary.Add(XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(DeclarationCategoryDetailEntryType));
            localElementDictionary.Add(XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(FAKCAFDeclarationCategoryDetailWithdrawalType));
        }
        
        #region TypeInspectors
        #region Content Model
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return FAKCAFDeclarationCategoryType.contentModel;
        }
        #endregion
        #endregion

        public override XTypedElement Clone() {
            // Returns a copy typed as this class through XTypedServices.
            return XTypedServices.CloneXTypedElement<FAKCAFDeclarationCategoryType>(this);
        }

#line hidden
    }
}
