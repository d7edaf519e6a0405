/*
 * Defines vendor-group events: created and modified payloads with the same ten properties, and a
 * deleted payload holding only the ID. Each payload can be built empty and filled through setters,
 * or built through a positional constructor that copies every argument straight into the property
 * in the same position.
 */
namespace Contracts.SupplyChain
{
    public class SC_VendorGroupCreated
    {
        public long ID { get; set; }
        public long Code { get; set; }
        /// <summary>
        /// Named Prefix here, where the vendor payloads call the matching field CodePrefix.
        /// </summary>
        public string Prefix { get; set; }
        public string EnName { get; set; }
        public string ArName { get; set; }
        public string Description { get; set; }
        public bool IsActive { get; set; }
        public long? ParentID { get; set; }
        public bool IsDeleted { get; set; }
        public long? EntityID { get; set; }


        public SC_VendorGroupCreated() { }

        /// <summary>
        /// enName, arName and description are adjacent strings, and parentId and entityId are both
        /// long?, so swapped arguments compile silently.
        /// </summary>
        public SC_VendorGroupCreated(long id, long code, string prefix, string enName,
            string arName, string description, bool isActive, long? parentId,
            bool isDeleted, long? entityId)
        {
            ID = id;
            Code = code;
            Prefix = prefix;
            EnName = enName;
            ArName = arName;
            Description = description;
            IsActive = isActive;
            ParentID = parentId;
            IsDeleted = isDeleted;
            EntityID = entityId;
        }
    }

    public class SC_VendorGroupDeleted
    {
        public long ID { get; set; }

        /// <summary>
        /// The parameterless form leaves ID at 0.
        /// </summary>
        public SC_VendorGroupDeleted() { }

        public SC_VendorGroupDeleted(long id)
        {
            this.ID = id;
        }
    }

    /// <summary>
    /// Same properties and constructor order as SC_VendorGroupCreated.
    /// </summary>
    public class SC_VendorGroupModified
    {
        public long ID { get; set; }
        public long Code { get; set; }
        public string Prefix { get; set; }
        public string EnName { get; set; }
        public string ArName { get; set; }
        public string Description { get; set; }
        public bool IsActive { get; set; }
        public long? ParentID { get; set; }
        public bool IsDeleted { get; set; }
        public long? EntityID { get; set; }


        public SC_VendorGroupModified() { }

        public SC_VendorGroupModified(long id, long code, string prefix, string enName,
            string arName, string description, bool isActive, long? parentId,
            bool isDeleted, long? entityId)
        {
            ID = id;
            Code = code;
            Prefix = prefix;
            EnName = enName;
            ArName = arName;
            Description = description;
            IsActive = isActive;
            ParentID = parentId;
            IsDeleted = isDeleted;
            EntityID = entityId;
        }
    }
}
