/*
 * Change-notifying model holding one heading string, stored through the base class Set helper.
 */
using Galvora.Models;

namespace Galvora.Models
{
    public class InstructionModel : BasePropertyModel
    {
        private string _heading;
		public string Heading
		{
            get { return _heading; }
            set { Set(ref _heading, value); }
        }
    }
}
