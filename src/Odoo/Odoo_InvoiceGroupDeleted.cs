/*
 * Holds only the long ID of an invoice group, set by its single constructor.
 */
namespace Contracts.Odoo
{
    public class Odoo_InvoiceGroupDeleted
    {
        public long ID { get; set; }

        public Odoo_InvoiceGroupDeleted(long id)
        {
            ID = id;
        }
    }
}
