/*
 * Same five properties and two constructors as PMGT_UOMCategoryCreated. Positional callers must
 * pass arName after entityID, not beside name.
 */
namespace Contracts.ProductManagement
{
    public class PMGT_UOMCategoryUpdated
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string ArName { get; set; }
        public string Description { get; set; }
        public long EntityID { get; set; }

        public PMGT_UOMCategoryUpdated()
        {
        }

        public PMGT_UOMCategoryUpdated(int id, string name, string description, long entityID, string arName)
        {
            ID = id;
            Name = name;
            ArName = arName;
            Description = description;
            EntityID = entityID;
        }
    }
}
