/*
 * Wraps an element holding one Credentials child and exposes it as a typed CredentialsType
 * property over the underlying XElement. The static constructor fills the child-name map and a
 * one-entry sequence content model. The IXMetaData members pass these, with the schema name,
 * origin and shared type manager, to the LINQ to XSD runtime. CompletionAndResultType extends this
 * class and reuses CredentialsXName as the first entry of its own sequence.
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
public class ResultType : XTypedElement, IXMetaData {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName CredentialsXName = XName.Get("Credentials", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
    private static readonly XName xName = XName.Get("ResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static Xml.Schema.Linq.ContentModelEntity contentModel;
    
    public static explicit operator ResultType (XElement xe) {
        return XTypedServices.ToXTypedElement<ResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
    }
    
    static ResultType () {
        BuildElementDictionary();
        contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(ResultType.CredentialsXName)});
    }
    public ResultType () { }
    
    public virtual CredentialsType Credentials {
        // The cast relies on the child being created as CredentialsType, the type this class maps
        // Credentials to in its element dictionary.
        get {return (CredentialsType) GetElement(ResultType.CredentialsXName);}
        set {SetElement(ResultType.CredentialsXName, value);}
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
        // The copy is typed as XTypedElement, so callers cast it back to ResultType or the
        // subclass they cloned.
        return XTypedServices.CloneXTypedElement(this);
    }
    
    static void BuildElementDictionary () {
        localElementDictionary.Add(CredentialsXName, typeof(CredentialsType));
    }
    
    ContentModelEntity IXMetaData.GetContentModel () {return contentModel;}
}
}
