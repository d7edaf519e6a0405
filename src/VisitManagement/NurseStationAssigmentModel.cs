/*
 * Links an employee to a nurse station within an entity, with a deletion flag.
 */
namespace Contracts.VisitManagement
{
    public class NurseStationAssigmentModel
    {
        public long NurseStationID { get; set; }
        public long EmployeeID { get; set; }
        public long EntityID { get; set; }
        public bool IsDeleted { get; set; }
    }
}
