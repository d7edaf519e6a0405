/*
 * Holds only the long ID of a product UOM, set by its single constructor.
 */
namespace Contracts.Odoo
{
    public class Odoo_ProductUOMDeleted
    {
        public long ID { get; set; }

        public Odoo_ProductUOMDeleted(long id)
        {
            ID = id;
        }
    }
}
