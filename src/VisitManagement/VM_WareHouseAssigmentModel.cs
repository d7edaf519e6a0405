/*
 * Links a warehouse to a nurse station within an entity, with a deletion flag.
 */
namespace Contracts.VisitManagement
{
    public class VM_WareHouseAssigmentModel
    {
        public long NurseStationID { get; set; }
        public long WarehouseID { get; set; }
        public long EntityID { get; set; }
        public bool IsDeleted { get; set; }
    }
}
