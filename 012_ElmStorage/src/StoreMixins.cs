/*
 * Resolves the directory for a drawer kind under a parent directory, naming it through the given
 * drawer scheme or the default scheme when none is passed.
 */
using Alririo;
using Alririo.IO;

using Elm.Storage;

using System.IO;
using System.Reactive;
using System.Reactive.Disposables;

namespace Elm.Storage
{
    public static class StoreMixins
    {
        public static DirectoryInfo GetDrawerSubdirectory(this DirectoryInfo self, DrawerKind type, IDrawerScheme scheme = null)
        {
			scheme = scheme ?? DrawerScheme.Default;

            var name = scheme.GetName (type);

            // A null or empty scheme name means the drawer sits directly in the parent directory,
            // so self is returned.
            return string.IsNullOrEmpty (name)
                ? self
                : self.GetSubdirectory (name);
        }

        public static DirectoryInfo CreateDrawerSubdirectory(this DirectoryInfo self, DrawerKind type, IDrawerScheme scheme = null)
        {
            scheme = scheme ?? DrawerScheme.Default;

            var name = scheme.GetName (type);

            return string.IsNullOrEmpty (name)
                ? self
                : self.CreateSubdirectorySafe (name);
        }
    }
}
