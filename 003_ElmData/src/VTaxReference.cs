/*
 * A tax reference built in memory from another ITaxReference plus a canton name, with no XML of
 * its own. Version and the ProcessByDistributor flag pass through to the wrapped reference, while
 * the name and the id come from the canton. The XML root accessors throw NotSupportedException.
 */
using Alririo;
using System;
using System.Xml.Linq;

namespace Elm.Data
{
    public class VTaxReference : ITaxReference
    {
        private readonly ITaxReference taxReference;

        public VTaxReference( ITaxReference taxReference, string canton)
        {
            this.taxReference = taxReference;
            ReferenceName = canton;
        }

        public string ReferenceName { get; }

        public bool ProcessByDistributor
        {
            get { return this.taxReference.ProcessByDistributor; }
            // Writes go to the wrapped reference, so every wrapper that shares it sees the change.
            set { this.taxReference.ProcessByDistributor =  value; }
        }

        /// <summary>
        /// Built anew on each read from DomainId.Tax and the canton. The id therefore never depends
        /// on the wrapped reference's own ReferenceId.
        /// </summary>
        public ReceiverId ReferenceId { get { return new ReceiverId(this.DomainId, ReferenceName); }}

        public DomainId DomainId { get { return DomainId.Tax; } }
      
        public ElmVersion Version { get { return this.taxReference.Version; } }
      
        public decimal DecimalVersion { get { return this.Version.ToDecimal(); } }
      
        public XElement Root { get { throw new NotSupportedException(); } }
      
        public SdTag RootSdTag { get { throw new NotSupportedException(); } }
      
        public SdcTag RootSdcTag { get { throw new NotSupportedException(); } }
      
        public SdsTag RootSdstTag { get { throw new NotSupportedException(); } }

        public override string ToString()
        {
            return this.ReferenceId.ToString();
        }

        public string Dump(IIndent indent = null)
        {
            // A null indent falls back to Indent.Zero before its margin is prefixed.
            return (indent ?? Indent.Zero).Margin + this.ToString();
        }
    }
}
