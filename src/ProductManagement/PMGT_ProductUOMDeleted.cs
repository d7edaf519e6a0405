/*
 * Carries only the ID of a deleted unit of measure.
 */
namespace Contracts.ProductManagement
{
    public class PMGT_ProductUOMDeleted
    {
        public long ID { get; set; }

        public PMGT_ProductUOMDeleted(long id)
        {
            ID = id;
        }
    }
}
