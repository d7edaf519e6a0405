/*
 * Holds only the int ID of a UOM category, set by its single constructor.
 */
namespace Contracts.Odoo
{
    public class Odoo_UOM_CategoryDeleted
    {
        public int ID { get; set; }
        public Odoo_UOM_CategoryDeleted(int id)
        {
            ID = id;
        }
    }
}
