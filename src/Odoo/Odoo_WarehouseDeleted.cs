/*
 * Holds only the int ID of a warehouse, set by its single constructor.
 */
namespace Contracts.Odoo
{
    public class Odoo_WarehouseDeleted
    {
        public int ID { get; set; }

        public Odoo_WarehouseDeleted(int id)
        {
            ID = id;
        }
    }
}
