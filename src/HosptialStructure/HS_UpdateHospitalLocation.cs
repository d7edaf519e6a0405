/*
 * Carries a hospital structure node's ID, type ID, and Arabic and English names for an update.
 */
namespace Contracts.HosptialStructure
{
    public class HS_UpdateHospitalLocation
    {
        #region Hospital Location
        public long HospitalStructureID { set; get; }
        public long TypeID { set; get; }
        public string ArabicName { set; get; }
        public string EnglishName { set; get; }
        #endregion
    }
}
