/*
 * Describes a medication-updated event payload, together with two small id-and-names types used
 * for its lists of generics and therapeutic categories. The full constructor copies its arguments
 * straight into the properties.
 */
using System.Collections.Generic;

namespace Contracts.ProductManagement
{
    public class PMGT_MedicationUpdated
    {
        public long ID { get; set; }
        public string Name { get; set; }
        public string ArName { get; set; }
        public string Code { get; set; }
        public bool? IsActive { get; set; }
        public long? EntityID { get; set; }
        public List<GenericModel> Generics { get; set; }
        public List<TherapeuticCategoryModel> TherapeuticCategories { get; set; }

        public PMGT_MedicationUpdated() { }

        /// <summary>
        /// arName comes last in the parameter list although ArName follows Name among the
        /// properties. Both lists are stored as the passed references, not copied, and may be null.
        /// </summary>
        public PMGT_MedicationUpdated(long id, string name, string code, bool? isActive, long? entityID, List<GenericModel> generics, List<TherapeuticCategoryModel> therapeuticCategories, string arName)
        {
            ID = id;
            Name = name;
            ArName = arName;
            Code = code;
            IsActive = isActive;
            EntityID = entityID;
            Generics = generics;
            TherapeuticCategories = therapeuticCategories;
        }
    }

    public class GenericModel
    {
        public long ID { get; set; }
        public string EnName { get; set; }
        public string ArName { get; set; }
    }

    public class TherapeuticCategoryModel
    {
        public long ID { get; set; }
        public string EnName { get; set; }
        public string ArName { get; set; }
    }
}
