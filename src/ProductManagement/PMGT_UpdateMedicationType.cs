/*
 * Pairs a product ID with an optional medication type ID that may be null.
 * PMGT_UpdateMedicationTypeList carries many pairs in one list property that starts null.
 */
using System.Collections.Generic;

namespace Contracts.ProductManagement
{
    public class PMGT_UpdateMedicationTypeList
    {
        public List<PMGT_UpdateMedicationType> PMGT_UpdateMedicationType { get; set; }
    }
    public class PMGT_UpdateMedicationType
    {
        public long ProductId { get; set; }
        public int? MedicationTypeId { get; set; }

        public PMGT_UpdateMedicationType()
        {
        }

        public PMGT_UpdateMedicationType(long productId, int? medicationTypeId)
        {
            ProductId = productId;
            MedicationTypeId = medicationTypeId;
        }
    }
}
