/*
 * Same properties and three constructors as Odoo_WarehouseCreated: int ID, names, description,
 * active flag, long entity and an optional list of long category assignments.
 */
using System.Collections.Generic;

namespace Contracts.Odoo
{
    public class Odoo_WarehouseUpdated
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string ArName { get; set; }
        public string Description { get; set; }
        public bool IsActive { get; set; }
        public long EntityID { get; set; }
        public List<long> warehouseCategoryAssignment { get; set; }

        public Odoo_WarehouseUpdated()
        {
        }

        /// <summary>
        /// This overload never touches warehouseCategoryAssignment, which stays null, just as with
        /// the empty constructor.
        /// </summary>
        public Odoo_WarehouseUpdated(int id, string name, string description, bool isActive, long entityID, string arName)
        {
            ID = id;
            Name = name;
            ArName = arName;
            Description = description;
            IsActive = isActive;
            EntityID = entityID;
        }
        public Odoo_WarehouseUpdated(int id, string name, string description, bool isActive, long entityID, List<long> _warehouseCategoryAssignment, string arName)
        {
            ID = id;
            Name = name;
            ArName = arName;
            Description = description;
            IsActive = isActive;
            EntityID = entityID;
            // Keeps a reference to the passed list rather than copying it; a null argument leaves
            // the property null.
            warehouseCategoryAssignment = _warehouseCategoryAssignment;
        }
    }
}
