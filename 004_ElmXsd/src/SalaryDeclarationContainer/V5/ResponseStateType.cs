/*
 * Wraps a response-state element made of a Code child followed by Warning and Info children. Code
 * is stored as NMTOKEN text and converted to and from the ResponseCodeType enum by member name.
 * Warning and Info are both NotificationsType wrappers. The static constructor records each
 * child's CLR type and the Code, Warning, Info order in the content model, which the IXMetaData
 * members expose to the LINQ to XSD runtime.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Elm.Xsd.Common.V5;

namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
public class ResponseStateType : XTypedElement, IXMetaData {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName CodeXName = XName.Get("Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName WarningXName = XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName InfoXName = XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
    private static readonly XName xName = XName.Get("ResponseStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static Xml.Schema.Linq.ContentModelEntity contentModel;
    
    public static explicit operator ResponseStateType (XElement xe) {
        return XTypedServices.ToXTypedElement<ResponseStateType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
    }
    
    static ResponseStateType () {
        BuildElementDictionary();
        // Gives the runtime the child order Code, then Warning, then Info.
        contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(ResponseStateType.CodeXName), new NamedContentModelEntity(ResponseStateType.WarningXName), new NamedContentModelEntity(ResponseStateType.InfoXName)});
    }
    public ResponseStateType () { }
    
    public virtual ResponseCodeType Code {
        get {
            XElement xe = GetElement(ResponseStateType.CodeXName);
            // Enum.Parse with this overload is case-sensitive. It throws ArgumentException when
            // the text names no member and does not fall back to a default. A purely numeric token
            // is accepted: text "5" yields (ResponseCodeType)5 even if no member has that value.
            return (ResponseCodeType) System.Enum.Parse(typeof(ResponseCodeType), XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
        }
        // value.ToString() gives the member name, or the number for an undefined value. That text
        // is checked against ResponseCodeTypeValidator's type definition before it is stored, and
        // "Code" names the property for that check.
        set {SetElementWithValidation(ResponseStateType.CodeXName, value.ToString(), "Code", ResponseCodeTypeValidator.TypeDefinition);}
    }
    
    
    /// <summary>
    /// Warning and Info share NotificationsType, so only their element names tell them apart.
    /// </summary>
    public virtual NotificationsType Warning {
        get {return (NotificationsType) GetElement(ResponseStateType.WarningXName);}
        set {SetElement(ResponseStateType.WarningXName, value);}
    }
    
    public virtual NotificationsType Info {
        get {return (NotificationsType) GetElement(ResponseStateType.InfoXName);}
        set {SetElement(ResponseStateType.InfoXName, value);}
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {get {return localElementDictionary;}}
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {get {return xName;}}
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {get {return SchemaOrigin.Swissdec20200220SalaryDeclarationContainer;}}
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {get {return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;}}
    
    public override XTypedElement Clone () {
        return XTypedServices.CloneXTypedElement(this);
    }
    
    static void BuildElementDictionary () {
        // Code is registered as string because the element holds NMTOKEN text; the enum conversion
        // happens only in the Code property.
        localElementDictionary.Add(CodeXName, typeof(string));
        localElementDictionary.Add(WarningXName, typeof(NotificationsType));
        localElementDictionary.Add(InfoXName, typeof(NotificationsType));
    }
    
    ContentModelEntity IXMetaData.GetContentModel () {return contentModel;}
}
}
