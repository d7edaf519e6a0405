/*
 * Defines vendor events for deletion, update and creation. The deleted payload carries only an ID.
 * The updated and created payloads share the same twenty-three properties, covering codes, names,
 * hierarchy, legal and tax identifiers, location, bank accounts and payment settings. Each offers
 * a parameterless constructor for filling property by property, and a positional constructor whose
 * parameters follow the property order one to one, with no validation or defaulting.
 */
namespace Contracts.SupplyChain
{
    /// <summary>
    /// It has both a parameterless and an id constructor; the parameterless form leaves ID at 0.
    /// </summary>
    public class SC_VendorDeleted
    {
        public long ID { get; set; }

        public SC_VendorDeleted() { }

        public SC_VendorDeleted(long id)
        {
            this.ID = id;
        }
    }

    public class SC_VendorUpdated
    {
        public long ID { get; set; }
        /// <summary>
        /// Code is numeric and CodePrefix is a separate string; nothing here combines them.
        /// </summary>
        public long Code { get; set; }
        public string CodePrefix { get; set; }
        public string EnName { get; set; }
        public string ArName { get; set; }
        public string Description { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// Nullable, unlike VendorGroupID, which always holds a long and is 0 when unset.
        /// </summary>
        public long? ParentID { get; set; }
        public long VendorGroupID { get; set; }
        public string LegalName { get; set; }
        public string CommercialRegistry { get; set; }
        public string TaxID { get; set; }
        public string VATID { get; set; }
        public bool IsExempted { get; set; }
        /// <summary>
        /// IsDeleted is carried even on the update payload, and it is set only from the constructor
        /// argument or the setter.
        /// </summary>
        public bool IsDeleted { get; set; }
        public long? EntityID { get; set; }
        public int? CityID { get; set; }
        public int? CountryID { get; set; }
        public string Address { get; set; }
        public string IBAN1 { get; set; }
        public string IBAN2 { get; set; }
        public int? PaymentPriorityID { get; set; }
        public int? PaymentTermID { get; set; }

        public SC_VendorUpdated() { }

        /// <summary>
        /// Many neighbouring parameters share a type: legalName, commercialRegistry, taxID and
        /// vATID are strings, cityId and countryId are int?, and iban1 and iban2 are strings. Check
        /// argument order when calling, because the compiler will not catch a swap.
        /// </summary>
        public SC_VendorUpdated(long id, long code, string codePrefix, string enName, string arName, string description, bool isActive, long? parentID,
            long vendorGroupID, string legalName, string commercialRegistry, string taxID, string vATID, bool isExempted,
             bool isDeleted, long? entityID, int? cityId, int? countryId, string address, string iban1, string iban2, int? paymentPriorityID, int? paymentTermID)
        {
            ID = id;
            Code = code;
            CodePrefix = codePrefix;
            EnName = enName;
            ArName = arName;
            Description = description;
            IsActive = isActive;
            ParentID = parentID;
            VendorGroupID = vendorGroupID;
            LegalName = legalName;
            CommercialRegistry = commercialRegistry;
            TaxID = taxID;
            VATID = vATID;
            IsExempted = isExempted;
            IsDeleted = isDeleted;
            EntityID = entityID;
            CityID = cityId;
            CountryID = countryId;
            Address = address;
            IBAN1 = iban1;
            IBAN2 = iban2;
            PaymentPriorityID = paymentPriorityID;
            PaymentTermID = paymentTermID;
        }
    }

    /// <summary>
    /// Same shape as SC_VendorUpdated; a field added to one without the other leaves the two
    /// payloads out of step.
    /// </summary>
    public class SC_VendorCreated
    {
        public long ID { get; set; }
        public long Code { get; set; }
        public string CodePrefix { get; set; }
        public string EnName { get; set; }
        public string ArName { get; set; }
        public string Description { get; set; }
        public bool IsActive { get; set; }
        public long? ParentID { get; set; }
        public long VendorGroupID { get; set; }
        public string LegalName { get; set; }
        public string CommercialRegistry { get; set; }
        public string TaxID { get; set; }
        public string VATID { get; set; }
        public bool IsExempted { get; set; }
        public bool IsDeleted { get; set; }
        public long? EntityID { get; set; }
        public int? CityID { get; set; }
        public int? CountryID { get; set; }
        public string Address { get; set; }
        public string IBAN1 { get; set; }
        public string IBAN2 { get; set; }
        public int? PaymentPriorityID { get; set; }
        public int? PaymentTermID { get; set; }

        public SC_VendorCreated() { }

        /// <summary>
        /// Parameter order matches SC_VendorUpdated exactly, so the same argument list works for
        /// both.
        /// </summary>
        public SC_VendorCreated(long id, long code, string codePrefix, string enName, string arName, string description, bool isActive, long? parentID,
            long vendorGroupID, string legalName, string commercialRegistry, string taxID, string vATID, bool isExempted,
             bool isDeleted, long? entityID, int? cityId, int? countryId, string address, string iban1, string iban2, int? paymentPriorityID, int? paymentTermID)
        {
            ID = id;
            Code = code;
            CodePrefix = codePrefix;
            EnName = enName;
            ArName = arName;
            Description = description;
            IsActive = isActive;
            ParentID = parentID;
            VendorGroupID = vendorGroupID;
            LegalName = legalName;
            CommercialRegistry = commercialRegistry;
            TaxID = taxID;
            VATID = vATID;
            IsExempted = isExempted;
            IsDeleted = isDeleted;
            EntityID = entityID;
            CityID = cityId;
            CountryID = countryId;
            Address = address;
            IBAN1 = iban1;
            IBAN2 = iban2;
            PaymentPriorityID = paymentPriorityID;
            PaymentTermID = paymentTermID;
        }
    }
}
