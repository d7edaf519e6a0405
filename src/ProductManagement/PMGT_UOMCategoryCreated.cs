/*
 * Holds a UOM category's int ID, names, description and long entity. These are set one by one
 * after the empty constructor, or all at once through the full constructor, where arName comes
 * last.
 */
namespace Contracts.ProductManagement
{
    public class PMGT_UOMCategoryCreated
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string ArName { get; set; }
        public string Description { get; set; }
        public long EntityID { get; set; }

        public PMGT_UOMCategoryCreated()
        {
        }

        public PMGT_UOMCategoryCreated(int id, string name, string description, long entityID ,string arName)
        {
            ID = id;
            Name = name;
            ArName = arName;
            Description = description;
            EntityID = entityID;
        }
    }
}
