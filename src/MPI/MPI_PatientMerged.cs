/*
 * Describes a patient merge: the old patient's ID and code, and the new patient's ID with name,
 * contact, address, nationality, identification, marital and blood type data. It also records the
 * merge type, the visit IDs in TransferredVisits, and the request with its business unit and
 * completion date. It has only one constructor, which takes every value positionally and copies
 * each into its property without checks. Because there is no parameterless constructor, every
 * instance is built through it.
 */
using System;

namespace Contracts.MPI
{
    public class MPI_PatientMerged
    {
        /// <summary>
        /// OldPatientCode comes second, right after OldPatientID, although its property sits later.
        /// Gender passes the Arabic name before the English one, the reverse of MPI_PatientUpdated,
        /// and WorkNumber sits between homeNumber and email. All of these are strings, so a
        /// misplaced argument compiles and lands in the wrong property.
        /// </summary>
        public MPI_PatientMerged(long OldPatientID, string OldPatientCode, DateTime? dateOfBirth, bool? estimatedAge, int? genderID, string GenderArName, string GenderEnName, long NewPatientID, string code, string arName, string enName, string mobileNumber, string homeNumber, string WorkNumber, string email, int? countryID, string countryArName, string countryEnName, int? cityID, string cityArName, string cityEnName, int? regionID, string addressLine, int entityId, long? NatID, string NatArName, string NatEnName, int? identificationTypeID, string identificationType, string identificationValue, int MergeType, long[] TransferredVisits, long RequestID, long InitiativeBusinessUnitID, DateTime RequestCompletedDate, int? MaritalStatusID, string MaritalEnName, string MaritalArName, int? BloodTypeID, string BloodTypeName, string IdentificationTypeArName, string IdentificationTypeEnName)
        {
            // Parameters whose names match a property exactly, such as OldPatientID or MergeType,
            // are assigned through this. Without it, the parameter would be assigned to itself and
            // the property left at its default.
            this.OldPatientID = OldPatientID;
            DateOfBirth = dateOfBirth;
            EstimatedAge = estimatedAge;
            GenderID = genderID;
            this.GenderArName = GenderArName;
            this.GenderEnName = GenderEnName;
            this.NewPatientID = NewPatientID;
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
            // NatID, NatArName and NatEnName fill the nationality properties. The ID stays a
            // nullable long, while the country, city and region IDs here are nullable ints.
            NationalityID = NatID;
            NationalityEnName = NatEnName;
            NationalityArName = NatArName;
            IdentificationTypeID = identificationTypeID;
            IdentificationType = identificationType;
            IdentificationValue = identificationValue;
            this.MergeType = MergeType;
            // The array reference is kept as passed, so changes to the caller's array show through
            // here, and a null array stays null.
            this.TransferredVisits = TransferredVisits;
            this.RequestID = RequestID;
            this.InitiativeBusinessUnitID = InitiativeBusinessUnitID;
            this.RequestCompletedDate = RequestCompletedDate;
            this.OldPatientCode = OldPatientCode;
            this.MaritalStatusID = MaritalStatusID;
            this.MaritalEnName = MaritalEnName;
            this.MaritalArName = MaritalArName;
            this.BloodTypeID = BloodTypeID;
            this.BloodTypeName = BloodTypeName;
            this.WorkNumber = WorkNumber;
            this.IdentificationTypeArName = IdentificationTypeArName;
            this.IdentificationTypeEnName = IdentificationTypeEnName;
        }

        #region Request Properties
        public long RequestID { set; get; }
        public long InitiativeBusinessUnitID { set; get; }
        /// <summary>
        /// RequestCompletedDate is a non-nullable DateTime, unlike the birth date, so it always
        /// holds a value, DateTime.MinValue if the caller passes default.
        /// </summary>
        public DateTime RequestCompletedDate { get; set; }
        #endregion


        #region Person Properties
        public long OldPatientID { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public bool? EstimatedAge { get; set; }
        public int? GenderID { get; set; }
        public string GenderArName { get; set; }
        public string GenderEnName { get; set; }
        #endregion

        #region Patient Properties

        public long NewPatientID { get; set; }
        public string OldPatientCode { get; set; }
        public string Code { set; get; }
        public string ArName { set; get; }
        public string EnName { set; get; }
        public string MobileNumber { get; set; }
        public string WorkNumber { get; set; }
        public string HomeNumber { get; set; }
        public string Email { get; set; }
        public int? MaritalStatusID { get; set; }
        public string MaritalEnName { get; set; }
        public string MaritalArName { get; set; }
        public int? BloodTypeID { get; set; }
        public string BloodTypeName { get; set; }
        #endregion

        #region Address Properties
        public int? CountryID { get; set; }
        public string CountryArabicName { get; set; }
        public string CountryEnglishName { get; set; }
        public int? CityID { get; set; }
        public string CityArabicName { get; set; }
        public string CityEnglishName { get; set; }
        /// <summary>
        /// RegionID has no matching name properties, unlike country and city.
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

        #region Merg Type Properties
        /// <summary>
        /// MergeType is a raw int, and this type defines no named values for it.
        /// </summary>
        public int MergeType { get; set; }
        public long[] TransferredVisits { get; set; }
        #endregion

    }
}
