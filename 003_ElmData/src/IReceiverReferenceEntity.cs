/*
 * Empty marker interfaces separating tax-at-source references from tax references.
 */
namespace Elm.Data
{
    public interface ITaxAtSourceReference : IReceiverReference { }

    public interface ITaxReference : IReceiverReference { }
}
