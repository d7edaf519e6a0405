/*
 * Describes one order line raised for a visit: the requested quantity and unit, the product with
 * its category and classification, and the requesting physician, plus a user record type the line
 * can point to. The full constructor copies its arguments into the properties. ServiceCode and
 * UserModel are not among its parameters, so they stay null unless set afterward.
 */
namespace Contracts.CPOE
{
    public class CPOE_EROrderlinesCreated
    {

        public CPOE_EROrderlinesCreated() { }
        /// <summary>
        /// Parameters are grouped as visit and order line, then quantities and unit, product,
        /// category, classification and requester. The requester's Arabic name is passed before the
        /// English one.
        /// </summary>
        public CPOE_EROrderlinesCreated(

        long visitID, long orderlineID, int noOfServiceTransactions, decimal requestedQty, long? uomId, string uomEnName, string uomArName,
        long productID, string productEnName, string productArName, long productCategoryID, string productCategoryEnName, string productCategoryArName, int productClassificationID, long requestedByID,
        string reqestedByArName, string requestedByEnName)
        {
            VisitID = visitID;
            OrderlineID = orderlineID;

            NoOfServiceTransactions = noOfServiceTransactions;
            RequestedQty = requestedQty;

            // The unit ID is the only nullable ID in this type, so a line may have no unit while
            // every other ID is required.
            UOMID = uomId;
            UOMEnName = uomEnName;
            UOMArName = uomArName;

            ProductID = productID;
            ProductEnName = productEnName;
            ProductArName = productArName;

            ProductCategoryID = productCategoryID;
            ProductCategoryEnName = productCategoryEnName;
            ProductCategoryArName = productCategoryArName;

            ProductClassificationID = productClassificationID;

            RequestedByID = requestedByID;
            RequestedByEnName = requestedByEnName;
            ReqestedByArName = reqestedByArName;
        }

        #region Patint visit
        public long VisitID { get; set; }
        #endregion
        #region orderLine
        public long OrderlineID { get; set; }
        #endregion
        #region operational details


        public int NoOfServiceTransactions { get; set; }
        /// <summary>
        /// Quantity is a decimal, so fractional amounts are kept exactly rather than rounded by
        /// floating point.
        /// </summary>
        public decimal RequestedQty { get; set; }

        public long? UOMID { get; set; }
        public string UOMEnName { get; set; }
        public string UOMArName { get; set; }
        #endregion
        #region product details
        public long ProductID { get; set; }
        public string ProductEnName { get; set; }
        public string ProductArName { get; set; }
        public string ServiceCode { get; set; }
        #endregion
        #region product category
        public long ProductCategoryID { get; set; }
        public string ProductCategoryEnName { get; set; }
        public string ProductCategoryArName { get; set; }
        #endregion
        #region product classification
        public int ProductClassificationID { get; set; }

        #endregion
        #region Physican 
        public long RequestedByID { get; set; }
        public string ReqestedByArName { get; set; }
        public string RequestedByEnName { get; set; }

        /// <summary>
        /// Set only through the property, never by the constructor, so readers must allow for null.
        /// </summary>
        public UserModel UserModel { get; set; }
        #endregion
    }

    /// <summary>
    /// Plain holder of user, employee, physician and patient display fields, plus an organization
    /// ID and a language flag, with only the default constructor.
    /// </summary>
    public class UserModel
    {
        public long UserId { get; set; }
        public long EmpId { get; set; }
        public long PhysicanId { get; set; }
        public string PhysicianNameEn { get; set; }
        public string PhysicianNameAr { get; set; }
        public string PatientNameAr { get; set; }
        public string PatientName { get; set; }
        public long OrgId { get; set; }
        public string UserName { get; set; }
        public string EmployeeEnName { get; set; }
        public string DisplayName { get; set; }
        public bool IsArabicLanguage { get; set; }
    }
}
