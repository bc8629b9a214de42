namespace Elm.Xsd.SalaryDeclarationService.V5 {
    using Elm.Xsd.Common.V5;
    using System;
    
    
    /// <summary>
    /// Typed wrapper for the Ping element. It delegates all data to an inner PingType held in
    /// ContentField, while this class supplies the element name and the load, save and parse
    /// helpers.
    /// </summary>
    public class Ping : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.Common.V5.PingType ContentField;
        
        public static explicit operator Ping(System.Xml.Linq.XElement xe) {
            // The type manager lets the library pick the right typed class for the element. The
            // cast therefore depends on Ping being registered with LinqToXsdTypeManager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Ping, Elm.Xsd.Common.V5.PingType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Rempli automatiquement par LinqToXsd. Paramétrez votre propre instance de Elm.Xsd.Common.V5.PingType
        /// en utilisant la propriété Content, ou définissez vos propres valeurs en utilisant les membres
        /// strictement typés UserAgent et SystemDateTime.
        /// </summary>
        public Ping() {
            // Every instance gets its content through SetInnerType, so ContentField is never left
            // unset after construction.
            this.SetInnerType(new Elm.Xsd.Common.V5.PingType());
        }
        
        /// <summary>
        /// Crée une instance de Ping en enveloppant un objet Elm.Xsd.Common.V5.PingType existant.
        /// </summary>
        /// <param name="content">An instance of Elm.Xsd.Common.V5.PingType to be wrapped by this Ping.</param>
        public Ping(Elm.Xsd.Common.V5.PingType content) {
            // A content object that is already part of another XML tree is cloned, not moved (see
            // SetInnerType). Changes made later through the original reference may therefore not
            // show up here.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Obtient le nœud sous-jacent.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The wrapper and its content must share the same XElement. Setting only the base
            // would leave the typed members reading a different node.
            set {
                base.Untyped = value;
                // This must run after the base assignment so that both sides end up pointing at
                // the new value.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Obtient l'objet Elm.Xsd.Common.V5.PingType sous-jacent.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.PingType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Cet attribut permet aux applications clientes transmettant une requête d'identifier les
        /// propriétés d'implémentation de l'application cliente (par exemple, le fournisseur de logiciel,
        /// le nom de l'application, la version de l'application).<br /> Le format utilisé
        /// repose sur celui du HTTP-Header (ID de produit) (voir https://tools.ietf.org/html/rfc7231#section-5.5.3).
        /// Le service web doit renvoyer la chaîne de caractères dans l'élément de réponse
        /// correspondant.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.UserAgentType UserAgent {
            get {
                return this.ContentField.UserAgent;
            }
            // The setter writes into the inner content and therefore into the same XML node that
            // Untyped exposes.
            set {
                this.ContentField.UserAgent = value;
            }
        }
        
        /// <summary>
        /// Cette donnée issue du fichier de salaire et contenant la date et la heure du système
        /// doit être la même que l’élément infrastructure de l’élément SalaryDeclaration›.
        /// </summary>
        public virtual System.DateTime SystemDateTime {
            get {
                return this.ContentField.SystemDateTime;
            }
            set {
                this.ContentField.SystemDateTime = value;
            }
        }
        
        /// <summary>
        /// Cet attribut peut être défini lors de la génération des déclarations (par
        /// exemple, côté client) et est renvoyé avec le message d'erreur résultant (par
        /// exemple, du côté du serveur) afin de prendre en charge une version informatisée
        /// des données client contrôlées à des fins de contrôle de la qualité.<br /> Il
        /// sera, par exemple, déclaré comme suit :<br />        &lt;SalaryDeclaration
        /// ... MonitoringID=\"2018-05-05_14:12:33\"&gt;<br />Les documents officiels
        /// PDF peuvent alors éventuellement être utilisés pour renseigner ce champ. <br
        /// />La structure de ces données est totalement libre et peut être choisie par
        /// l'entreprise / le bureau d'ingénieurs.
        /// </summary>
        public virtual string MonitoringID {
            get {
                return this.ContentField.MonitoringID;
            }
            set {
                this.ContentField.MonitoringID = value;
            }
        }
        
        /// <summary>
        /// Element metadata comes from the content type, so child element validation follows
        /// PingType rather than this wrapper.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary;
            }
        }

        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }

        /// <summary>
        /// The namespace URI must match the incoming XML exactly. Elements in any other namespace
        /// will not map to this class.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("Ping", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Sérialise votre sous-classe Ping dans un fichier.
        /// </summary>
        /// <param name="xmlFile">Chemin d'accès du fichier auquel écrire.</param>
        public void Save(string xmlFile) {
            // Saves the node that Untyped returns. Because the content shares that node, values
            // set through the typed members are included.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Sérialise votre sous-classe Ping dans un System.IO.TextWriter.
        /// </summary>
        /// <param name="tw">Le TextWriter auquel écrire.</param>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Sérialise votre sous-classe Ping dans un System.Xml.XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">Le XmlWriter auquel écrire.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Désérialiser instance à Ping à partir d'un fichier.
        /// </summary>
        /// <param name="xmlFile">Chemin d'accès du fichier duquel lire.</param>
        /// <returns>An instance of Ping.</returns>
        public static Ping Load(string xmlFile) {
            // Load and Parse go through the same type manager as the explicit cast, so all three
            // paths give the same typed result.
            return Xml.Schema.Linq.XTypedServices.Load<Ping, Elm.Xsd.Common.V5.PingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Désérialiser instance à Ping à partir d'un fichier.
        /// </summary>
        /// <param name="xmlFile">Lecteur de texte duquel lire.</param>
        /// <returns>An instance of Ping.</returns>
        public static Ping Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Ping, Elm.Xsd.Common.V5.PingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Désérialiser instance à Ping à partir d'un fichier.
        /// </summary>
        /// <param name="xml">Une chaîne de caractères contenant un XML à analyser en tant que Ping.</param>
        /// <returns>An instance of Ping.</returns>
        public static Ping Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Ping, Elm.Xsd.Common.V5.PingType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The content is cloned, then wrapped. The copy does not share its XML tree with the
        /// original, so edits to one do not affect the other.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new Ping((Elm.Xsd.Common.V5.PingType)(this.Content.Clone()));
        }
        
        /// <summary>
        /// The parameter hides the field with the same name. "this." is needed to assign the field
        /// rather than the argument.
        /// </summary>
        private void SetInnerType(Elm.Xsd.Common.V5.PingType ContentField) {
            // GetCloneIfRooted copies the content only if it already has a parent. This keeps one
            // node from ending up in two trees.
            this.ContentField = ((Elm.Xsd.Common.V5.PingType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // The content element is renamed to the Ping element name, so it serializes as Ping
            // rather than under its type name.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// The default content model means this wrapper adds no ordering or choice rules of its
        /// own.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for the PingResponse element. It keeps the same structure as Ping but wraps
    /// PingResponseType.
    /// </summary>
    public class PingResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.Common.V5.PingResponseType ContentField;
        
        public static explicit operator PingResponse(System.Xml.Linq.XElement xe) {
            // The conversion only works if PingResponse is registered with the type manager under
            // the name defined below.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PingResponse, Elm.Xsd.Common.V5.PingResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Rempli automatiquement par LinqToXsd. Paramétrez votre propre instance de Elm.Xsd.Common.V5.PingResponseType
        /// en utilisant la propriété Content, ou définissez vos propres valeurs en utilisant les membres
        /// strictement typés UserAgent et SystemDateTime.
        /// </summary>
        public PingResponse() {
            // A fresh, unrooted content object is created, so SetInnerType keeps it as is without
            // cloning.
            this.SetInnerType(new Elm.Xsd.Common.V5.PingResponseType());
        }
        
        /// <summary>
        /// Crée une instance de PingResponse en enveloppant un objet Elm.Xsd.Common.V5.PingResponseType
        /// existant.
        /// </summary>
        /// <param name="content">An instance of Elm.Xsd.Common.V5.PingResponseType to be wrapped by this PingResponse.</param>
        public PingResponse(Elm.Xsd.Common.V5.PingResponseType content) {
            // Content that already has a parent is copied by SetInnerType. Later edits through the
            // caller's reference are then not reflected here.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Obtient le nœud sous-jacent.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base node and the content node must stay the same object, which is why both are
            // assigned here and in this order.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Obtient l'objet Elm.Xsd.Common.V5.PingResponseType sous-jacent.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.PingResponseType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Cet attribut permet aux applications clientes transmettant une requête d'identifier les
        /// propriétés d'implémentation de l'application cliente (par exemple, le fournisseur de logiciel,
        /// le nom de l'application, la version de l'application).<br /> Le format utilisé
        /// repose sur celui du HTTP-Header (ID de produit) (voir https://tools.ietf.org/html/rfc7231#section-5.5.3).
        /// Le service web doit renvoyer la chaîne de caractères dans l'élément de réponse
        /// correspondant.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.UserAgentType UserAgent {
            get {
                return this.ContentField.UserAgent;
            }
            set {
                this.ContentField.UserAgent = value;
            }
        }
        
        /// <summary>
        /// Cette donnée issue du serveur contenant la date et l'heure du système
        /// est acheminée au client en tant que valeur de retour.
        /// </summary>
        public virtual System.DateTime SystemDateTime {
            get {
                return this.ContentField.SystemDateTime;
            }
            set {
                this.ContentField.SystemDateTime = value;
            }
        }
        
        /// <summary>
        /// Child element metadata is taken from PingResponseType.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary;
            }
        }

        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }

        /// <summary>
        /// This name and namespace decide which incoming element maps to this class.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("PingResponse", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Sérialise votre sous-classe PingResponse dans un fichier.
        /// </summary>
        /// <param name="xmlFile">Chemin d'accès du fichier auquel écrire.</param>
        public void Save(string xmlFile) {
            // Because the node is shared, the saved XML reflects every change made through the
            // typed properties.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Sérialise votre sous-classe PingResponse dans un System.IO.TextWriter.
        /// </summary>
        /// <param name="tw">Le TextWriter auquel écrire.</param>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Sérialise votre sous-classe PingResponse dans un System.Xml.XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">Le XmlWriter auquel écrire.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Désérialiser instance à PingResponse à partir d'un fichier.
        /// </summary>
        /// <param name="xmlFile">Chemin d'accès du fichier duquel lire.</param>
        /// <returns>An instance of PingResponse.</returns>
        public static PingResponse Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PingResponse, Elm.Xsd.Common.V5.PingResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Désérialiser instance à PingResponse à partir d'un fichier.
        /// </summary>
        /// <param name="xmlFile">Lecteur de texte duquel lire.</param>
        /// <returns>An instance of PingResponse.</returns>
        public static PingResponse Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PingResponse, Elm.Xsd.Common.V5.PingResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Désérialiser instance à PingResponse à partir d'un fichier.
        /// </summary>
        /// <param name="xml">Une chaîne de caractères contenant un XML à analyser en tant que PingResponse.</param>
        /// <returns>An instance of PingResponse.</returns>
        public static PingResponse Parse(string xml) {
            // Parse reads from an XML string, while the Load overloads read from a path or a
            // TextReader. All of them use the same type manager.
            return Xml.Schema.Linq.XTypedServices.Parse<PingResponse, Elm.Xsd.Common.V5.PingResponseType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns an independent copy whose content does not share nodes with this instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new PingResponse((Elm.Xsd.Common.V5.PingResponseType)(this.Content.Clone()));
        }
        
        private void SetInnerType(Elm.Xsd.Common.V5.PingResponseType ContentField) {
            // Content that already belongs to a tree is cloned before it is stored, so a node is
            // never attached to two trees.
            this.ContentField = ((Elm.Xsd.Common.V5.PingResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the content element to PingResponse so that it serializes under the element
            // name.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed wrapper for the CheckInteroperability element. All of its properties are read from and
    /// written to the inner CheckInteroperabilityType.
    /// </summary>
    public class CheckInteroperability : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.Common.V5.CheckInteroperabilityType ContentField;
        
        public static explicit operator CheckInteroperability(System.Xml.Linq.XElement xe) {
            // The cast relies on the type manager mapping this element name to
            // CheckInteroperability.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CheckInteroperability, Elm.Xsd.Common.V5.CheckInteroperabilityType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Rempli automatiquement par LinqToXsd. Paramétrez votre propre instance de Elm.Xsd.Common.V5.CheckInteroperabilityType
        /// en utilisant la propriété Content, ou définissez vos propres valeurs en utilisant les membres
        /// strictement typés UserAgent, UmlautString, FirstOperand, SecondOperand et SystemDateTime.
        /// </summary>
        public CheckInteroperability() {
            // Construction always goes through SetInnerType, so ContentField and the element name
            // are set before any property is used.
            this.SetInnerType(new Elm.Xsd.Common.V5.CheckInteroperabilityType());
        }
        
        /// <summary>
        /// Crée une instance de CheckInteroperability en enveloppant un objet Elm.Xsd.Common.V5.CheckInteroperabilityType
        /// existant.
        /// </summary>
        /// <param name="content">An instance of Elm.Xsd.Common.V5.CheckInteroperabilityType to
        /// be wrapped by this CheckInteroperability.</param>
        public CheckInteroperability(Elm.Xsd.Common.V5.CheckInteroperabilityType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Obtient le nœud sous-jacent.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base and the content are both pointed at the new element, so reads through the
            // typed properties see that node.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Obtient l'objet Elm.Xsd.Common.V5.CheckInteroperabilityType sous-jacent.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CheckInteroperabilityType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Cet attribut permet aux applications clientes transmettant une requête d'identifier les
        /// propriétés d'implémentation de l'application cliente (par exemple, le fournisseur de logiciel,
        /// le nom de l'application, la version de l'application).<br /> Le format utilisé
        /// repose sur celui du HTTP-Header (ID de produit) (voir https://tools.ietf.org/html/rfc7231#section-5.5.3).
        /// Le service web doit renvoyer la chaîne de caractères dans l'élément de réponse
        /// correspondant.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.UserAgentType UserAgent {
            get {
                return this.ContentField.UserAgent;
            }
            set {
                this.ContentField.UserAgent = value;
            }
        }
        
        /// <summary>
        /// Contient la chaîne de caractères avec les caractères des 4 langues nationales
        /// suisses + e.a.<br /> Celle-ci doit être retournée comme mentionnée ci-dessous:
        /// <br />Les trois requêtes suivantes doivent donner le même résultat.<br />´−¡@€
        /// $¥£&amp;...%¢‘’“”abcšœßðåàabcríàéááäÄÖÜöüãáàâçéèêíïîóôúùûñ'()*+,-./0123àdůáäaelmňíČš&amp;@'ö
        /// &lt; ( * %')+,-./0123456789:;&gt;?ABCĎEFGàIJKLMNOPQRSTÚVWŽZÁ&lt;&amp;@
        /// </summary>
        public virtual string UmlautString {
            // The string is passed through to the content without any conversion. Characters are
            // only escaped when the XML is written.
            get {
                return this.ContentField.UmlautString;
            }
            set {
                this.ContentField.UmlautString = value;
            }
        }
        
        /// <summary>
        /// Premier opérande pour le calcul d'interopérabilité du point de terminaison
        /// du service web. (Le logiciel d'application doit calculer une addition mathématique.)
        /// </summary>
        public virtual decimal FirstOperand {
            // The operands are decimal values, so their sum is computed without binary rounding.
            // The range that is actually allowed is set by the content type.
            get {
                return this.ContentField.FirstOperand;
            }
            set {
                this.ContentField.FirstOperand = value;
            }
        }
        
        /// <summary>
        /// Deuxième opérande pour le calcul d'interopérabilité du point de terminaison
        /// du service web. Le service web doit vérifier si les valeurs reçues permettent
        /// l'addition.
        /// </summary>
        public virtual decimal SecondOperand {
            get {
                return this.ContentField.SecondOperand;
            }
            set {
                this.ContentField.SecondOperand = value;
            }
        }
        
        /// <summary>
        /// Données issues du serveur contenant la date et l'heure du système.
        /// </summary>
        public virtual System.DateTime SystemDateTime {
            get {
                return this.ContentField.SystemDateTime;
            }
            set {
                this.ContentField.SystemDateTime = value;
            }
        }

        /// <summary>
        /// Unlike the other properties, this one has no summary. It is forwarded to the content in
        /// the same way.
        /// </summary>
        public virtual string MonitoringID {
            get {
                return this.ContentField.MonitoringID;
            }
            set {
                this.ContentField.MonitoringID = value;
            }
        }

        /// <summary>
        /// Element metadata is delegated to CheckInteroperabilityType.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary;
            }
        }

        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }

        /// <summary>
        /// Incoming elements must use this exact name and namespace to map to this class.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("CheckInteroperability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Sérialise votre sous-classe CheckInteroperability dans un fichier.
        /// </summary>
        /// <param name="xmlFile">Chemin d'accès du fichier auquel écrire.</param>
        public void Save(string xmlFile) {
            // Writes the shared node, which holds everything set through the typed properties.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Sérialise votre sous-classe CheckInteroperability dans un System.IO.TextWriter.
        /// </summary>
        /// <param name="tw">Le TextWriter auquel écrire.</param>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Sérialise votre sous-classe CheckInteroperability dans un System.Xml.XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">Le XmlWriter auquel écrire.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Désérialiser instance à CheckInteroperability à partir d'un fichier.
        /// </summary>
        /// <param name="xmlFile">Chemin d'accès du fichier duquel lire.</param>
        /// <returns>An instance of CheckInteroperability.</returns>
        public static CheckInteroperability Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CheckInteroperability, Elm.Xsd.Common.V5.CheckInteroperabilityType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Désérialiser instance à CheckInteroperability à partir d'un fichier.
        /// </summary>
        /// <param name="xmlFile">Lecteur de texte duquel lire.</param>
        /// <returns>An instance of CheckInteroperability.</returns>
        public static CheckInteroperability Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CheckInteroperability, Elm.Xsd.Common.V5.CheckInteroperabilityType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Désérialiser instance à CheckInteroperability à partir d'un fichier.
        /// </summary>
        /// <param name="xml">Une chaîne de caractères contenant un XML à analyser en tant que CheckInteroperability.</param>
        /// <returns>An instance of CheckInteroperability.</returns>
        public static CheckInteroperability Parse(string xml) {
            // All three entry points, both Load overloads and Parse, go through the same type
            // manager as the explicit cast.
            return Xml.Schema.Linq.XTypedServices.Parse<CheckInteroperability, Elm.Xsd.Common.V5.CheckInteroperabilityType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The clone wraps a copy of the content, so the original and the copy can be edited
        /// independently.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new CheckInteroperability((Elm.Xsd.Common.V5.CheckInteroperabilityType)(this.Content.Clone()));
        }
        
        private void SetInnerType(Elm.Xsd.Common.V5.CheckInteroperabilityType ContentField) {
            // The field is assigned through "this." because the parameter hides it. Content that
            // already has a parent is cloned first.
            this.ContentField = ((Elm.Xsd.Common.V5.CheckInteroperabilityType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Gives the content element the CheckInteroperability name so that it serializes under
            // that element.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
