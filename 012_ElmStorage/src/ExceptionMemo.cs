/*
 * Turns an exception and its chain of inner exceptions into a JSON-serializable record of strings,
 * so a failure can be stored with a manifest and read back later. Only members marked JsonProperty
 * are written, and null ones are left out. ToString renders the whole chain on one line.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Elm.Storage
{
    [JsonObject(MemberSerialization.OptIn)]
    public class ExceptionMemo
    {
        /// <summary>
        /// Json.NET uses this parameterless constructor on load and then fills the private setters
        /// from the JSON.
        /// </summary>
        [JsonConstructorAttribute]
        public ExceptionMemo() { }
        public ExceptionMemo(Exception e, bool detailed)
        {
            // Only the short type name is kept, without its namespace.
            this.Type = e.GetType().Name;

            // A blank or whitespace message stays null, so it is left out of the JSON and out of
            // the header text.
            if (!string.IsNullOrWhiteSpace(e.Message))
            {
                this.Message = e.Message;
            }

            if (detailed)
            {
                this.StackTrace = e.StackTrace;
                this.HelpLink = e.HelpLink;
                this.Source = e.Source;
            }

            // The recursion follows the whole inner chain and uses the same detail level at every
            // level.
            var inner = e.InnerException;
            if (inner != null)
            {
                this.InnerException = new ExceptionMemo(inner, detailed);
            }
        }

        [JsonProperty]
        public string Type { get; private set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Message { get; private set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string StackTrace { get; private set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string HelpLink { get; private set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Source { get; private set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public ExceptionMemo InnerException { get; private set; }

        /// <summary>
        /// Example: an outer InvalidOperationException "Save failed" wrapping an IOException "Disk
        /// full" gives "InvalidOperationException: Save failed -&gt; IOException: Disk full",
        /// because each inner memo's ToString adds its own level after the arrow.
        /// </summary>
        public override string ToString()
        {
            return string.Join(" -> ", this.ToStringAtoms);
        }

        string Header
        {
            get { return string.Join(": ", this.HeaderAtoms); }
        }

        IEnumerable<string> HeaderAtoms
        {
            get
            {
                yield return this.Type;
                if (!string.IsNullOrWhiteSpace(this.Message))
                {
                    yield return this.Message;
                }
            }
        }

        IEnumerable<string> ToStringAtoms
        {
            get
            {
                yield return this.Header;
                if (this.InnerException != null)
                {
                    yield return this.InnerException.ToString();
                }
            }
        }
    }
}
