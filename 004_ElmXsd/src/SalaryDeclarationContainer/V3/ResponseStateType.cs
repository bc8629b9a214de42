/*
 * Gives typed access to a response-status element holding a ResponseCodeType Code followed by
 * Warning and Info notification blocks. It follows the same pattern as FaultStateType but has no
 * Error child. Code is parsed from NMTOKEN text on read and validated against
 * ResponseCodeTypeValidator on write. Static construction prepares the name dictionary and a
 * three-entry sequence model shared by all instances.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    public class ResponseStateType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CodeXName = XName.Get("Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WarningXName = XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName InfoXName = XName.Get("Info", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        private static readonly XName xName = XName.Get("ResponseStateType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator ResponseStateType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ResponseStateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Element-name initializers run before this body, so the three names are valid when the
        /// dictionary is filled and the sequence Code, Warning, Info is recorded.
        /// </summary>
        static ResponseStateType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel =
                        new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                            new NamedContentModelEntity(
                        CodeXName),
                            new NamedContentModelEntity(
                        WarningXName),
                            new NamedContentModelEntity(
                        InfoXName)});
        }

        public ResponseStateType()
        {
        }

        public virtual ResponseCodeType Code
        {
            get
            {
                XElement x = this.GetElement(CodeXName);
                // Enum.Parse matches the NMTOKEN text against ResponseCodeType member names
                // case-sensitively and throws ArgumentException when no member has exactly that
                // name.
                return (ResponseCodeType)Enum.Parse(typeof(ResponseCodeType), XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                // Writes the member name produced by ToString after checking it against
                // ResponseCodeTypeValidator.TypeDefinition, with "Code" used as the reported name
                // if the check fails.
                this.SetElementWithValidation(CodeXName, value.ToString(), "Code", ResponseCodeTypeValidator.TypeDefinition);
            }
        }

        public virtual NotificationsType Warning
        {
            get
            {
                // Relies on NotificationsType's explicit conversion from XElement; the Info getter
                // below does the same for its own element.
                return (NotificationsType)this.GetElement(WarningXName);
            }
            set
            {
                // The sequence model decides where the Warning child goes among Code and Info when
                // it is written.
                this.SetElement(WarningXName, value);
            }
        }

        public virtual NotificationsType Info
        {
            get
            {
                return (NotificationsType)this.GetElement(InfoXName);
            }
            set
            {
                this.SetElement(InfoXName, value);
            }
        }

        #region IXMetaData Members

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
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        #endregion

        #region IXMetaData Members

        public override XTypedElement Clone()
        {
            // Produces another ResponseStateType over a copy of the underlying element.
            return XTypedServices.CloneXTypedElement<ResponseStateType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Code maps to string because the stored form is NMTOKEN text; enum conversion happens
            // only in the Code property.
            localElementDictionary.Add(CodeXName, typeof(string));
            localElementDictionary.Add(WarningXName, typeof(NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(NotificationsType));
        }


        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared sequence built once in the static constructor; every instance
            // gets the same object.
            return contentModel;
        }

        #endregion
    }
}
