/*
 * Maps between stored document names and DocumentNameInfo for each naming scheme revision, of
 * which only Rev2 is listed, and picks storage locations for new documents. A name is parsed by a
 * regex built from the revision's tag names for request, message and document kinds, plus a fixed
 * name for the initial SOAP request. The reverse direction composes prefix, index, message suffix,
 * receiver alias and extension. The static Parse reads a whole case: it keeps the names some
 * scheme matches, parses them, then lets each scheme involved repair the set. DocumentSettings
 * chooses XML writer settings by document kind.
 */
using System;
using System.Xml;
using System.Linq;
using System.Text;
using Alririo;
using Alririo.Extensions;
using Alririo.Collections;
using Alririo.ComponentModel;
using Alririo.Linq;
using Quanotra.Swissdec;
using Quanotra.Swissdec.Storage;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Threading;
using System.IO;

namespace Elm.Storage
{
    /// <summary>
    /// SOAP documents are written unindented and without an XML declaration, all others indented
    /// and with one; both use the Utf8NoBom encoding.
    /// </summary>
    public static class DocumentSettings
    {
        public static XmlWriterSettings Signed = new XmlWriterSettings { Indent = false, OmitXmlDeclaration = true, Encoding = EncodingEx.Utf8NoBom };
        public static XmlWriterSettings Unsigned = new XmlWriterSettings { Indent = true, OmitXmlDeclaration = false, Encoding = EncodingEx.Utf8NoBom };

        public static XmlWriterSettings XmlWriterSettings(this IDocument self)
        {
            return self.Id.Kind == DocumentKind.Soap ? Signed : Unsigned;
        }
    }

    public abstract class DocumentScheme : IDocumentScheme, INamingScheme
    {
        public class Rev2 : DocumentScheme
        {
            public override int Revision { get { return 2; } }

            /// <summary>
            /// One shared instance, handed out by Schemes and therefore by Default and GetScheme.
            /// </summary>
            public static DocumentScheme.Rev2 Instance { get; } = new DocumentScheme.Rev2 ();

            public override string ToString()
            {
                return GetType().Name;
            }

            protected override string DocumentNamePatternFormat
            {
                // The placeholders are filled with request, message and document kind alternations
                // and the escaped eiv name. Either a composed name matches, or the whole name
                // equals the eiv name. The ^ and the $ anchor both alternatives.
                get { return @"^(?:(?<step>{0})(?<idx>\d+)?(?<msg>{1})(?<rcv>[^\.]+)?(?<doc>{2})|(?<eiv>{3}))$"; }
            }

            protected override string EivDocumentName
            {
                get { return "eiv.soap.xml"; }
            }

            /// <summary>
            /// Ticks are ignored: the name depends only on the kinds, the receiver and the index.
            /// </summary>
            protected override StoreName GetName(RequestKind requestKind, MessageKind messageKind, DocumentKind documentKind, StoreReceiverId specificReceiverId, int? requestIndex, long? documentTicks)
            {
                return Name(requestKind, messageKind, documentKind, specificReceiverId, requestIndex);
            }

            /// <summary>
            /// Send (EAV) documents get a fixed name like the initial (EIV) ones.
            /// Initial and assertion documents get a fixed name. Invoice and notification documents
            /// get the next free indexed name, which sets index. Ticks is never set here. Any other
            /// kind throws.
            /// </summary>
            protected override IStoreLeafLocation NextLocation(IStoreNodeLocation parentLocation, RequestKind requestKind, MessageKind messageKind, DocumentKind documentKind, StoreReceiverId specificReceiverId, ref int index, ref long ticks)
            {
                switch (requestKind)
                {
                    case RequestKind.Eav:
                    case RequestKind.Initial:
                        return parentLocation.CreateSubleaf(Name(requestKind, messageKind, documentKind));
                    case RequestKind.Assertion:
                        return parentLocation.CreateSubleaf(Name(requestKind, messageKind, documentKind));
                    case RequestKind.Invoice:
                        // CreateIndexedSubleaf writes the chosen index into index, which NextName
                        // turns into the info's RequestIndex.
                        return parentLocation.CreateIndexedSubleaf(out index, Prefix(requestKind), Suffix(messageKind, documentKind), false);
                    case RequestKind.Notification:
                        // Notification names also carry the receiver alias inside the suffix.
                        return parentLocation.CreateIndexedSubleaf(out index, Prefix(requestKind), Suffix(messageKind, documentKind, specificReceiverId), false);
                    default:
                        throw new NotImplementedException();
                }
            }

