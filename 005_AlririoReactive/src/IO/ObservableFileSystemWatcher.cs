/*
 * Wraps a FileSystemWatcher so that its Changed, Renamed, Deleted, Error and Created events can be
 * consumed as observables of their event arguments. Every constructor ends in the one that takes a
 * watcher, and that constructor builds all five sequences up front. No handler is attached to the
 * watcher until a sequence is subscribed. Callers subscribe first, then call Start to switch event
 * raising on, and Dispose releases the watcher.
 */
using System;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.IO;
using System.Reactive.Subjects;
using System.Reactive.Disposables;

namespace Alririo.Reactive.IO
{
    public class ObservableFileSystemWatcher: IDisposable
    {
        public ObservableFileSystemWatcher(IScheduler scheduler = null) : this(new FileSystemWatcher(), scheduler) { }
        public ObservableFileSystemWatcher(string path, IScheduler scheduler = null) : this(new FileSystemWatcher(path), scheduler) { }
        public ObservableFileSystemWatcher(string path, string filter, IScheduler scheduler = null) : this(new FileSystemWatcher(path, filter), scheduler) { }

        public ObservableFileSystemWatcher(FileSystemWatcher watcher, IScheduler scheduler = null)
        {
            // With no scheduler given, the event handlers are attached and detached on the task
            // pool.
            scheduler = scheduler ?? TaskPoolScheduler.Default;
            Watcher = watcher;

            // Each sequence drops the sender and yields only the event arguments; the handler is
            // added on subscription and removed when that subscription is disposed.
            Changed = Observable.FromEventPattern<FileSystemEventHandler, FileSystemEventArgs>(h => Watcher.Changed += h, h => Watcher.Changed -= h, scheduler).Select(x => x.EventArgs);
            Renamed = Observable.FromEventPattern<RenamedEventHandler, RenamedEventArgs>(h => Watcher.Renamed += h, h => Watcher.Renamed -= h, scheduler).Select(x => x.EventArgs);
            Deleted = Observable.FromEventPattern<FileSystemEventHandler, FileSystemEventArgs>(h => Watcher.Deleted += h, h => Watcher.Deleted -= h, scheduler).Select(x => x.EventArgs);
            Errors  = Observable.FromEventPattern<ErrorEventHandler,      ErrorEventArgs>      (h => Watcher.Error   += h, h => Watcher.Error   -= h, scheduler).Select(x => x.EventArgs);
            Created = Observable.FromEventPattern<FileSystemEventHandler, FileSystemEventArgs>(h => Watcher.Created += h, h => Watcher.Created -= h, scheduler).Select(x => x.EventArgs);
        }

        public FileSystemWatcher        Watcher { get; }

        public IObservable<FileSystemEventArgs> Changed { get; }
        public IObservable<RenamedEventArgs>    Renamed { get; }
        public IObservable<FileSystemEventArgs> Deleted { get; }
        public IObservable<ErrorEventArgs>      Errors  { get; }
        public IObservable<FileSystemEventArgs> Created { get; }

        /// <summary>
        /// Disposing the returned handle only turns event raising off, so Start can be called
        /// again; the watcher stays alive until Dispose.
        /// </summary>
        public IDisposable Start() { Watcher.EnableRaisingEvents = true; return Disposable.Create(() => Watcher.EnableRaisingEvents = false); }

        public void Dispose() => Watcher.Dispose();
    }
}
