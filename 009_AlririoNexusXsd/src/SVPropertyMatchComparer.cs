/*
 * Treats single-version matches as equal when their members have the same signature, ignoring
 * group, version and Enabled.
 */
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd;

public static class SVPropertyMatchComparer
{
    public static IEqualityComparer<SVPropertyMatch> BySignature = new BySignatureComparer();
    private class BySignatureComparer : IEqualityComparer<SVPropertyMatch>
    {
        #region IEqualityComparer<SVPropertyMatch> Members
        public bool Equals(SVPropertyMatch x, SVPropertyMatch y)
        {
            if(object.ReferenceEquals(x, y)) return true;

            return MemberComparer.BySignature.Equals(x.Member, y.Member);
        }

        /// <summary>
        /// The constant offset is the same for every match, so equal signatures still give equal
        /// hashes, as Equals requires.
        /// </summary>
        public int GetHashCode(SVPropertyMatch obj) => unchecked(1215139212 * -1521134295) + MemberComparer.BySignature.GetHashCode(obj.Member);
        #endregion
    }
}
