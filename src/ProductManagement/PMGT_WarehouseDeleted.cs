/*
 * Holds only an int WarehouseId, set by its single constructor.
 */
namespace Contracts.ProductManagement
{
    public class PMGT_WarehouseDeleted
    {
        public PMGT_WarehouseDeleted(int warehouseId)
        {
            WarehouseId = warehouseId;
        }

        public int WarehouseId { get; set; }
    }
}
