/*
 * Reads a UID/BFS entry whose shape depends on version. Below V5 the element itself is the UID,
 * its text is the value and Unknown is always false. From V5 on the element holds a UID child and
 * an optional UNKNOWN marker. Both readers are private and reachable only through Create as
 * IUidBfs.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using static Elm.Data.CSdTag;
using static Elm.Data.SdTag;


namespace Elm.Data
{
    public class UidBfs
    {
        public static IUidBfs Create(XElement element, ElmVersion version)
        {
            // The cast gives the conditional operator a common type, since the two nested classes
            // share only the interface.
            return version < ElmVersion.V5 ? (IUidBfs) new V4(element, version) : new V5(element, version);
        }


        private class V4 : SwissdecData, IUidBfs
        {
            public V4(XElement element, ElmVersion version) : base(element, version)
            {
            }

            public string Uid => Root.Value;
            public bool Unknown => false;

            protected override IEnumerable<SdTag> AllowedSdRootTags
            {
                get { yield return SdTag.UID; }
            }
        }


        private class V5 : SwissdecData, IUidBfs
        {
            public V5(XElement element, ElmVersion version) : base(element, version)
            {
            }

            public string Uid => (string) Element(CSdTag.UID);
            /// <summary>
            /// True when the UNKNOWN marker element is present, which lets callers tell "UID not
            /// known" from a missing UID.
            /// </summary>
            public bool Unknown => Element(UNKNOWN) != null;

            protected override IEnumerable<CSdTag> AllowedCSdRootTags
            {
                get { yield return UID_BFS; }
            }

            protected override IEnumerable<SdTag> AllowedSdRootTags
            {
                get { yield return SdTag.UID; }
            }
        }
    }
}
