/*
 * Carries the int ID of a deleted unit-of-measure category.
 */
namespace Contracts.ProductManagement
{
    public class PMGT_UOMCategoryDeleted
    {
        public int ID { get; set; }
        public PMGT_UOMCategoryDeleted(int id)
        {
            ID = id;
        }
    }

}
