/*
 * Carries the same physician, title and role fields as MS_UpdateMedicalSetupDataModel, but the
 * title and role IDs are nullable here. The role ID is also spelled PhysicianRoleID, so a
 * case-sensitive name match between the two types misses it.
 */
namespace Contracts.MedicalSetup
{
    public class MS_UpdatePhysicianModel
    {
        #region Physician


        public long PhysicianID { set; get; }
        public string PhysicianArabicName { get; set; }
        public string PhysicianEnglishName { get; set; }
        public long? PhysicianTitleID { set; get; }
        public string PhysicianTitleDisplayArabicName { get; set; }
        public string PhysicianTitleDisplayEnglishName { get; set; }
        public string PhysicianTitleArabicName { get; set; }
        public string PhysicianTitleEnglishName { get; set; }
        public long? PhysicianRoleID { get; set; }
        public string PhysicianRoleArabicName { get; set; }
        public string PhysicianRoleEnglishName { get; set; }
        #endregion
    }
}
