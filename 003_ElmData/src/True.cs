/*
 * Status markers: True converts implicitly to true, and Ignored, NotSupported and Processing
 * inherit that conversion while adding only their own interface.
 */
namespace Elm.Data
{
    public class Ignored : True, IIgnored
    { }

    public class NotSupported : True, INotSupported
    { }

    public class Processing : True, IProcessing
    { }

    public class True : IStatus
    {
        public static implicit operator bool(True e) => true;
    }
}