            private string Suffix(MessageKind messageKind, DocumentKind documentKind)
            {
                // Passing no request kind skips both the EIV check and the prefix, leaving only
                // the message suffix, an optional alias and the extension.
                return Name(new StringBuilder(), null, messageKind, documentKind, null, null).ToString();
            }

            private string Suffix(MessageKind messageKind, DocumentKind documentKind, StoreReceiverId specificReceiverId)
            {
                return Name(new StringBuilder(), null, messageKind, documentKind, specificReceiverId, null).ToString();
            }

            private string Name(RequestKind requestKind, MessageKind messageKind, DocumentKind documentKind)
            {
                return Name(new StringBuilder(), requestKind, messageKind, documentKind, null, null).ToString();
            }

            private string Name(RequestKind requestKind, MessageKind messageKind, DocumentKind documentKind, StoreReceiverId specificReceiverId, int? requestIndex)
            {
                return Name(new StringBuilder(), requestKind, messageKind, documentKind, specificReceiverId, requestIndex).ToString();
            }

            /// <summary>
            /// Appends prefix, index, message suffix, receiver alias and extension in that order.
            /// For example, prefix P, index 3, suffix M, alias A and extension E give P3MAE. An
            /// initial SOAP request instead gets the fixed EivDocumentName, and receiver and index
            /// are ignored.
            /// </summary>
            private StringBuilder Name
                (
                    StringBuilder sb,
                    RequestKind? requestKind,
                    MessageKind messageKind,
                    DocumentKind documentKind,
                    StoreReceiverId specificReceiverId,
                    int? requestIndex
                )
            {
                if (requestKind.HasValue && IsEivDocument(requestKind.Value, messageKind, documentKind))
                {
                    sb.Append(EivDocumentName);
                }
                else
                {
                    if (requestKind.HasValue)
                    {
                        sb.Append(Prefix(requestKind.Value));
                    }
                    if (requestIndex != null)
                    {
                        sb.Append(requestIndex.Value);
                    }
                    sb.Append(Suffix(messageKind));
                    if (specificReceiverId != null)
                    {
                        sb.Append(specificReceiverId.Alias);
                    }
                    sb.Append(Extension(documentKind));
                }
                return sb;
            }
        }

        public abstract int Revision { get; }
        protected abstract string DocumentNamePatternFormat { get; }
        protected abstract string EivDocumentName { get; }

        protected abstract StoreName GetName(RequestKind requestKind, MessageKind messageKind, DocumentKind documentKind, StoreReceiverId specificReceiverId, int? requestIndex, long? documentTicks);
        protected abstract IStoreLeafLocation NextLocation(IStoreNodeLocation parentLocation, RequestKind requestKind, MessageKind messageKind, DocumentKind documentKind, StoreReceiverId specificReceiverId, ref int requestIndex, ref long documentTicks);

        /// <summary>
        /// The scheme revisions known for parsing; Default is the first one yielded.
        /// </summary>
        private static IEnumerable<IDocumentScheme> Schemes
        {
            get
            {
                yield return Rev2.Instance;
            }
        }

        public static IDocumentScheme Default
        {
            get { return Schemes.First(); }
        }

        /// <summary>
        /// Single throws when no scheme has the requested revision; without a revision, Default is
        /// returned.
        /// </summary>
        public static IDocumentScheme GetScheme(int? revision = null)
        {
            if (revision != null)
            {
                return Schemes.Where(s => s.Revision == revision.Value).Single();
            }
            else
            {
                return Default;
            }
        }

        /// <summary>
        /// Returns the first scheme whose pattern matches the name, or null when none does.
        /// </summary>
        public static IDocumentScheme BestMatchFor(string name)
        {
            return Schemes.FirstOrDefault(scheme => scheme.Matches(name));
        }

        public static IEnumerable<DocumentNameInfo> Parse(IStoreNodeLocation caseLocation, IEnumerable<string> documentNames, CancellationToken cancellationToken)
        {
            // Names that no scheme recognises are dropped here, and cancellation is checked while
            // the names are enumerated.
            var matchedNames =
                from name      in documentNames.ThrowIfCanceled(cancellationToken)
                let scheme     = BestMatchFor(name)
                where scheme  != null
                select new { name, scheme }
                ;

            // ToArray materialises the infos once, so the repair passes below see a fixed set and
            // the names are not parsed again.
            IEnumerable<DocumentNameInfo> infos = matchedNames.Select(a => a.scheme.Parse(a.name)).ToArray();

            // Each distinct scheme, oldest revision first, repairs the whole set rather than only
            // its own infos, and each pass's output feeds the next.
            var schemes = infos.Select(info => info.Scheme).Distinct().OrderBy(scheme => scheme.Revision);
            schemes.Cast<DocumentScheme>().ForEach(scheme => infos = scheme.Repair(caseLocation, infos));
            return infos;
        }

