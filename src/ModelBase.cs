/*
 * Supplies a settable 64-bit Id that derived model classes inherit.
 */
namespace Telvenor.Model.General
{
    public class ModelBase
    {
        public long Id { get; set; }
    }
}
