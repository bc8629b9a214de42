/*
 * Wraps an XML element of the KTG-AMC salary result schema type in a typed object with seven child
 * accessors: Warning, Info, NotSupported, CompletionReleaseIsMissing, Processing, Error and
 * Success. Each property reads or writes its child by XName through the base class. A static map,
 * built once in the static constructor, tells the shared LinqToXsdTypeManager which wrapper class
 * belongs to each child name. The explicit cast operator views an XElement as an instance, and the
 * IXMetaData members give the library the schema type name, that map and the type manager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using Elm.Xsd.SalaryDeclarationService.V4;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    public class KTGAMCSalaryResultType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// All child names here use one namespace; since XName equality compares namespace and
        /// local name, a child with the right local name in another namespace matches none of these
        /// keys.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WarningXName = XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName InfoXName = XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NotSupportedXName = XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CompletionReleaseIsMissingXName = XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ProcessingXName = XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ErrorXName = XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SuccessXName = XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        /// <summary>
        /// Schema name of the type itself, keeping the hyphens that the class name drops; it is
        /// exposed only via IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("KTG-AMC-SalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        /// <summary>
        /// Enables (KTGAMCSalaryResultType)element on an existing XElement, with the same type
        /// manager the IXMetaData members return.
        /// </summary>
        public static explicit operator KTGAMCSalaryResultType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<KTGAMCSalaryResultType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Shared by all instances: maps each child element name to the wrapper type created for
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Static field initializers run before this body, so the dictionary and every XName field
        /// exist by the time BuildElementDictionary fills the map.
        /// </summary>
        static KTGAMCSalaryResultType()
        {
            BuildElementDictionary();
        }

        public KTGAMCSalaryResultType() : base() { }

        /// <summary>
        /// The getter casts the base class's result for the Warning child; NotificationsType here
        /// must match the type registered for WarningXName, otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        public virtual NotificationsType Warning
        {
            get
            {
                return (NotificationsType)GetElement(WarningXName);
            }

            set
            {
                SetElement(WarningXName, value);
            }
        }

        /// <summary>
        /// Uses the same NotificationsType as Warning; only the element name separates the two
        /// children.
        /// </summary>
        public virtual NotificationsType Info
        {
            get
            {
                return (NotificationsType)GetElement(InfoXName);
            }

            set
            {
                SetElement(InfoXName, value);
            }
        }

        /// <summary>
        /// Both NotSupported and CompletionReleaseIsMissing are registered as
        /// KTGAMCMinimalResultStateType, so one value fits either child and only the XName passed
        /// to SetElement picks which child it becomes.
        /// </summary>
        public virtual KTGAMCMinimalResultStateType NotSupported
        {
            get
            {
                return (KTGAMCMinimalResultStateType)GetElement(NotSupportedXName);
            }

            set
            {
                SetElement(NotSupportedXName, value);
            }
        }

        public virtual KTGAMCMinimalResultStateType CompletionReleaseIsMissing
        {
            get
            {
                return (KTGAMCMinimalResultStateType)GetElement(CompletionReleaseIsMissingXName);
            }

            set
            {
                SetElement(CompletionReleaseIsMissingXName, value);
            }
        }

        public virtual KTGAMCProcessingType Processing
        {
            get
            {
                return (KTGAMCProcessingType)GetElement(ProcessingXName);
            }

            set
            {
                SetElement(ProcessingXName, value);
            }
        }

        public virtual ErrorResponseType Error
        {
            get
            {
                return (ErrorResponseType)GetElement(ErrorXName);
            }

            set
            {
                SetElement(ErrorXName, value);
            }
        }

        public virtual KTGAMCSuccessType Success
        {
            get
            {
                return (KTGAMCSuccessType)GetElement(SuccessXName);
            }

            set
            {
                SetElement(SuccessXName, value);
            }
        }

        /// <summary>
        /// Explicit IXMetaData implementations, visible only through an IXMetaData reference; each
        /// returns static or shared data, so every instance reports the same values.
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
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The generic argument makes the copy a KTGAMCSalaryResultType, but the declared return
        /// type is XTypedElement, so callers must cast it back.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<KTGAMCSalaryResultType>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so a duplicated XName would fail the static
        /// constructor and make each later use of the class throw TypeInitializationException;
        /// repeating a type, as two pairs of entries do, is allowed.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(WarningXName, typeof(NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(NotificationsType));
            localElementDictionary.Add(NotSupportedXName, typeof(KTGAMCMinimalResultStateType));
            localElementDictionary.Add(CompletionReleaseIsMissingXName, typeof(KTGAMCMinimalResultStateType));
            localElementDictionary.Add(ProcessingXName, typeof(KTGAMCProcessingType));
            localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
            localElementDictionary.Add(SuccessXName, typeof(KTGAMCSuccessType));
        }

        /// <summary>
        /// Returns the library's shared default; no content model listing these seven children is
        /// built here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
