/*
 * Same shape as Odoo_UOM_CategoryCreated: int ID, names, description and long entity, all required
 * by the single constructor, which takes arName after entityID.
 */
namespace Contracts.Odoo
{
    public class Odoo_UOM_CategoryUpdated
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string ArName { get; set; }
        public string Description { get; set; }
        public long EntityID { get; set; }

        public Odoo_UOM_CategoryUpdated(int id, string name, string description, long entityID, string arName)
        {
            ID = id;
            Name = name;
            ArName = arName;
            Description = description;
            EntityID = entityID;
        }
    }
}