        public bool Matches(string name)
        {
            return GetMatch(name).Success;
        }

        /// <summary>
        /// Returns null for a name that does not match. When the EIV alternative matched, the step
        /// group is empty and the info becomes an initial SOAP request.
        /// </summary>
        public DocumentNameInfo Parse(string name)
        {
            var match = GetMatch(name);
            if (match.Success)
            {
                var stepKind     = match.Groups["step"].Value;
                var specificRcvr = match.Groups["rcv"].Value;
                var requestIndex = match.Groups["idx"].Value;
                var messageKind  = match.Groups["msg"].Value;
                // The Rev2 pattern defines no ticks group, so this reads an empty value and the
                // ticks parse as null.
                var ticks        = match.Groups["ticks"].Value;
                var document     = match.Groups["doc"].Value;

                if (string.IsNullOrEmpty(stepKind))
                {
                    return DocumentNameInfo.Create(this, RequestKind.Initial, MessageKind.Request, DocumentKind.Soap, null, null, null, name);
                }
                else
                {
                    return DocumentNameInfo.Create(
                        this,
                        ParseStepKind(stepKind),
                        ParseMessageKind(messageKind),
                        ParseDocumentKind(document),
                        ParseReceiverId(specificRcvr),
                        ParseInt (requestIndex),
                        ParseLong(ticks),
                        name
                    );
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Recomputes the name this scheme would give the info's fields and returns a copy carrying
        /// it, or the same instance when the name already matches.
        /// </summary>
        public DocumentNameInfo FromName(DocumentNameInfo originalNameInfo)
        {
            var nameGuess = GetName(
                    originalNameInfo.RequestKind,
                    originalNameInfo.MessageKind,
                    originalNameInfo.DocumentKind,
                    originalNameInfo.StoreReceiverId,
                    originalNameInfo.RequestIndex,
                    originalNameInfo.DocumentTicks
                );
            return originalNameInfo.With(
                null,
                null,
                null,
                nameGuess
            );
        }

        /// <summary>
        /// Asks NextLocation for a new leaf under parentLocation, then fills the template's index,
        /// ticks and name from that leaf via Set.
        /// </summary>
        public DocumentNameInfo NextName(IStoreNodeLocation parentLocation, DocumentNameInfo nameInfoTemplate)
        {
            // Zero marks a value that was not assigned, because NextLocation sets these only for
            // some kinds. Zero is mapped to null below.
            int documentIndex  = 0;
            long documentTicks = 0;
            
            var requestKind = nameInfoTemplate.RequestKind;
            var receiverId  = nameInfoTemplate.StoreReceiverId;
            var messageKind = nameInfoTemplate.MessageKind;
            var documentKind = nameInfoTemplate.DocumentKind;

            var leaf = NextLocation(parentLocation, requestKind, messageKind, documentKind, receiverId, ref documentIndex, ref documentTicks);

            return nameInfoTemplate.Set(
                requestIndex: documentIndex == 0 ? (int?) null : (int?) documentIndex,
                documentTicks: documentTicks == 0 ? (long?) null : (long?) documentTicks,
                documentName: leaf.Name
            );
        }

        public override string ToString()
        {
            return string.Format("{0}(rev{1})", GetType().Name, Revision);
        }

        /// <summary>
        /// Extension, Prefix and Suffix each return the local name of this revision's tag for the
        /// given kind.
        /// </summary>
        protected string Extension(DocumentKind documentKind)
        {
            return RTag.Name<DocumentKind>(documentKind, Revision).LocalName;
        }

        protected string Prefix(RequestKind requestKind)
        {
            return RTag.Name<RequestKind>(requestKind, Revision).LocalName;
        }

        protected string Suffix(MessageKind messageKind)
        {
            return RTag.Name<MessageKind>(messageKind, Revision).LocalName;
        }

        /// <summary>
        /// The one combination that gets the fixed EIV name instead of a composed one.
        /// </summary>
        private static bool IsEivDocument(RequestKind requestKind, MessageKind messageKind, DocumentKind documentKind)
        {
            return (requestKind == RequestKind.Initial) && (messageKind == MessageKind.Request) && (documentKind == DocumentKind.Soap);
        }

        private static bool IsExportDocument(DocumentNameInfo info)
        {
            return info.RequestKind == RequestKind.Initial;
        }

        /// <summary>
        /// If any info is not initial, every info is rewritten to the initial kind through With,
        /// keeping its other fields. Otherwise the input sequence is returned as it is.
        /// </summary>
        private static IEnumerable<DocumentNameInfo> FixEiv(IEnumerable<DocumentNameInfo> documentNameInfos)
        {
            if (!documentNameInfos.All(info => info.RequestKind == RequestKind.Initial))
            {
                var infos = documentNameInfos.Select(info => info.With(RequestKind.Initial, null, null, null)).ToArray();
                return infos;
            }
            return documentNameInfos;
        }

        /// <summary>
        /// Hook for sets that contain no initial document; the base version returns the input
        /// unchanged.
        /// </summary>
        protected virtual IEnumerable<DocumentNameInfo> FixPiv(IStoreNodeLocation caseLocation, IEnumerable<DocumentNameInfo> documentNameInfos)
        {
            return documentNameInfos;
        }

        /// <summary>
        /// A single initial document is enough for FixEiv to force every info in the set to the
        /// initial kind.
        /// </summary>
        private IEnumerable<DocumentNameInfo> Repair(IStoreNodeLocation caseLocation, IEnumerable<DocumentNameInfo> documentNameInfos)
        {
            if (documentNameInfos.Any(IsExportDocument))
            {
                return FixEiv(documentNameInfos);
            }
            else
            {
                return FixPiv(caseLocation, documentNameInfos);
            }
        }

        /// <summary>
        /// An empty group value means the part was absent and gives null; any other value comes
        /// from \d+ and is parsed as a number.
        /// </summary>
        private static int? ParseInt(string snum)
        {
            return string.IsNullOrEmpty(snum) ? (int?) null : int.Parse(snum);
        }

        private static long? ParseLong(string snum)
        {
            return string.IsNullOrEmpty(snum) ? (long?) null : long.Parse(snum);
        }

        /// <summary>
        /// Built on every access: the format's four placeholders receive the request, message and
        /// document kind alternations and the escaped EIV name.
        /// </summary>
        private string DocumentNamePattern
        {
            get
            {
                return string.Format
                    (
                        this.DocumentNamePatternFormat,
                        this.GetElementKindPattern<RequestKind>(),
                        this.GetElementKindPattern<MessageKind>(),
                        this.GetElementKindPattern<DocumentKind>(),
                        Regex.Escape(this.EivDocumentName)
                    );
            }
        }

        /// <summary>
        /// Joins this revision's escaped tag names with |, so names a and b give a|b.
        /// </summary>
        private string GetElementKindPattern<TEnum>() where TEnum : struct
        {
            return string.Join("|", 
                from rtagName in RTag.Names<TEnum>(Revision)
                select Regex.Escape(rtagName.LocalName)
                );
        }

        private Match GetMatch(string name)
        {
            // Matching ignores case, which is why the Parse helpers lower-case the captured text
            // before looking up tags.
            return Regex.Match(name, DocumentNamePattern, RegexOptions.IgnoreCase);
        }

        private RequestKind ParseStepKind(string requestKind)
        {
            requestKind = requestKind.ToLower();
            // Throws ArgumentOutOfRangeException when the text maps to no tag of this revision.
            var rtag = RTag.TagOrDefault<RequestKind>(TagName.Get(requestKind), this.Revision);
            if (rtag.IsNull)
            {
                throw new ArgumentOutOfRangeException("requestKind");
            }
            return (RequestKind) rtag;
        }

        private MessageKind ParseMessageKind(string messageKind)
        {
            messageKind = messageKind.ToLower();
            var rtag = RTag.TagOrDefault<MessageKind>(TagName.Get(messageKind), this.Revision);
            if (rtag.IsNull)
            {
                throw new ArgumentOutOfRangeException("messageKind");
            }
            return (MessageKind) rtag;
        }

        private DocumentKind ParseDocumentKind(string documentKind)
        {
            documentKind = documentKind.ToLower();
            var rtag = RTag.TagOrDefault<DocumentKind>(TagName.Get(documentKind), this.Revision);
            if (rtag.IsNull)
            {
                throw new ArgumentOutOfRangeException("documentKind");
            }
            return (DocumentKind) rtag;
        }

        /// <summary>
        /// An empty rcv group gives a null receiver; any other value goes through
        /// StoreReceiverId.Parse, which filters it.
        /// </summary>
        private StoreReceiverId ParseReceiverId(string value)
        {
            return string.IsNullOrEmpty(value) ? null : StoreReceiverId.Parse(value);
        }
    }
}
