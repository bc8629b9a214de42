/*
 * Wraps an XML element of the incident declaration schema as a typed object that holds two
 * repeating child lists: Normal entries as IndemnificationType and Correction entries as
 * IndemnificationCorrectionType. Each list is created lazily as an XTypedList bound to this
 * element and to the shared LinqToXsdTypeManager instance, which maps child element names to typed
 * classes. The static constructor fills the name-to-type dictionary and the sequence content model
 * once per process. The explicit IXMetaData members hand that static data to the LinqToXsd
 * runtime, and the explicit operator wraps an existing XElement.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Definiert shehenden Anträge und Abrechnungen, welche der Insolvenzentschädigung zugrunde liegen.
    /// </summary>
    public class IndemnificationsType : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NormalXName = XName.Get("Normal", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Cached list wrapper for the Normal children; stays null until the getter or a non-null
        /// set creates it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<IndemnificationType> NormalField;

        /// <summary>
        /// Normale Abrechnung
        /// </summary>
        public virtual IList<IndemnificationType> Normal
        {
            get
            {
                // Built on first access only, so later reads reuse the same wrapper instead of
                // creating a new one each time.
                if ((NormalField == null))
                {
                    // Binds the list to this element and the Normal name, so it works on this
                    // element's own Normal children.
                    NormalField = new XTypedList<IndemnificationType>(this, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, NormalXName);
                }
                return NormalField;
            }
            set
            {
                // A null assignment clears only the cached wrapper; the next get binds a fresh
                // list to this element.
                if ((value == null))
                {
                    NormalField = null;
                    return;
                }
                if ((NormalField == null))
                {
                    // With no cached list yet, Initialize builds one bound to this element from
                    // the given items and caches it.
                    NormalField = XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationType>.Initialize(this, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, NormalXName);
                    return;
                }
                // With a list already cached, SetList puts the given items into it, so the same
                // wrapper object is kept.
                XTypedServices.SetList(NormalField, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CorrectionXName = XName.Get("Correction", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Cached wrapper for the Correction children, created and reset by the Correction property
        /// the same way as NormalField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<IndemnificationCorrectionType> CorrectionField;
        
        private static readonly XName xName = XName.Get("IndemnificationsType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Filled once by the static constructor and shared by all instances; keys are child
        /// element names, values the CLR types they map to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>
        ();

        /// <summary>
        /// Initializes the <see cref="IndemnificationsType"/> class.
        /// </summary>
        static IndemnificationsType()
        {
            BuildElementDictionary();
            // Sequence model: Normal elements come before Correction elements among this element's
            // children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(NormalXName),
                    new NamedContentModelEntity(CorrectionXName)});
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IndemnificationsType"/> class.
        /// </summary>
        public IndemnificationsType()
        {
        }

        /// <summary>
        /// Korrektur zu einer bereits abgerechneten Insolvenzentschädigung. Die letztgültige Insolvenzentschädigung ersetzt die vorangegangene (falls eine solche vorhanden ist).
        /// </summary>
        public virtual IList<IndemnificationCorrectionType> Correction
        {
            // Same lazy pattern as Normal: the first get creates and caches the list, later gets
            // return it.
            get
            {
                if ((CorrectionField == null))
                {
                    CorrectionField = new XTypedList<IndemnificationCorrectionType>(this, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, CorrectionXName);
                }
                return CorrectionField;
            }
            set
            {
                if ((value == null))
                {
                    // Drops only the cached Correction wrapper.
                    CorrectionField = null;
                    return;
                }
                if ((CorrectionField == null))
                {
                    // First assignment when no list is cached yet; builds the list from the given
                    // items.
                    CorrectionField = XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationCorrectionType>.Initialize(this, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, CorrectionXName);
                    return;
                }
                XTypedServices.SetList(CorrectionField, value);
            }
        }
        
        /// <summary>
        /// Explicit interface members, reached only through IXMetaData, so they stay off the public
        /// surface of the type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Same singleton the lists and the explicit conversion use, so all of them map
                // names to the same types.
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Deep clone of this XTypedElement instance
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Explicit conversion from XElement to IndemnificationsType.
        /// </summary>
        /// <param name="xe">
        /// The XElement instance being converted into IndemnificationsType.
        /// </param>
        /// <returns>
        /// T:Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationsType
        /// </returns>
        /// <remarks>
        /// This explicit conversion can be O(n) depending upon how the typed API was generated. Typically,
        /// this conversion is O(n) when the typed API is generated without lazy evaluation
        /// support. This conversion is O(1) when the typed API is generated with lazy
        /// evaluation support.
        /// </remarks>
        public static explicit operator IndemnificationsType(XElement xe)
        {
            // Converts through the shared type manager into an IndemnificationsType wrapper.
            return XTypedServices.ToXTypedElement<IndemnificationsType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        private static void BuildElementDictionary()
        {
            // Both Normal and Old/New items in corrections use IndemnificationType, but here only
            // Normal maps to it directly.
            localElementDictionary.Add(NormalXName, typeof(IndemnificationType));
            localElementDictionary.Add(CorrectionXName, typeof(IndemnificationCorrectionType));
        }
        
        /// <summary>
        /// Has no initializer, so the assignment in the static constructor is its only value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
