/*
 * Immutable stop-bits option pairing a nullable id with its numeric value.
 */
namespace MobileUserPanel.Core.Models
{
    public class StopBitsModel
    {
        public StopBitsModel(decimal? id, decimal value)
        {
            Id = id;
            Value = value;
        }

        public decimal? Id { get; }

        public decimal Value { get; }
    }
}
