/*
 * Immutable id–name pair describing one parity option.
 */
namespace MobileUserPanel.Core.Models
{
    public class ParityModel
    {
        public ParityModel(decimal? id, string name)
        {
            Id = id;
            Name = name;
        }

        public decimal? Id { get; }

        public string Name { get; }
    }
}
