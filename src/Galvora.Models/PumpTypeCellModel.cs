/*
 * Read-only cell view over a PumpType that passes its id, description, image and example through.
 */
using System;

namespace Galvora.Models
{
    public class PumpTypeCellModel : BasePropertyModel
    {
        PumpType Type { get; set; }
        public string Id { get => Type.Id; }
        public string Description { get => Type.Description; }
        public string Image { get => Type.Image; }
        public string Example { get => Type.Example; }

        /// <summary>
        /// Leaves the private Type null, so reading any pass-through property throws; only the
        /// PumpType constructor yields a readable cell.
        /// </summary>
        public PumpTypeCellModel()
        {
        }

        public PumpTypeCellModel(PumpType pumpType)
        {
            Type = pumpType;
        }
    }
}
