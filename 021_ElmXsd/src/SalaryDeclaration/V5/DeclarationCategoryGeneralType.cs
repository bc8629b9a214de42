/*
 * Wraps an XML element of the schema type DeclarationCategoryGeneralType. It has three children,
 * read and written as typed objects: single Entry and Withdrawal elements, and a Mutation list.
 * All three are typed as DeclarationCategoryDetailBaseType, so any subclass of that type can be
 * stored in them. The Mutation list is created lazily and stays bound to this element through the
 * shared type manager. A static constructor builds the element dictionary and an
 * Entry–Mutation–Withdrawal sequence once, and the IXMetaData members hand these out to all
 * instances.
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
    /// Serves as a base class. For example, AHVAVSDeclarationCategoryType inherits all three
    /// element properties and re-lists IXMetaData to report its own schema name.
    /// </summary>
    public class DeclarationCategoryGeneralType : XTypedElement, IXMetaData {
        
        #region Element Property accessor(s)
        /// <summary>
        /// This accessor allows for getting and setting the value of the element 'Entry'.
        /// </summary>
        public virtual DeclarationCategoryDetailBaseType Entry {
            get {
                // Looks the child up by its qualified name and casts the result to
                // DeclarationCategoryDetailBaseType, so a concrete subclass instance comes back
                // typed as the base.
                return ((DeclarationCategoryDetailBaseType)(this.GetElement(XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                // Replaces the Entry child with the given typed element, under the qualified Entry
                // name.
                this.SetElement(XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// Caches the list wrapper. It stays null until the Mutation getter first runs or the
        /// setter supplies a list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<DeclarationCategoryDetailBaseType> MutationField;
        
        /// <summary>
        /// This accessor allows for getting and setting the value of the element 'Mutation'. Use it to add, remove and change elements.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<DeclarationCategoryDetailBaseType> Mutation {
            get {
                // Builds the wrapper on first access, bound to this element and the Mutation name,
                // so later calls return the same list object.
                if ((this.MutationField == null)) {
                    this.MutationField = new XTypedList<DeclarationCategoryDetailBaseType>(this, LinqToXsdTypeManager.Instance, XName.Get("Mutation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.MutationField;
            }
            set {
                // Null only drops the cached wrapper. The next get then builds a fresh one.
                if ((value == null)) {
                    this.MutationField = null;
                }
                else {
                    if ((this.MutationField == null)) {
                        // With no wrapper yet, XTypedList.Initialize builds one from the supplied
                        // list, bound to this element and the Mutation name.
                        this.MutationField = XTypedList<DeclarationCategoryDetailBaseType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Mutation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        // When a wrapper already exists, it is kept and passed to SetList with the
                        // new items, so references to the old list object stay tied to this
                        // element.
                        XTypedServices.SetList(this.MutationField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This accessor allows for getting and setting the value of the element 'Withdrawal'.
        /// </summary>
        public virtual DeclarationCategoryDetailBaseType Withdrawal {
            get {
                // Same lookup-and-cast pattern as Entry, using the Withdrawal name.
                return ((DeclarationCategoryDetailBaseType)(this.GetElement(XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        #endregion
        #region IXMetaData Members
        /// <summary>
        /// This property returns a dictionary that contains all local element names and their data types. 
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return DeclarationCategoryGeneralType.localElementDictionary;
            }
        }

        /// <summary>
        /// The TypeManager determines the data type of a local or global XML element. 
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// This property return the qualified XML name of the XML element that this 'type' is based upon.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("DeclarationCategoryGeneralType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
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
        /// Cast the specified <see cref="XElement">System.Xml.Linq.XElement</see> to the class <see cref="DeclarationCategoryGeneralType">DeclarationCategoryGeneralType</see>.
        /// </summary>
        public static explicit operator DeclarationCategoryGeneralType(XElement xe) {
            // Wraps an existing XElement as this type through the shared type manager, as in
            // (DeclarationCategoryGeneralType)xe.
            return XTypedServices.ToXTypedElement<DeclarationCategoryGeneralType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        /// <summary>
        /// A single static dictionary, returned by reference to every instance through
        /// LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Runs once per type. The dictionary has to exist before BuildElementDictionary adds to
        /// it. Any exception here, such as a duplicate key, makes later uses of the type throw
        /// TypeInitializationException.
        /// </summary>
        static DeclarationCategoryGeneralType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            DeclarationCategoryGeneralType.BuildElementDictionary();
            // Fixes the child order as Entry, then Mutation, then Withdrawal.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Mutation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))
                    });
        }
        
        private static void BuildElementDictionary() {
            // All three names map to DeclarationCategoryDetailBaseType, matching the property
            // types above. Add throws if a name is registered twice.
            localElementDictionary.Add(XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(DeclarationCategoryDetailBaseType));
            localElementDictionary.Add(XName.Get("Mutation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(DeclarationCategoryDetailBaseType));
            localElementDictionary.Add(XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(DeclarationCategoryDetailBaseType));
        }
        
        #region TypeInspectors
        #region Content Model
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor. Derived classes that
        /// re-implement this member, such as AHVAVSDeclarationCategoryType, replace it for
        /// interface callers.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return DeclarationCategoryGeneralType.contentModel;
        }
        #endregion
        #endregion

        public override XTypedElement Clone() {
            // Returns a copy typed as this class through XTypedServices.
            return XTypedServices.CloneXTypedElement<DeclarationCategoryGeneralType>(this);
        }
    }
}
