/*
 * Holds one invoice group's ID, English and Arabic names, parent reference and entity. It can be
 * set one property at a time after the empty constructor, or all at once through the full
 * constructor.
 */
namespace Contracts.Odoo
{
    public class Odoo_InvoiceGroupCreated
    {
        public long ID { get; set; }
        public string EnName { get; set; }
        public string ArName { get; set; }
        public string ParentID { get; set; }
        public long? EntityID { get; set; }

        public Odoo_InvoiceGroupCreated()
        {
        }

        public Odoo_InvoiceGroupCreated(long id, string enName, string arName, string parentID, long? entityID)
        {
            ID = id;
            EnName = enName;
            ArName = arName;
            ParentID = parentID;
            EntityID = entityID;
        }
    }
}
