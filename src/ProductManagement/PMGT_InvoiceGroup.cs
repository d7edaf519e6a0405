/*
 * Defines three invoice-group event payloads. The deleted event carries only the ID and can be
 * built only by passing that ID. The updated and created events share the same five properties and
 * offer both an empty constructor, for filling property by property, and one that sets all five.
 */
namespace Contracts.ProductManagement
{
    public class PMGT_InvoiceGroupDeleted
    {
        public long ID { get; set; }

        public PMGT_InvoiceGroupDeleted(long id)
        {
            ID = id;
        }
    } 

    public class PMGT_InvoiceGroupUpdated
    {
        public long ID { get; set; }

        public string EnName { get; set; }

        public string ArName { get; set; }

        /// <summary>
        /// ParentID is a string although ID is a long, in both the updated and created payloads.
        /// </summary>
        public string ParentID { get; set; }
        public long? EntityID { get; set; }


        public PMGT_InvoiceGroupUpdated() { }

        public PMGT_InvoiceGroupUpdated(long id, string enName, string arName, string parentID, long? entityID)
        {
            ID = id;
          
            EnName = enName;
            ArName = arName;
            ParentID = parentID;
            EntityID = entityID;
        }
    }
    public class PMGT_InvoiceGroupCreated
    {
        public long ID { get; set; }

        public string EnName { get; set; }

        public string ArName { get; set; }

        public string ParentID { get; set; }
        public long? EntityID { get; set; }


        public PMGT_InvoiceGroupCreated() { }

        public PMGT_InvoiceGroupCreated(long id, string enName, string arName, string parentID, long? entityID)
        {
            ID = id;
         
            EnName = enName;
            ArName = arName;
            ParentID = parentID;
            EntityID = entityID;
        }
    }
}
