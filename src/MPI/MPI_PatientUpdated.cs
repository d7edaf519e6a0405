/*
 * Describes a patient's updated demographic, contact, address, nationality and identification
 * data, keyed by PatientID. The only constructor takes every value positionally and copies it into
 * its property without checks. There is therefore no parameterless way to build one, and null
 * strings or IDs pass straight through.
 */
using System;

namespace Contracts.MPI
{
    public class MPI_PatientUpdated
    {
        /// <summary>
        /// Gender passes the English name before the Arabic one here, the reverse of
        /// MPI_PatientMerged, while nationality still goes Arabic then English. Since all are
        /// strings, a swapped pair compiles and silently lands in the wrong property.
        /// </summary>
        public MPI_PatientUpdated(DateTime? dateOfBirth, bool? estimatedAge, int? genderID, string genderEnName, string genderArName, long patientID, string code, string arName, string enName, string mobileNumber, string homeNumber, string email, int? countryID, string countryArName, string countryEnName, int? cityID, string cityArName, string cityEnName, int? regionID, string addressLine, int entityId, long? NatID, string NatArName, string NatEnName, int? identificationTypeID, string identificationType, string identificationValue, string identificationTypeArName, string identificationTypeEnName)
        {
            DateOfBirth = dateOfBirth;
            EstimatedAge = estimatedAge;
            GenderID = genderID;
            GenderEnName = genderEnName;
            GenderArName = genderArName;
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
            // NatID fills NationalityID as a nullable long, while the country, city and region IDs
            // are nullable ints.
            NationalityID = NatID;
            NationalityEnName = NatEnName;
            NationalityArName = NatArName;
            IdentificationTypeID = identificationTypeID;
            IdentificationType = identificationType;
            IdentificationValue = identificationValue;
            IdentificationTypeArName = identificationTypeArName;
            IdentificationTypeEnName = identificationTypeEnName;
        }

        #region Person Properties
        /// <summary>
        /// Date of birth and the estimated-age flag are both nullable, so either may be absent
        /// independently.
        /// </summary>
        public DateTime? DateOfBirth { get; set; }
        public bool? EstimatedAge { get; set; }
        public int? GenderID { get; set; }
        public string GenderEnName { get; set; }
        public string GenderArName { get; set; }
        #endregion

        #region Patient Properties

        public long PatientID { get; set; }
        public string Code { set; get; }
        public string ArName { set; get; }
        public string EnName { set; get; }
        public string MobileNumber { get; set; }
        public string HomeNumber { get; set; }
        /// <summary>
        /// Unlike MPI_PatientMerged, this type has no work number, marital status or blood type
        /// fields.
        /// </summary>
        public string Email { get; set; }
        #endregion

        #region Address Properties
        public int? CountryID { get; set; }
        public string CountryArabicName { get; set; }
        public string CountryEnglishName { get; set; }
        public int? CityID { get; set; }
        public string CityArabicName { get; set; }
        public string CityEnglishName { get; set; }
        /// <summary>
        /// RegionID carries no name properties, unlike country and city.
        /// </summary>
        public int? RegionID { get; set; }
        public string AddressLine { get; set; }
        public int EntityID { set; get; }
        #endregion

        #region Nationality Properties
        public long? NationalityID { get; set; }
        public string NationalityArName { get; set; }
        public string NationalityEnName { set; get; }
        #endregion

        #region Identity Properties
        public int? IdentificationTypeID { get; set; }
        public string IdentificationType { get; set; }
        public string IdentificationValue { get; set; }
        public string IdentificationTypeArName { get; set; }
        public string IdentificationTypeEnName { get; set; }
        #endregion


    }
}
