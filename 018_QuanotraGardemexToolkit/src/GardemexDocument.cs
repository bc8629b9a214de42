/*
 * Base class for a document on disk and the companion files that belong to it. Subclasses name
 * their program and list candidate paths. The base filters those paths to existing ones, makes
 * them relative to the document folder and builds metadata paths by swapping the extension. It
 * also launches the program to create files and waits for it to exit. A counter guarded by a
 * monitor tracks background operations, so WaitForOperationsReady can block until every queued
 * operation has finished.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Diagnostics;

namespace Quanotra.GardemexToolkit
{
    public abstract class GardemexDocument
    {
        public abstract GardemexSoftware GetSoftware();

        public abstract void CreateFilesBasedOnModel(string modelPath, bool createFromScratch);

        protected abstract IEnumerable<string> GetFilesFullPathNoCheck ();

        protected GardemexDocument(string path)
        {
            this.path = path;
            this.monitor = new object();
        }


        public string GetDocumentDirectoryPath()
        {
            return Path.GetDirectoryName(this.path);
        }

        public string GetDocumentPath()
        {
            return this.path;
        }

        public string GetDocumentFileNameWithoutExtension()
        {
            return Path.GetFileNameWithoutExtension(this.path);
        }

        public IEnumerable<string> GetFilesFullPath()
        {
            // A candidate path is kept only if it exists at that moment as a file or a folder; the
            // check runs lazily on each enumeration.
            return this.GetFilesFullPathNoCheck().Where (path => File.Exists(path) || Directory.Exists (path));
        }

        public IEnumerable<string> GetFilesRelativePath()
        {
            var rootPath = this.GetDocumentDirectoryPath();
            return this.GetFilesFullPath().Select(path => CreateRelativePath(rootPath, path));
        }

        /// <summary>
        /// Loops on the counter because PulseAll wakes every waiter, and the count may still be
        /// above zero when this waiter resumes.
        /// </summary>
        public void WaitForOperationsReady()
        {
            lock (this.monitor)
            {
                while (this.pendingOperationCount > 0)
                {
                    System.Threading.Monitor.Wait(this.monitor);
                }
            }
        }

        public void QueueOperation(Action<GardemexDocument> operation)
        {
            lock (this.monitor)
            {
                // Counted before queuing, so a wait started right after this call cannot miss an
                // operation that has not begun yet.
                this.pendingOperationCount++;
            }

            ThreadPool.QueueUserWorkItem
            (
                a =>
                {
                    try
                    {
                        operation(this);
                    }
                    finally
                    {
                        // Runs in a finally block, so the counter drops and waiters wake even when
                        // the operation throws.
                        NotifyOperationDone();
                    }
                }
            );
         }

        private void NotifyOperationDone()
        {
            lock (this.monitor)
            {
                this.pendingOperationCount--;

                System.Threading.Monitor.PulseAll(this.monitor);
            } 
        }

        /// <summary>
        /// Replaces the document's extension, so "dir\Book.xyz" with ".crp" gives "dir\Book.crp".
        /// With no directory part it gives "Book.crp", and with no file name it gives null.
        /// </summary>
        protected string GetDocumentMetadataPath(string extension)
        {
            var directory = GetDocumentDirectoryPath();
            var name = GetDocumentFileNameWithoutExtension();

            if (string.IsNullOrEmpty(name))
            {
                return null;
            }
            else if (string.IsNullOrEmpty(directory))
            {
                return name + extension;
            }
            else
            {
                return Path.Combine(directory, name + extension);
            }
        }

        /// <summary>
        /// Throws ArgumentException when the model file does not exist, but returns silently when
        /// no information is found for the program. The program is started with the document path,
        /// then "/basedon:" plus the model path, then the optional arguments, and this call blocks
        /// until it exits.
        /// </summary>
        protected void CreateFilesBasedOnModel(GardemexSoftware software, string modelPath, params string[] optionalArguments)
        {
            if (string.IsNullOrEmpty(modelPath) || !File.Exists(modelPath))
            {
                throw new ArgumentException("No valid model file specified");
            }

            var softwareInfo = GardemexEnvironment.GetGardemexSoftwareInfo(software);

            if (softwareInfo == null)
            {
                return;
            }

            // Mutates the shared info object returned by GardemexEnvironment for this launch.
            softwareInfo.DocumentDirectoryPath = this.GetDocumentDirectoryPath();

            var instance = new GardemexInstance(softwareInfo);
            
            var documentPath = this.GetDocumentPath();

            if (!String.IsNullOrEmpty(GardemexContext.WorkingDirectory))
            {
                instance.WorkingDirectory = GardemexContext.WorkingDirectory;
            }

            var arguments = new string[2 + optionalArguments.Length];

            arguments[0] = documentPath;
            arguments[1] = "/basedon:" + modelPath;
            optionalArguments.CopyTo(arguments, 2);
            instance.Start(arguments);

            instance.Process.WaitForExit();
        }

        /// <summary>
        /// Same launch as above without a model: the document path comes first, then the optional
        /// arguments, and the call blocks until the program exits.
        /// </summary>
        protected void CreateFilesNotBasedOnModel(GardemexSoftware software, params string[] optionalArguments)
        {
            var softwareInfo = GardemexEnvironment.GetGardemexSoftwareInfo(software);

            if (softwareInfo == null)
            {
                return;
            }
            softwareInfo.DocumentDirectoryPath = this.GetDocumentDirectoryPath();

            var instance = new GardemexInstance(softwareInfo);

            var documentPath = this.GetDocumentPath();

            if (!String.IsNullOrEmpty(GardemexContext.WorkingDirectory))
            {
                instance.WorkingDirectory = GardemexContext.WorkingDirectory;
            }

            var arguments = new string[1 + optionalArguments.Length];

            arguments[0] = documentPath;
            optionalArguments.CopyTo(arguments, 1);

            instance.Start(arguments);

            instance.Process.WaitForExit();
        }


        /// <summary>
        /// Compares the prefix ignoring case and drops one separator, so root "C:\Data" and path
        /// "C:\Data\Book.crp" give "Book.crp". A path that starts with a different root throws
        /// ArgumentException.
        /// </summary>
        private static string CreateRelativePath(string rootPath, string path)
        {
            int rootLength = rootPath.Length;
            var pathStart = path.Substring(0, rootLength);

            if (String.Compare (rootPath, pathStart, StringComparison.OrdinalIgnoreCase) == 0)
            {
                //  The path does indeed start with the root path. Skip over the
                //  separator character which separates both paths (\ or /).

                switch (path[rootLength])
                {
                    case '/':
                    case '\\':
                        rootLength++;
                        break;
                }


                return path.Substring(rootLength);
            }

            throw new ArgumentException ("Root path does not match document path");
        }

        /// <summary>
        /// monitor guards pendingOperationCount, which QueueOperation raises and
        /// NotifyOperationDone lowers.
        /// </summary>
        readonly object monitor;
        readonly string path;
        int pendingOperationCount;

    }
}
