/*
 * A named, observable list of handled fluids; the base constructor copies the given fluids, so
 * later changes to that source are not mirrored.
 */
using System.Collections.ObjectModel;

namespace Galvora.Models
{
    public class GroupedHandledFluid : ObservableCollection<HandledFluid>
    {
        public string Name { get; set; }

        public GroupedHandledFluid(string name, ObservableCollection<HandledFluid> fluids) : base(fluids)
        {
            Name = name;
        }
    }
}
