/*
 * Carries a physician's ID and names, along with a title and a role with their display and plain
 * names, for an update. Title and role IDs are non-nullable longs that read 0 when unset, unlike
 * in MS_UpdatePhysicianModel.
 */
namespace Contracts.MedicalSetup
{
    public class MS_UpdateMedicalSetupDataModel
    {
        #region Physician


        public long PhysicianID { set; get; }
        public string PhysicianArabicName { get; set; }
        public string PhysicianEnglishName { get; set; }
        public long PhysicianTitleID { set; get; }
        public string PhysicianTitleDisplayArabicName { get; set; }
        public string PhysicianTitleDisplayEnglishName { get; set; }
        public string PhysicianTitleArabicName { get; set; }
        public string PhysicianTitleEnglishName { get; set; }
        public long PhysicianRoleId { get; set; }
        public string PhysicianRoleArabicName { get; set; }
        public string PhysicianRoleEnglishName { get; set; }
        #endregion
    }
}
