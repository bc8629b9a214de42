/*
 * Wraps a success-response element that can hold AddresseeContext, ResponseState and children
 * named CompletionAndResult, DialogAndResult and Result. Each child has its own typed property
 * over the underlying XElement, and the static constructor registers all five names with their CLR
 * types. It builds no sequence content model, so GetContentModel hands the LINQ to XSD runtime its
 * default entity. It does not derive from StateSuccessBaseType, yet declares the same
 * AddresseeContext and ResponseState names.
 */
using System;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
public class SuccessResponseType : XTypedElement, IXMetaData {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName AddresseeContextXName = XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName ResponseStateXName = XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName CompletionAndResultXName = XName.Get("CompletionAndResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName DialogAndResultXName = XName.Get("DialogAndResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName ResultXName = XName.Get("Result", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
    /// <summary>
    /// Reported as the schema name through IXMetaData.SchemaName.
    /// </summary>
    private static readonly XName xName = XName.Get("SuccessResponseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
    
    public static explicit operator SuccessResponseType (XElement xe) {
        return XTypedServices.ToXTypedElement<SuccessResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Only the map is filled here; this type has no contentModel field to build.
    /// </summary>
    static SuccessResponseType () {
        BuildElementDictionary();
    }
    
    public SuccessResponseType () { }
    
    public virtual AddresseeContextType AddresseeContext {
        get {return (AddresseeContextType) GetElement(SuccessResponseType.AddresseeContextXName);}
        set {SetElement(SuccessResponseType.AddresseeContextXName, value);}
    }
    
    public virtual ResponseStateType ResponseState {
        get {return (ResponseStateType) GetElement(SuccessResponseType.ResponseStateXName);}
        set {SetElement(SuccessResponseType.ResponseStateXName, value);}
    }
    
    /// <summary>
    /// CompletionAndResultType adds Completion to ResultType's Credentials, so the object returned
    /// here exposes both.
    /// </summary>
    public virtual CompletionAndResultType CompletionAndResult {
        get {return (CompletionAndResultType) GetElement(SuccessResponseType.CompletionAndResultXName);}
        set {SetElement(SuccessResponseType.CompletionAndResultXName, value);}
    }
    
    /// <summary>
    /// DialogAndResult and Result share the ResultType wrapper; only the element name given to
    /// GetElement and SetElement separates them.
    /// </summary>
    public virtual ResultType DialogAndResult {
        get {return (ResultType) GetElement(SuccessResponseType.DialogAndResultXName);}
        set {SetElement(SuccessResponseType.DialogAndResultXName, value);}
    }
    
    public virtual ResultType Result {
        get {return (ResultType) GetElement(SuccessResponseType.ResultXName);}
        set {SetElement(SuccessResponseType.ResultXName, value);}
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {get {return localElementDictionary;}}
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {get {return xName;}}
    
    /// <summary>
    /// Fragment, matching StateSuccessBaseType rather than the container origin.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {get {return SchemaOrigin.Fragment;}}
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {get {return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;}}
    
    public override XTypedElement Clone () {
        // The copy is typed as XTypedElement, so callers cast it back to SuccessResponseType.
        return XTypedServices.CloneXTypedElement(this);
    }
    
    static void BuildElementDictionary () {
        localElementDictionary.Add(AddresseeContextXName, typeof(AddresseeContextType));
        localElementDictionary.Add(ResponseStateXName, typeof(ResponseStateType));
        localElementDictionary.Add(CompletionAndResultXName, typeof(CompletionAndResultType));
        // Two names map to ResultType, so lookups go by element name, never by type.
        localElementDictionary.Add(DialogAndResultXName, typeof(ResultType));
        localElementDictionary.Add(ResultXName, typeof(ResultType));
    }
    
    /// <summary>
    /// Returns the library's default entity instead of an ordered sequence, so this class gives the
    /// runtime no child order.
    /// </summary>
    ContentModelEntity IXMetaData.GetContentModel () {return ContentModelEntity.Default;}
}
}
