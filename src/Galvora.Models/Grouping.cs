/*
 * Observable collection tagged with a read-only key and filled once, from a sequence, at
 * construction.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Galvora.Models
{
    public class Grouping<TK, T> : ObservableCollection<T>
    {
        public TK Key { get; private set; }

        public Grouping(TK key, IEnumerable<T> items)
        {
            Key = key;
            // Adds go straight to the inner Items list, so no CollectionChanged events fire while
            // filling; a null sequence throws here.
            foreach (var item in items)
                this.Items.Add(item);
        }
    }
}
