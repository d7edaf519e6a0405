/*
 * Holds one patient's identity, contact, address, nationality and identification details as a flat
 * set of settable properties, filled in a single step by its constructor. There is no
 * parameterless constructor, so code creating it must supply all twenty-two values by position.
 * Country, city and nationality each travel as an ID plus Arabic and English names side by side.
 */
namespace Contracts.MPI
{
    public class MPI_PatientAdded
    {
        public long PatientID { get; set; }
        public string Code { get; set; }
        public string ArName { get; set; }
        public string EnName { get; set; }
        public string MobileNumber { get; set; }
        public string HomeNumber { get; set; }
        public string Email { get; set; }
        public int? CountryID { get; set; }
        public string CountryArabicName { get; set; }
        public string CountryEnglishName { get; set; }
        public int? CityID { get; set; }
        public string CityArabicName { get; set; }
        public string CityEnglishName { get; set; }
        public int? RegionID { get; set; }
        public string AddressLine { get; set; }
        /// <summary>
        /// EntityID is a plain int, while the country, city, region, nationality and
        /// identification-type IDs are nullable, so only this one cannot be left null.
        /// </summary>
        public int EntityID { get; set; }
        public long? NationalityID { get; set; }
        public string NationalityArName { get; set; }
        public string NationalityEnName { get; set; }
        public int? IdentificationTypeID { get; set; }
        public string IdentificationType { get; set; }
        public string IdentificationValue { get; set; }

        /// <summary>
        /// Arguments bind purely by position, and many neighbouring parameters are strings.
        /// Swapping two of them, say mobileNumber and homeNumber, still compiles and stores each
        /// value in the wrong property.
        /// </summary>
        public MPI_PatientAdded
            (long patientID, string code, string arName, string enName, string mobileNumber, string homeNumber, string email, int? countryID, string countryArName
            , string countryEnName, int? cityID, string cityArName, string cityEnName, int? regionID, string addressLine, int entityId
            , long? NatID, string NationalityArabicName, string NationalityEnglishName,int? identificationTypeID, string identificationType, string identificationValue)
        {
            PatientID = patientID;
            Code = code;
            ArName = arName;
            EnName = enName;
            MobileNumber = mobileNumber;
            HomeNumber = homeNumber;
            Email = email;
            CountryID = countryID;
            CountryArabicName = countryArName;
            CountryEnglishName = countryEnName;
            CityID = cityID;
            CityArabicName = cityArName;
            CityEnglishName = cityEnName;
            RegionID = regionID;
            AddressLine = addressLine;
            EntityID = entityId;
            NationalityID = NatID;
            // The nationality parameters are named differently from their properties, and these
            // two lines set the English name first, but each value still lands in its matching
            // property.
            NationalityEnName = NationalityEnglishName;
            NationalityArName = NationalityArabicName;
            IdentificationTypeID = identificationTypeID;
            IdentificationType = identificationType;
            IdentificationValue = identificationValue;
        }
    }
}
