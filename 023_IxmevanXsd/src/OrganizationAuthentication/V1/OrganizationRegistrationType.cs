/*
 * LINQ to XSD typed classes for the organization registration element of the organization
 * authentication schema. A base type holds one Institution child, and a derived type adds the
 * company UID, company name, contact person and authorized-for children after it. Each class
 * builds its element names, a map from child name to CLR type, and a sequence content model once,
 * in its static constructor. It hands these to the LINQ to XSD runtime through explicit IXMetaData
 * members. Property getters and setters read and write child elements of the underlying XML
 * through the base XTypedElement methods.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Ixmevan.Xsd.OrganizationAuthentication.V1
{
  /// <summary>
  /// Typed view over an element whose content is a sequence with only the Institution child.
  /// </summary>
  public class OrganizationRegistrationBaseType : XTypedElement, IXMetaData {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName InstitutionXName;
    private static readonly XName xName = XName.Get("OrganizationRegistrationBaseType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");

    /// <summary>
    /// Maps each child element name to the CLR type the runtime uses for it. It is filled once, by
    /// BuildElementDictionary.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();

    /// <summary>
    /// Converts an untyped element using this schema's type manager, which selects the typed class
    /// registered for that element.
    /// </summary>
    public static explicit operator OrganizationRegistrationBaseType(XElement xe)
    {
      return xe.ToXTypedElement<OrganizationRegistrationBaseType>(Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
    }

    /// <summary>
    /// The XName must be assigned before BuildElementDictionary and the content model read it. If
    /// that order were reversed, the dictionary would receive a null key and Add would throw.
    /// </summary>
    static OrganizationRegistrationBaseType()
    {
      InstitutionXName = XName.Get("Institution", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
      BuildElementDictionary();
      contentModel =
        new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[]
                                                       {
                                                         new Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName),
                                                       });
    }

    public OrganizationRegistrationBaseType()
      : base()
    {
    }

    /// <summary>
    /// The getter casts whatever typed child the base class finds under the Institution name. The
    /// setter hands the value to the base class to store under that name.
    /// </summary>
    public virtual InstitutionsType Institution
    {
      get { return ((InstitutionsType)(base.GetElement(InstitutionXName))); }
      set { base.SetElement(InstitutionXName, value); }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
    {
      get { return localElementDictionary; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
      get { return xName; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
      get { return SchemaOrigin.XsdTransform; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
      get { return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance; }
    }
    public override XTypedElement Clone() => this.CloneXTypedElement();

    private static void BuildElementDictionary()
    {
      localElementDictionary.Add(InstitutionXName, typeof(InstitutionsType));
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    ContentModelEntity IXMetaData.GetContentModel()
    {
      return contentModel;
    }
  }

  /// <summary>
  /// Adds four children after the inherited one. It redeclares the IXMetaData members explicitly,
  /// so calls through that interface on this type return its own name, dictionary and content model
  /// instead of the base ones.
  /// </summary>
  public class OrganizationRegistrationType : OrganizationRegistrationBaseType, IXMetaData {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName CompanyUIDBFSXName;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName CompanyNameXName;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName CompanyContactPersonXName;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName AuthorizedForXName;
    private static readonly XName xName = XName.Get("OrganizationRegistrationType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");

    /// <summary>
    /// A map separate from the base class's map. It repeats the inherited Institution entry so the
    /// runtime sees all five children for this type.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();

    public static explicit operator OrganizationRegistrationType(XElement xe)
    {
      return xe.ToXTypedElement<OrganizationRegistrationType>(Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
    }

    /// <summary>
    /// Reading InstitutionXName from the base class runs the base static constructor first, so that
    /// name is already set when it is used here.
    /// </summary>
    static OrganizationRegistrationType()
    {
      CompanyUIDBFSXName = XName.Get("CompanyUID-BFS", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
      CompanyNameXName = XName.Get("CompanyName", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
      CompanyContactPersonXName = XName.Get("CompanyContactPerson", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
      AuthorizedForXName = XName.Get("AuthorizedFor", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
      BuildElementDictionary();
      // The sequence order is Institution, CompanyUID-BFS, CompanyName, CompanyContactPerson,
      // AuthorizedFor, with the inherited child first.
      contentModel =
        new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[]
                                                       {
                                                         new Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName),
                                                         new Xml.Schema.Linq.NamedContentModelEntity(CompanyUIDBFSXName),
                                                         new Xml.Schema.Linq.NamedContentModelEntity(CompanyNameXName),
                                                         new Xml.Schema.Linq.NamedContentModelEntity(CompanyContactPersonXName),
                                                         new Xml.Schema.Linq.NamedContentModelEntity(AuthorizedForXName),
                                                       });
    }

    public OrganizationRegistrationType()
      : base()
    {
    }
    public virtual string CompanyUIDBFS
    {
      // Read as an XML NMTOKEN string. The setter validates the value against UIDBFSType's
      // definition before writing it, so a bad UID is caught at assignment.
      get { return base.GetElement(CompanyUIDBFSXName).ParseValue<string>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype); }
      set { base.SetElementWithValidation(CompanyUIDBFSXName, value, "CompanyUIDBFS", UIDBFSType.TypeDefinition); }
    }

    public virtual Brivalor.Xsd.Common.V1.CompanyNameType CompanyName
    {
      get { return ((Brivalor.Xsd.Common.V1.CompanyNameType)(base.GetElement(CompanyNameXName))); }
      set { base.SetElement(CompanyNameXName, value); }
    }

    public virtual ContactPersonType CompanyContactPerson
    {
      get { return ((ContactPersonType)(base.GetElement(CompanyContactPersonXName))); }
      set { base.SetElement(CompanyContactPersonXName, value); }
    }

    public virtual AuthorizedForCompanyType AuthorizedFor
    {
      get { return ((AuthorizedForCompanyType)(base.GetElement(AuthorizedForXName))); }
      set { base.SetElement(AuthorizedForXName, value); }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
    {
      get { return localElementDictionary; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
      get { return xName; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
      get { return SchemaOrigin.XsdTransform; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
      get { return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance; }
    }
    public override XTypedElement Clone() => this.CloneXTypedElement();

    /// <summary>
    /// Called once, from the static constructor. Add throws on a repeated name, so each child must
    /// appear exactly once.
    /// </summary>
    private static void BuildElementDictionary()
    {
      localElementDictionary.Add(InstitutionXName, typeof(InstitutionsType));
      localElementDictionary.Add(CompanyUIDBFSXName, typeof(string));
      localElementDictionary.Add(CompanyNameXName, typeof(Brivalor.Xsd.Common.V1.CompanyNameType));
      localElementDictionary.Add(CompanyContactPersonXName, typeof(ContactPersonType));
      localElementDictionary.Add(AuthorizedForXName, typeof(AuthorizedForCompanyType));
    }
    /// <summary>
    /// Assigned in the static constructor. GetContentModel returns this same instance for every
    /// object of this type.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    ContentModelEntity IXMetaData.GetContentModel()
    {
      return contentModel;
    }
  }
}
