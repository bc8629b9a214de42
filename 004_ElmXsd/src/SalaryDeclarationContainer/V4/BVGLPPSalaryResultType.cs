/*
 * Wraps an XML element of the BVG-LPP salary result schema type in a typed object with six child
 * accessors: Warning, Info, CompletionReleaseIsMissing, Processing, Error and Success. Each
 * property reads or writes its child through the base class by XName. A static map, filled once by
 * the static constructor, tells the shared LinqToXsdTypeManager which wrapper class belongs to
 * each child name. An existing XElement becomes an instance through the explicit cast operator,
 * and the IXMetaData members give the library the schema type name, that map and the type manager.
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
    public class BVGLPPSalaryResultType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// All child names below share one namespace, and XName equality compares both namespace
        /// and local name, so a child with a matching local name in another namespace matches none
        /// of these keys.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WarningXName = XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName InfoXName = XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CompletionReleaseIsMissingXName = XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ProcessingXName = XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ErrorXName = XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SuccessXName = XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        /// <summary>
        /// Name of the schema type itself, spelled with hyphens as in the schema although the class
        /// name drops them; it is handed out only through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("BVG-LPP-SalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        /// <summary>
        /// Lets callers write (BVGLPPSalaryResultType)element to view an existing XElement through
        /// this class, using the same type manager that the IXMetaData members report.
        /// </summary>
        public static explicit operator BVGLPPSalaryResultType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<BVGLPPSalaryResultType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Maps each child element name to the wrapper type created for it; being static, it is
        /// shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Static field initializers run before this body, so the dictionary and every XName field
        /// already exist when BuildElementDictionary uses them.
        /// </summary>
        static BVGLPPSalaryResultType()
        {
            BuildElementDictionary();
        }

        public BVGLPPSalaryResultType() : base() { }

        /// <summary>
        /// The getter casts what the base class returns for the Warning child; NotificationsType
        /// here must match the type registered for WarningXName, or the cast throws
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
        /// Registered with the same NotificationsType as Warning, so only the element name tells
        /// these two children apart.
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

        public virtual BVGLPPMinimalResultStateType CompletionReleaseIsMissing
        {
            get
            {
                return (BVGLPPMinimalResultStateType)GetElement(CompletionReleaseIsMissingXName);
            }

            set
            {
                SetElement(CompletionReleaseIsMissingXName, value);
            }
        }

        public virtual BVGLPPProcessingType Processing
        {
            get
            {
                return (BVGLPPProcessingType)GetElement(ProcessingXName);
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

        public virtual BVGLPPSuccessType Success
        {
            get
            {
                return (BVGLPPSuccessType)GetElement(SuccessXName);
            }

            set
            {
                SetElement(SuccessXName, value);
            }
        }

        /// <summary>
        /// The IXMetaData members are explicit implementations, reachable only through an
        /// IXMetaData reference; each returns static or shared data, so every instance reports the
        /// same values.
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
        /// The generic argument makes the copy an instance of this class, but the declared return
        /// type is XTypedElement, so callers must cast it back.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<BVGLPPSalaryResultType>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so a duplicated XName here would fail the
        /// static constructor and make every later use of the class throw
        /// TypeInitializationException; mapping two names to one type, as Warning and Info do, is
        /// allowed.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(WarningXName, typeof(NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(NotificationsType));
            localElementDictionary.Add(CompletionReleaseIsMissingXName, typeof(BVGLPPMinimalResultStateType));
            localElementDictionary.Add(ProcessingXName, typeof(BVGLPPProcessingType));
            localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
            localElementDictionary.Add(SuccessXName, typeof(BVGLPPSuccessType));
        }

        /// <summary>
        /// Returns the library's shared default; no content model listing these six children is
        /// built here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
