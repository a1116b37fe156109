/*
 * Defines a contract for objects that can reset themselves to default values.
 */
namespace ProBuilder2.Common
{
    public interface pb_IHasDefault
    {
        void SetDefaultValues();
    }
}
