/*
 * Exposes a container element whose DialogMessage children are reached as a list of
 * DialogMessageType wrappers. The static constructor prepares the child name, the name-to-type map
 * and a one-entry sequence model for the LINQ to XSD runtime. The DialogMessage property then
 * gives list access to those children of the underlying element.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using Brivalor.Xsd.IncidentDeclarationService.V1;

    public class StoriesWithoutDeclarationType:XTypedElement, IXMetaData 
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DialogMessageXName;

        /// <summary>
        /// Holds the cached list wrapper. It stays null until DialogMessage is first read or
        /// assigned a non-null list, and it goes back to null when null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DialogMessageType> DialogMessageField;

        private static readonly XName xName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator StoriesWithoutDeclarationType(XElement xe) {
            return XTypedServices.ToXTypedElement<StoriesWithoutDeclarationType>(xe, LinqToXsdTypeManager.Instance);
        }

        static StoriesWithoutDeclarationType() {
            DialogMessageXName = XName.Get("DialogMessage", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            xName = XName.Get("StoriesWithoutDeclarationType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence has a single entry, and DialogMessage is the only child name this type
            // maps.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(DialogMessageXName));
        }

        public StoriesWithoutDeclarationType() {
        }

        /// <summary>
        /// The list is created lazily against this instance and the shared type manager, so its
        /// items are typed as DialogMessageType.
        /// </summary>
        public virtual IList<DialogMessageType> DialogMessage {
            get {
                if ((object) DialogMessageField == null) {
                    DialogMessageField = new XTypedList<DialogMessageType>(this, LinqToXsdTypeManager.Instance, DialogMessageXName);
                }
                return DialogMessageField;
            }
            set {
                // Null only forgets the cached wrapper. With no cached wrapper, the values seed a
                // new list via Initialize. Otherwise SetList replaces the contents of the existing
                // list, keeping the same list object for anyone who already holds it.
                if ((object) value == null)
                    DialogMessageField = null;
                else
                    if ((object) DialogMessageField == null)
                        DialogMessageField = XTypedList<DialogMessageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, DialogMessageXName);
                    else
                        XTypedServices.SetList(DialogMessageField, value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Schema;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Passing the concrete type keeps the clone a StoriesWithoutDeclarationType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<StoriesWithoutDeclarationType>(this);
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(DialogMessageXName, typeof(DialogMessageType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

}
