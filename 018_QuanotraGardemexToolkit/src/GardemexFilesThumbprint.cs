/*
 * Records the path and UTC last write time of each existing file of a document, so a later call to
 * IsSame can tell whether the document's files changed. The snapshot is taken once in the
 * constructor. IsSame builds a fresh snapshot the same way and compares the two through
 * ValueEnumerator.AreEqual.
 */
using System;
using System.Collections.Generic;

namespace Quanotra.GardemexToolkit
{
    public sealed class GardemexFilesThumbprint
    {
        private readonly GardemexDocument document;
        private readonly List<FileThumbprint> vector;

        public GardemexFilesThumbprint(GardemexDocument document)
        {
            this.document = document;
            // Copied into a list because CreateVector is lazy; without the copy, the write times
            // would be read anew on every enumeration.
            this.vector = new List<FileThumbprint>(CreateVector(this.document));
        }

        public GardemexDocument Document { get { return this.document; } }

        public bool IsSame()
        {
            return this.Matches(CreateVector(this.document));
        }

        private bool Matches(IEnumerable<FileThumbprint> vector)
        {
            return ValueEnumerator<FileThumbprint>.AreEqual(this.vector, vector);
        }

        /// <summary>
        /// Two thumbprints are equal only when the path strings match exactly, case included, and
        /// the write times are identical.
        /// </summary>
        private struct FileThumbprint : IEquatable<FileThumbprint>
        {
            private readonly string path;
            private readonly DateTime dateTime;

            public FileThumbprint(string path)
            {
                this.path = path;
                this.dateTime = System.IO.File.GetLastWriteTimeUtc(this.path);
            }

            public string Path
            {
                get { return this.path; }
            }

            public DateTime DateTime
            {
                get { return this.dateTime; }
            }

            public bool Equals(FileThumbprint other)
            {
                return this.path == other.path
                    && this.dateTime == other.dateTime;
            }

            public override bool Equals(object obj)
            {
                return this.Equals((FileThumbprint) obj);
            }

            public override int GetHashCode()
            {
                return this.path.GetHashCode()
                    ^ this.dateTime.GetHashCode();
            }
        }

        private static IEnumerable<FileThumbprint> CreateVector(GardemexDocument document)
        {
            foreach (var path in document.GetFilesFullPath())
            {
                yield return new FileThumbprint(path);
            }
        }
    }
}
