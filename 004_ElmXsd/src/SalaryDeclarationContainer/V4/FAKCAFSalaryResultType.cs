/*
 * Wraps an XML element of the FAK-CAF salary result schema type in a typed object with seven child
 * accessors: Warning, Info, NotSupported, CompletionReleaseIsMissing, Processing, Error and
 * Success. Every property goes through the base class's GetElement and SetElement by XName. A
 * static map, built once by the static constructor, tells the shared LinqToXsdTypeManager which
 * wrapper class each child name gets. The explicit cast operator turns an XElement into an
 * instance, and the IXMetaData members give the library the schema type name, that map and the
 * type manager.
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
    public class FAKCAFSalaryResultType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Each child name is built in the same namespace, and XName equality compares namespace
        /// and local name together, so a child with a matching local name in any other namespace
        /// matches none of these keys.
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
        /// Hyphenated schema name of the type itself, unlike the class name; it is returned only by
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("FAK-CAF-SalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        /// <summary>
        /// Allows (FAKCAFSalaryResultType)element on an existing XElement, using the same type
        /// manager the IXMetaData members report.
        /// </summary>
        public static explicit operator FAKCAFSalaryResultType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FAKCAFSalaryResultType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Child-name-to-wrapper-type map shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Static field initializers run before this body, so the dictionary and all XName fields
        /// are set when BuildElementDictionary reads them.
        /// </summary>
        static FAKCAFSalaryResultType()
        {
            BuildElementDictionary();
        }

        public FAKCAFSalaryResultType() : base() { }

        /// <summary>
        /// The getter casts the base class's result for the Warning child; the cast type must equal
        /// the type registered for WarningXName, or it throws InvalidCastException.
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
        /// Shares NotificationsType with Warning; the two children differ only by element name.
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
        /// NotSupported and CompletionReleaseIsMissing are both registered as
        /// FAKCAFMinimalResultStateType, so a value of that type fits either child and only the
        /// XName passed to SetElement decides which one it lands in.
        /// </summary>
        public virtual FAKCAFMinimalResultStateType NotSupported
        {
            get
            {
                return (FAKCAFMinimalResultStateType)GetElement(NotSupportedXName);
            }

            set
            {
                SetElement(NotSupportedXName, value);
            }
        }

        public virtual FAKCAFMinimalResultStateType CompletionReleaseIsMissing
        {
            get
            {
                return (FAKCAFMinimalResultStateType)GetElement(CompletionReleaseIsMissingXName);
            }

            set
            {
                SetElement(CompletionReleaseIsMissingXName, value);
            }
        }

        public virtual FAKCAFProcessingType Processing
        {
            get
            {
                return (FAKCAFProcessingType)GetElement(ProcessingXName);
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

        public virtual FAKCAFSuccessType Success
        {
            get
            {
                return (FAKCAFSuccessType)GetElement(SuccessXName);
            }

            set
            {
                SetElement(SuccessXName, value);
            }
        }

        /// <summary>
        /// Explicit IXMetaData implementations, reachable only through an IXMetaData reference;
        /// each returns static or shared data, so all instances report the same values.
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
        /// The copy is created as FAKCAFSalaryResultType through the generic argument, but the
        /// declared return type is XTypedElement, so callers cast it back.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FAKCAFSalaryResultType>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so a duplicated XName here would make the
        /// static constructor fail and every later use of the class throw
        /// TypeInitializationException; repeating a type, as two pairs of entries do, is allowed.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(WarningXName, typeof(NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(NotificationsType));
            localElementDictionary.Add(NotSupportedXName, typeof(FAKCAFMinimalResultStateType));
            localElementDictionary.Add(CompletionReleaseIsMissingXName, typeof(FAKCAFMinimalResultStateType));
            localElementDictionary.Add(ProcessingXName, typeof(FAKCAFProcessingType));
            localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
            localElementDictionary.Add(SuccessXName, typeof(FAKCAFSuccessType));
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
