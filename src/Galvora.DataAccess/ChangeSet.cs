/*
 * Holds items sorted into added, updated, deleted and unchanged lists.
 */
using System.Collections.Generic;
using System.Linq;

namespace Galvora.DataAccess
{
    public class ChangeSet<T> : Galvora.Interfaces.DataAccess.IChangeSet<T>
    {
        /// <summary>
        /// Unchanged items are ignored here, so a set holding only unchanged items counts as empty.
        /// </summary>
        public bool IsEmpty => !Added.Any() && !Deleted.Any() && !Updated.Any();

        public List<T> Added { get; } = new List<T>();

        public List<T> Updated { get; } = new List<T>();

        public List<T> Deleted { get; } = new List<T>();

        public List<T> Unchanged { get; } = new List<T>();
    }
}
