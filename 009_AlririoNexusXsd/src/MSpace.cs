/*
 * Keeps the given space collections as an array, but both Report and Generate throw
 * NotSupportedException, so only ToDebugString, which returns ToString, can be called without an
 * exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    [Obsolete("Use UModel2")]
    public class MSpace : IGenerator
    {
        private readonly USpaces[] spaceCollections;

        public MSpace(IEnumerable<USpaces> spaceCollections)
        {
            // ToArray reads the sequence once, so later changes to the caller's enumerable are not
            // seen here.
            this.spaceCollections = spaceCollections.ToArray();
        }

        public void Report(Writer writer)
        {
            throw new NotSupportedException();
        }

        public void Generate(Writer writer)
        {
            throw new NotSupportedException();
        }

        public string ToDebugString()
        {
            return ToString();
        }
    }
}
