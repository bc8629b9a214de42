/*
 * Gives typed access to a fault element made of a Code value followed by Error, Warning and Info
 * children. Each of those children is exposed as NotificationsType. The Code accessors convert
 * between FaultCodeType members and NMTOKEN text, and writes are checked against
 * FaultCodeTypeValidator. The notification accessors pass typed child elements through without
 * conversion. Static construction builds the child-name dictionary and a four-entry sequence,
 * which the LINQ to XSD runtime reads through IXMetaData.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    public class FaultStateType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CodeXName = XName.Get("Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ErrorXName = XName.Get("Error", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WarningXName = XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName InfoXName = XName.Get("Info", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        private static readonly XName xName = XName.Get("FaultStateType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator FaultStateType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FaultStateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The four element-name initializers run first; only then is the dictionary created and
        /// filled and the sequence Code, Error, Warning, Info recorded, and reordering that array
        /// changes the child order the runtime expects.
        /// </summary>
        static FaultStateType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel =
                        new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                            new NamedContentModelEntity(
                        CodeXName),
                            new NamedContentModelEntity(
                        ErrorXName),
                            new NamedContentModelEntity(
                        WarningXName),
                            new NamedContentModelEntity(
                        InfoXName)});
        }

        public FaultStateType()
        {
        }

        public virtual FaultCodeType Code
        {
            get
            {
                XElement x = this.GetElement(CodeXName);
                // Reads the Code text as an NMTOKEN and maps it to a FaultCodeType member by name;
                // this Enum.Parse overload is case-sensitive, so text that matches no member name
                // exactly throws ArgumentException.
                return (FaultCodeType)Enum.Parse(typeof(FaultCodeType), XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                // value.ToString() yields the member name, which is validated against
                // FaultCodeTypeValidator.TypeDefinition before being stored; "Code" is the name
                // passed along for reporting a rejected value.
                this.SetElementWithValidation(CodeXName, value.ToString(), "Code", FaultCodeTypeValidator.TypeDefinition);
            }
        }

        public virtual NotificationsType Error
        {
            get
            {
                // Converts the Error child with NotificationsType's explicit XElement conversion;
                // Warning and Info below follow the same pattern under their own names.
                return (NotificationsType)this.GetElement(ErrorXName);
            }
            set
            {
                // Stores the typed element under the Error name; the content model from the static
                // constructor gives its position relative to Code, Warning and Info.
                this.SetElement(ErrorXName, value);
            }
        }

        public virtual NotificationsType Warning
        {
            get
            {
                return (NotificationsType)this.GetElement(WarningXName);
            }
            set
            {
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
            // Produces another FaultStateType over a copy of the underlying element, notification
            // children included.
            return XTypedServices.CloneXTypedElement<FaultStateType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Code is registered as string, the raw NMTOKEN text, while the Code property exposes
            // FaultCodeType; the three notification names share NotificationsType.
            localElementDictionary.Add(CodeXName, typeof(string));
            localElementDictionary.Add(ErrorXName, typeof(NotificationsType));
            localElementDictionary.Add(WarningXName, typeof(NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(NotificationsType));
        }


        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #endregion
    }
}
