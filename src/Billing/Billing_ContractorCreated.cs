/*
 * Holds a contractor's identity, address, nationality, contact, activity and VAT details as one
 * flat object. It can be filled field by field after the parameterless constructor, or all at once
 * through the full constructor. The full constructor only copies its arguments into the
 * properties, with no checks or defaults, so a null string or null ID passed in stays null.
 */
namespace Contracts.Billing
{
    public class Billing_ContractorCreated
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
        /// Country, city and region IDs are nullable, so an address may carry a name with no ID, or
        /// neither; the constructor keeps them exactly as given.
        /// </summary>
        public long? CountryId { set; get; }
        public long? CityId { set; get; }
        public string CityName { set; get; }
        public long? RegionId { set; get; }
        public string RegionName { set; get; }
        public string BuildingNo { set; get; }
        /// <summary>
        /// Unlike the nullable place IDs, the nationality ID is a plain int, so it reads 0 when the
        /// object is filled through the parameterless constructor and never set.
        /// </summary>
        public  int ContractorNationalityId {  set; get; }
        public string ContractorNationalityArName {  set; get; }
        public string ContractorNationalityEnName {  set; get; }
        public string StreetName { set; get; }
        #endregion

        #region ContractorContact Properties
        public string PhoneNumber { get; set; }
        public string MobileNumber { get; set; }
        public string Email { get; set; }
        public string PassaportNo { set; get; }
        #endregion

        #region Base Properties
        public long EntityID { get; set; }
        #endregion
        public bool IsActive { set; get; }
        public string VATNo { get; set; }

        public Billing_ContractorCreated() { }
        /// <summary>
        /// Argument order differs from property order: cityName comes before cityId, regionName
        /// before regionId, and vatNo plus the three nationality values come after isActive. A
        /// positional caller that follows the property list can swap same-typed strings without a
        /// compile error.
        /// </summary>
        public Billing_ContractorCreated(long contractorID, long code, string arName, string enName, string legalName, string commercialRegistry, string countryName, long? countryId, string cityName, long? cityId, string regionName, long? regionId, string buildingNo, string passport, string streetName, string phoneNumber, string mobileNumber, string email, long entityId, bool isActive,string vatNo, int nationalityID, string nationalityArName, string nationalityEnName)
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
