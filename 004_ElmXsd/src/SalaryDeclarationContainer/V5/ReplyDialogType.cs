/*
 * Maps the ReplyDialogType schema type to a typed LinqToXsd element with three children:
 * RequestContext, Domain and DialogMessages. The static constructor builds the qualified names
 * once, registers each name with its C# type, and builds a sequence content model from the same
 * names. The properties read and write the children by those names. The library reaches the
 * dictionary and the model through the explicit IXMetaData members, and every instance shares this
 * static metadata.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    public class ReplyDialogType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// All three child names use the container namespace, including DialogMessages, whose C#
        /// type lives in Common.V5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName RequestContextXName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DomainXName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DialogMessagesXName;

	    private static readonly System.Xml.Linq.XName xName;

        /// <summary>
        /// Maps each child element name to the C# type the library wraps it in. It is filled once
        /// by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	    private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	    private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator ReplyDialogType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReplyDialogType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Order matters here. The names must exist before BuildElementDictionary and the content
        /// model use them, and the dictionary must exist before it is filled, or Add would hit a
        /// null reference.
        /// </summary>
        static ReplyDialogType()
        {
            RequestContextXName = System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            DomainXName = System.Xml.Linq.XName.Get("Domain", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            DialogMessagesXName = System.Xml.Linq.XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            xName = System.Xml.Linq.XName.Get("ReplyDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

			BuildElementDictionary();
            // The sequence fixes the schema order of the children: RequestContext first, then
            // Domain, then DialogMessages.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
			            new Xml.Schema.Linq.NamedContentModelEntity(RequestContextXName),
			            new Xml.Schema.Linq.NamedContentModelEntity(DomainXName),
			            new Xml.Schema.Linq.NamedContentModelEntity(DialogMessagesXName)});
        }

        public ReplyDialogType()
        {
        }

        /// <summary>
        /// The getter fetches the child by name through GetElement and casts it to
        /// RequestContextType. The setter passes the value to SetElement under the same name.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType RequestContext
        {
            get
            {
                return (RequestContextType)GetElement(RequestContextXName);
            }
            set
            {
                SetElement(RequestContextXName, value);
            }
        }

        /// <summary>
        /// Same pattern for Domain. The cast type, DomainIdentificationType, matches its entry in
        /// the element dictionary.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.DomainIdentificationType Domain
        {
            get
            {
                return (DomainIdentificationType)GetElement(DomainXName);
            }
            set
            {
                SetElement(DomainXName, value);
            }
        }

        /// <summary>
        /// This is the only child whose C# type comes from Common.V5 rather than this namespace.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.DialogMessagesType DialogMessages
        {
            get
            {
                return (Elm.Xsd.Common.V5.DialogMessagesType)GetElement(DialogMessagesXName);
            }
            set
            {
                SetElement(DialogMessagesXName, value);
            }
        }

        /// <summary>
        /// Returns the static table itself, so every instance sees the same dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The generic argument keeps the copy a ReplyDialogType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReplyDialogType>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each name is registered exactly once. A new
        /// child needs a distinct name here and in the content model.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(RequestContextXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType));
            localElementDictionary.Add(DomainXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V5.DomainIdentificationType));
            localElementDictionary.Add(DialogMessagesXName, typeof(Elm.Xsd.Common.V5.DialogMessagesType));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, unlike the reduced dialog types,
        /// which return the library default.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
