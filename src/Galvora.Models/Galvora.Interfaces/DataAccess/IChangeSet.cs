/*
 * Splits items of T into added, updated, deleted and unchanged lists, with an IsEmpty flag.
 */
using System.Collections.Generic;

namespace Galvora.Interfaces.DataAccess
{
    public interface IChangeSet<T>
    {
        bool IsEmpty { get; }
        List<T> Added { get; }
        List<T> Updated { get; }
        List<T> Deleted { get; }
        List<T> Unchanged { get; }
    }
}
