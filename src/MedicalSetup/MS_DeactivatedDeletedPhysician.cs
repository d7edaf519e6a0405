/*
 * Carries a physician ID with its active and deleted flags.
 */
namespace Contracts.MedicalSetup
{
    public class MS_DeactivatedDeletedPhysician
    {
        public long PhysicianID { set; get; }
        public bool IsActive { set; get; }
        public bool IsDelete { set; get; }

    }
}
