/*
 * Holds the full replacement data for an existing contractor, with the same fields as the creation
 * message: identity, address, nationality, contact, activity and VAT number. It can be filled
 * field by field after the parameterless constructor, or through the full constructor, which
 * assigns each argument as given, without validation.
 */
namespace Contracts.Billing
{
    public class Billing_ContractorUpdated
    {
        #region Contractor Properties
        public long ContractorID { get; set; }
        public long Code { set; get; }
        public string ArName { set; get; }
        public string EnName { set; get; }
        public string LegalName { get; set; }
        public string CommercialRegistry { get; set; }
        #endregion

        #region Address Properties
        public string CountryName { get; set; }
        /// <summary>
        /// Place IDs are nullable here too, so a null country, city or region ID passes through
        /// unchanged.
        /// </summary>
        public long? CountryId { get; set; }
        public long? CityId { set; get; }
        public string CityName { set; get; }
        public long? RegionId { set; get; }
        public string RegionName { set; get; }
        public string BuildingNo { set; get; }
        /// <summary>
        /// The nationality ID is a non-nullable int and defaults to 0 when left unset.
        /// </summary>
        public  int ContractorNationalityId {  set; get; }
        public string ContractorNationalityArName { set; get; }
        public string ContractorNationalityEnName { set; get; }
        public string StreetName { set; get; }
        #endregion

        #region ContractorContact Properties
        public string PhoneNumber { get; set; }
        public string PassaportNo { set; get; }
        public string MobileNumber { get; set; }
        public string Email { get; set; }
        #endregion

        #region Base Properties
        public long EntityID { get; set; }
        #endregion
        public bool IsActive { set; get; }
          public string VATNo { get; set; }
        public Billing_ContractorUpdated() { }
        /// <summary>
        /// The parameter list matches the creation message's order, with names before IDs for city
        /// and region and the nationality values last. Same-typed strings such as the English and
        /// Arabic names, or phone and mobile, swap silently if passed in the wrong position.
        /// </summary>
        public Billing_ContractorUpdated(long contractorID, long code, string arName, string enName, string legalName, string commercialRegistry, string countryName, long? countryId, string cityName, long? cityId, string regionName, long? regionId, string buildingNo, string passport, string streetName, string phoneNumber, string mobileNumber, string email, long entityId, bool isActive,string vatNo, int nationalityID, string nationalityArName, string nationalityEnName)
        {
            ContractorID = contractorID;
            Code = code;
            ArName = arName;
            EnName = enName;
            LegalName = legalName;
            CommercialRegistry = commercialRegistry;
            CountryName = countryName;
            CountryId = countryId;
            CityName = cityName;
            CityId = cityId;
            RegionId = regionId;
            RegionName = regionName;
            BuildingNo = buildingNo;
            PassaportNo = passport;
            ContractorNationalityId = nationalityID;
            ContractorNationalityArName = nationalityArName;
            ContractorNationalityEnName = nationalityEnName;
            StreetName = streetName;
            PhoneNumber = phoneNumber;
            MobileNumber = mobileNumber;
            Email = email;
            EntityID = entityId;
            IsActive = isActive;
            VATNo = vatNo;
        }
    }
}
