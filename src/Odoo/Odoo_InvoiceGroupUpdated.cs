/*
 * Same shape as Odoo_InvoiceGroupCreated: a long ID, two names, a ParentID kept as a string rather
 * than a number, and a nullable entity, built empty or all at once.
 */
namespace Contracts.Odoo
{
    public class Odoo_InvoiceGroupUpdated
    {
        public long ID { get; set; }
        public string EnName { get; set; }
        public string ArName { get; set; }
        public string ParentID { get; set; }
        public long? EntityID { get; set; }

        public Odoo_InvoiceGroupUpdated()
        {
        }

        public Odoo_InvoiceGroupUpdated(long id, string enName, string arName, string parentID, long? entityID)
        {
            ID = id;
            EnName = enName;
            ArName = arName;
            ParentID = parentID;
            EntityID = entityID;
        }
    }
}
