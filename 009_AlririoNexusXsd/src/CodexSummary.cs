using System;

namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// Indicates which information is reported in the code generation summary.
    /// </summary>
    public enum CodexSummary
    {
        /// <summary>
        /// Indicates not information will be reported.
        /// </summary>
        None = 0,

        /// <summary>
        /// Indicates that the information related to the underlying types
        /// will be summarized.
        /// </summary>
        Type = 1 << 0,

        /// <summary>
        /// Indicates that the information related to members will be summarized.
        /// </summary>
        Member = 1 << 1,

        /// <summary>
        /// Indicates that the information related to the vision sets of
        /// all members will be summarized.
        /// </summary>
        Version = 1 << 2,

        /// <summary>
        /// Indicates that the information related to the reverse matching-process
        /// of all members will be summarized.
        /// </summary>
        Matching = 1 << 3,
        
        /// <summary>
        /// Indicates that the summary will be expanded with further details.
        /// </summary>
        Expand = 1 << 4,
        
        /// <summary>
        /// Indicates that all information will be reported.
        /// </summary>
        All = 0xFF
    }
}
