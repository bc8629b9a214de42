/*
 * Helper methods on IDocument for reading its path, testing for emptiness, recognising initial
 * request XML and saving three shapes of XML document to the document's own path. Failures are
 * wrapped in DocumentException together with the document. The save methods let
 * OperationCanceledException pass through unwrapped. Path and IsNullOrEmpty wrap every exception,
 * cancellation included.
 */
namespace Elm.Storage
{
    using Alririo;
    using Alririo.Xml;
    using Quanotra.Swissdec.Storage;
    using System;
    using System.IO;
    using System.Linq.Expressions;
    using System.Xml;
    using System.Xml.Linq;
    
    public static class DocumentExtensions
    {
        #region Utils
        /// <summary>
        /// A null document counts as empty without reading Id. Otherwise the document is empty when
        /// its location has length zero, and any failure while reading Id or Location is wrapped.
        /// </summary>
        public static bool IsNullOrEmpty(this IDocument self)
        {
            try
            {
                return self == null || self.Id.Location.Length == 0;
            }
            catch (Exception ex)
            {
                throw new DocumentException(self, ex);
            }
        }

        public static string Path(this IDocument self)
        {
            try
            {
                return self.Id.Location.FullName;
            }
            catch (Exception ex)
            {
                throw new DocumentException(self, ex);
            }
        }

        #endregion

        #region Directives

        /// <summary>
        /// True only when the document is Xml, its message is a Request and its bundle's kind
        /// IsInitial. Nothing is wrapped here, so a failure while reading Id propagates as it is.
        /// </summary>
        public static bool IsInitialRequestXml(this IDocument self)
        {
            var id = self.Id;
            return id.Kind == DocumentKind.Xml
                && id.MessageId.Kind == MessageKind.Request
                && id.BundleId.RequestKind.IsInitial();
        }

        #endregion

        #region File operations

        /// <summary>
        /// Path is called inside the try block, so a DocumentException raised by Path is wrapped
        /// once more in another DocumentException.
        /// </summary>
        public static void Save(this IDocument self, XmlOrXDocument document, System.Xml.XmlWriterSettings settings)
        {
            try
            {
                document.Save(self.Path(), settings);
            }
            catch (Exception ex) when (!(ex is OperationCanceledException))
            {
                throw new DocumentException(self, ex);
            }
        }

        public static void Save(this IDocument self, XmlDocument document, XmlWriterSettings settings)
        {
            try
            {
                document.Save(self.Path(), settings);
            }
            catch (Exception ex) when (!(ex is OperationCanceledException))
            {
                throw new DocumentException(self, ex);
            }
        }

        public static void Save(this IDocument self, XDocument document, XmlWriterSettings settings)
        {
            try
            {
                document.Save(self.Path(), settings);
            }
            catch (Exception ex) when (!(ex is OperationCanceledException))
            {
                throw new DocumentException(self, ex);
            }
        }

        #endregion
    }
}
